namespace Analog.BaseLib.IC
{
	/// <summary>
	/// The I2C (IIC) communication interface of an IC, as BaseIC.GetInterfaceType names it; blocks
	/// compare the interface type with it to scale the addresses they write.
	/// </summary>
	public class BaseICIIC
	{
	}
}
