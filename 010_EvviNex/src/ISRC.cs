/*
 * Four methods returning SpecificHardware arrays for SRC_IN and SRC_OUT, each as In and Out.
 */
namespace EvviNex
{
	public interface ISRC
	{
		SpecificHardware[] SRC_INIn();
		SpecificHardware[] SRC_OUTIn();
		SpecificHardware[] SRC_INOut();
		SpecificHardware[] SRC_OUTOut();
	}
}
