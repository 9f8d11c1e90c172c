// Stand-in for the outside USB board library RALDAREN: the attach state of a board, the USB
// interface request object that counts boards by vendor and product ID, its exception and its
// error log. There is no board here: every count is 0 and the log goes to the trace.
using System;

namespace RALDAREN
{
	public enum AttachState { DETACHED, ATTACHED }

	public enum LoggingCategory { Verbose, Info, Warning, Error }

	public class USB_IO_Exception : Exception
	{
		public USB_IO_Exception() { }
		public USB_IO_Exception(string message) : base(message) { }
	}

	/// <summary>The USB interface: how many boards with this vendor and product ID are plugged in.</summary>
	public class USBiRequest
	{
		public int DevicesCount(int vid, int pid) { return 0; }
	}

	public static class Globals
	{
		public static USBiRequest requested_ADIUSBi = new USBiRequest();

		public static void ExceptionToLog(Exception e, LoggingCategory category, string key = null)
		{
			System.Diagnostics.Trace.WriteLine((key ?? "") + ": " + e.Message, category.ToString());
		}
	}
}
