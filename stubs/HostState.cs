// Stand-in for the editor's host state that chip parts read (namespace Analog.BaseLib.Channel):
// ChannelTypes, the family of the part being placed, and SigmaMessageBox, the editor's message
// box (here it writes to standard error and answers OK), and DspControlFlags, the editor's
// switches for live DSP features, the I2C state-machine mode and the debug mode (none is set
// unless a caller sets it), and IPATSingleChime, the tuning interface's chime command (its text
// is not here: "").
using System;
using System.Windows.Forms;

namespace Analog.BaseLib.Channel
{
	public static class ChannelTypes
	{
		public static class PartNamePackage
		{
			public enum Type { Sigma100, Sigma200, Sigma300 }
		}

		/// <summary>The family of the part being placed; the stand-in editor places Sigma100 parts.</summary>
		public static PartNamePackage.Type currentpartType = PartNamePackage.Type.Sigma100;
	}

	/// <summary>Live DSP features the editor switches on.</summary>
	[Flags]
	public enum ControlFlg { None = 0, WAVPLAY_STATUS = 1 }

	public static class DspControlFlags
	{
		public static ControlFlg Flags;
		public static bool IsBitSet(ControlFlg f) { return (Flags & f) == f; }
		/// <summary>The editor's debug mode: 0 is normal operation.</summary>
		public static int DebugMode;
	}

	public static class LogicalModel { public static bool IsI2CStateMachineEnabled; }

	public static class DebugState { public static bool Debug; }

	public static class IPATSingleChime { public static readonly string cmndSINGLE_CHIME_UPDATE = ""; }
}

namespace Analog.Logging
{
	public static class SigmaMessageBox
	{
		public static DialogResult Show(string text)
		{
			return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None);
		}

		public static DialogResult Show(string text, string caption)
		{
			return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
		}

		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			Console.Error.WriteLine((caption.Length > 0 ? caption + ": " : "") + text);
			return DialogResult.OK;
		}
	}
}
