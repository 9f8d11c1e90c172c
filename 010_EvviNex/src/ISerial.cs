/*
 * Four methods returning SpecificHardware arrays: two serial inputs and two serial outputs.
 */
namespace EvviNex
{
	public interface ISerial
	{
		SpecificHardware[] SerialINP1();
		SpecificHardware[] SerialINP2();
		SpecificHardware[] SerialOUTP1();
		SpecificHardware[] SerialOUTP2();
		
	}
}
