// Stand-in for another host's link and message library (namespaces Analog.AdiLink and BaseLib):
// the debug window's messages (written to the trace) and the host's install paths and icon.
namespace Analog.AdiLink
{
	public static class DebugWin
	{
		public static void ShowMessage(string message)
		{
			System.Diagnostics.Trace.WriteLine(message, "Info");
		}

		public static void ShowMessageError(string message)
		{
			System.Diagnostics.Trace.WriteLine(message, "Error");
		}
	}

	public static class Debug
	{
		public static void PrintWarning(string message)
		{
			System.Diagnostics.Trace.WriteLine(message, "Warning");
		}
	}
}

namespace BaseLib
{
	public static class ADIGlobal
	{
		/// <summary>The program's folder, ending with a separator.</summary>
		public static string InstallDir { get { return System.AppDomain.CurrentDomain.BaseDirectory; } }
	}

	public static class Global
	{
		public static string InitializationPath { get { return ADIGlobal.InstallDir; } }
		/// <summary>No icon file comes with the program.</summary>
		public static System.Drawing.Icon SmallIcon { get { return null; } }
	}
}
