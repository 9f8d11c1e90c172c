/*
 * One method, I_SenseIn, returning an array of SpecificHardware entries.
 */
namespace EvviNex
{
	public interface IISense
	{
		SpecificHardware[] I_SenseIn();
	}
}
