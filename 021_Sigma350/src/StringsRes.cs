namespace Analog
{
	/// <summary>
	/// Label texts of the serial port diagrams (WinADAU146xReg) from a string resource that is not
	/// in the program: empty.
	/// </summary>
	internal static class StringsRes
	{
		public const string TWO_LINES = "", LeftArrow = "";
	}
}
