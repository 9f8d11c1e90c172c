/*
 * One method, InterpOut, returning an array of SpecificHardware entries.
 */
namespace EvviNex
{
	public interface IInterp
	{
		 SpecificHardware[] InterpOut();
	}
}
