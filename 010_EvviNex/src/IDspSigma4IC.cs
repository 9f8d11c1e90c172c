/*
 * One method, ADC, returning an array of SpecificHardware entries.
 */
namespace EvviNex
{
	public interface IDspSigma4IC
	{
		SpecificHardware[] ADC();
	}
}
