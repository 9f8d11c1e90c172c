/*
 * One method, VBat_SenseIn, returning an array of SpecificHardware entries.
 */
namespace EvviNex
{
	public interface IVBatSense
	{
		SpecificHardware[] VBat_SenseIn();
	}
}
