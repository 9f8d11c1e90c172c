namespace Sigma350.Properties
{
	using System.Drawing;

	/// <summary>
	/// The register windows' resources. The original images and texts are not in the program: each
	/// image is a blank placeholder bitmap, each text empty.
	/// </summary>
	internal static class Resources
	{
		internal static Bitmap Blank() { return new Bitmap(16, 16); }
		internal static Bitmap CORE_COMP_OFF_s { get { return Blank(); } }
		internal static Bitmap CORE_COMP_OFF_s2 { get { return Blank(); } }
		internal static Bitmap CORE_COMP_OFF_s3 { get { return Blank(); } }
		internal static Bitmap DSP_C_s { get { return Blank(); } }
		internal static Bitmap FUNC_INV_s { get { return Blank(); } }
		internal static string SportPortLabel_DR_Sx { get { return ""; } }
		internal static string Port2_Invalid0 { get { return ""; } }
		internal static string Port2_Invalid1 { get { return ""; } }
		internal static string Port2_Invalid2 { get { return ""; } }
		internal static string Port2_Invalid3 { get { return ""; } }
		internal static string Port2_Invalid4 { get { return ""; } }
		internal static string Port2_Invalid5 { get { return ""; } }
		internal static string Port2_Invalid6 { get { return ""; } }
		internal static string Port2_Invalid7 { get { return ""; } }
	}
}
