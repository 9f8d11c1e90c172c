// Stand-in for the outside logging library (namespace Analog.Logging): ShowError, which reports a
// message to the developer (DebugOnly) or to the user (DebugRelease). Here both write to the trace.
namespace Analog.Logging
{
	public static class ShowError
	{
		public static void DebugOnly(string message)
		{
			System.Diagnostics.Debug.WriteLine(message);
		}

		public static void DebugRelease(string message, bool isError, string caption)
		{
			System.Diagnostics.Trace.WriteLine(caption + ": " + message, isError ? "Error" : "Info");
		}
	}
}
