/*
 * Two methods returning SpecificHardware arrays, PDM_In and PDM_Out.
 */
namespace EvviNex
{
	public interface IPDM
	{
		SpecificHardware[] PDM_In();
		SpecificHardware[] PDM_Out();
	}
}
