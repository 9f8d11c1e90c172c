namespace Analog.BaseLib.Channel
{
	/// <summary>
	/// Driver base for boards reached through the USB audio interface: it talks to the chip the
	/// same way as the USBi (I2C/SPI writes and reads of the channel's device).
	/// </summary>
	public abstract class USBiAudioHWDriver : USBiHWDriver
	{
	}
}
