using System.Drawing;
using System.Windows.Forms;

namespace HDSX_DEMO
{
	/// <summary>
	/// Algorithm side of HDSXCell2Demo (ten inputs: audio and the control pins).
	/// </summary>
	public interface IHDSX2_Demo
	{
	}

	/// <summary>
	/// The two-pin HDSX trial algorithm; no cell in the program requires it.
	/// </summary>
	public interface IHDSX_Demo
	{
	}

	/// <summary>
	/// The trial cell's panel. The settings come in on the control pins, so it shows only the
	/// trial: label18 holds the seconds left, then the expiry text.
	/// </summary>
	public class HDSXControl3_Demo : UserControl
	{
		public Label label18;

		public HDSXControl3_Demo()
		{
			label18 = new Label();
			label18.ForeColor = Color.Gray;
			label18.SetBounds(4, 4, 120, 16);
			Controls.Add(label18);
			Size = new Size(128, 24);
		}
	}
}
