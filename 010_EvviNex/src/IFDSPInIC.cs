/*
 * One method, FDSPIn, returning an array of SpecificHardware entries.
 */
namespace EvviNex
{
	public interface IFDSPInIC
	{
		SpecificHardware[] FDSPIn();
	}
}
