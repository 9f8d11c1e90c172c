/*
 * One method, V_SenseIn, returning an array of SpecificHardware entries.
 */
namespace EvviNex
{
	public interface IVSense
	{
		SpecificHardware[] V_SenseIn();
	}
}
