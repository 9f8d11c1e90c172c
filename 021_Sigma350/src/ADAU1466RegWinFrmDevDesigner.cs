/*
 * Keeps the serial-port clock and TDM-mode drawing of a register-window form in step with its
 * settings. Each clock-source combo box has a handler that points one Arrow control left or right
 * and moves it sideways: BCLK arrows sit on row 82 and LRCLK arrows on row 182, with combos
 * numbered 0 to 3 driving the input-port arrows and 4 to 7 the output-port arrows. Each TDM-mode
 * handler reads a field of a SERIAL_BYTE word held in _regs1466, not the combo box, and maps the
 * values 0 to 5 onto one of six per-port layout methods. Port02ChannIn32BitMode, the layout method
 * shown here, hides or shows the lines and arrows of input port 0, swaps its diagram image and
 * places the controls at fixed pixel positions.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Reflection;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.CompilerServices;
using Analog.Data;
using Analog.FixInt;
using AppResources;
using CustomADIControls;
using BaseLib;
using Sigma300;
using Sigma350;

namespace Sigma350
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;

public partial class ADAU1466RegWinFrm : System.Windows.Forms.Form , Sigma300.ISigma300FrameWorkTab
{
    /// <summary>
    /// The handlers below pair each clock-source selector with one arrow: SERIAL_BYTE_0_0 to 3_0
    /// steer SInPort0 to 3, and SERIAL_BYTE_4_0 to 7_0 steer SOutPort0 to 3.
    /// </summary>
    private System.Windows.Forms.ComboBox SERIAL_BYTE_0_0_BCLK_SRC_cmbx;
    private Arrow SInPort0_BCLK_arrw;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_4_0_BCLK_SRC_cmbx;
    private Arrow SOutPort0_BCLK_arrw;
    private Arrow SOutPort0_LRCLK_arrw;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_4_0_LRCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_1_0_BCLK_SRC_cmbx;
    private Arrow SInPort1_BCLK_arrw;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_5_0_LRCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_5_0_BCLK_SRC_cmbx;
    private Arrow SOutPort1_BCLK_arrw;
    private Arrow SOutPort1_LRCLK_arrw;
    private Arrow SInPort2_BCLK_arrw;
    private Arrow SInPort2_LRCLK_arrw;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_2_0_LRCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_2_0_BCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_3_0_LRCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_3_0_BCLK_SRC_cmbx;
    private Arrow SInPort3_BCLK_arrw;
    private Arrow SInPort3_LRCLK_arrw;
    private Arrow SOutPort2_BCLK_arrw;
    private Arrow SOutPort2_LRCLK_arrw;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_6_0_LRCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_6_0_BCLK_SRC_cmbx;
    private Arrow SOutPort3_BCLK_arrw;
    private Arrow SOutPort3_LRCLK_arrw;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_7_0_LRCLK_SRC_cmbx;
    private System.Windows.Forms.ComboBox SERIAL_BYTE_7_0_BCLK_SRC_cmbx;

	/// <summary>
	/// Index 4 is the one choice that turns the arrow to point left. Every other index, including
	/// -1 when nothing is selected, points it right. The left-pointing arrow also sits 34 pixels
	/// further right, at x 537 instead of 503, while y stays on the LRCLK row at 182.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_2_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_2_0_LRCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SInPort2_LRCLK_arrw.Look = direction.Right;
			SInPort2_LRCLK_arrw.Location = new Point(503, 182);
		}
		else
		{
			SInPort2_LRCLK_arrw.Look = direction.Left;
			SInPort2_LRCLK_arrw.Location = new Point(537, 182);
		}
	}
	/// <summary>
	/// Same index-4 rule as the SERIAL_BYTE_2_0 handler, applied to the input port 3 LRCLK arrow at
	/// the same coordinates.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_3_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_3_0_LRCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SInPort3_LRCLK_arrw.Look = direction.Right;
			SInPort3_LRCLK_arrw.Location = new Point(503, 182);
		}
		else
		{
			SInPort3_LRCLK_arrw.Look = direction.Left;
			SInPort3_LRCLK_arrw.Location = new Point(537, 182);
		}
	}
	/// <summary>
	/// Output-side counterpart: SERIAL_BYTE_4_0 steers the output port 0 LRCLK arrow.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_4_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_4_0_LRCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort0_LRCLK_arrw.Look = direction.Right;
			SOutPort0_LRCLK_arrw.Location = new Point(503, 182);
		}
		else
		{
			SOutPort0_LRCLK_arrw.Look = direction.Left;
			SOutPort0_LRCLK_arrw.Location = new Point(537, 182);
		}
	}
	/// <summary>
	/// Steers the output port 1 LRCLK arrow with the same rule.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_5_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_5_0_LRCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort1_LRCLK_arrw.Look = direction.Right;
			SOutPort1_LRCLK_arrw.Location = new Point(503, 182);
		}
		else
		{
			SOutPort1_LRCLK_arrw.Look = direction.Left;
			SOutPort1_LRCLK_arrw.Location = new Point(537, 182);
		}
	}
	/// <summary>
	/// Steers the output port 2 LRCLK arrow with the same rule.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_6_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_6_0_LRCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort2_LRCLK_arrw.Look = direction.Right;
			SOutPort2_LRCLK_arrw.Location = new Point(503, 182);
		}
		else
		{
			SOutPort2_LRCLK_arrw.Look = direction.Left;
			SOutPort2_LRCLK_arrw.Location = new Point(537, 182);
		}
	}
	/// <summary>
	/// Steers the output port 3 LRCLK arrow with the same rule.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_7_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_7_0_LRCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort3_LRCLK_arrw.Look = direction.Right;
			SOutPort3_LRCLK_arrw.Location = new Point(503, 182);
		}
		else
		{
			SOutPort3_LRCLK_arrw.Look = direction.Left;
			SOutPort3_LRCLK_arrw.Location = new Point(537, 182);
		}
	}
	/// <summary>
	/// The BCLK handlers use the same index-4 test and the same x values of 503 and 537. They sit
	/// on row 82, which is 100 pixels above the LRCLK arrows.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_0_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_0_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SInPort0_BCLK_arrw.Look = direction.Right;
			SInPort0_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SInPort0_BCLK_arrw.Look = direction.Left;
			SInPort0_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Input port 1 BCLK arrow, same rule and row.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_1_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_1_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SInPort1_BCLK_arrw.Look = direction.Right;
			SInPort1_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SInPort1_BCLK_arrw.Look = direction.Left;
			SInPort1_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Input port 2 BCLK arrow, same rule and row.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_2_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_2_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SInPort2_BCLK_arrw.Look = direction.Right;
			SInPort2_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SInPort2_BCLK_arrw.Look = direction.Left;
			SInPort2_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Input port 3 BCLK arrow, same rule and row.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_3_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_3_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SInPort3_BCLK_arrw.Look = direction.Right;
			SInPort3_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SInPort3_BCLK_arrw.Look = direction.Left;
			SInPort3_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Output port 0 BCLK arrow, driven by SERIAL_BYTE_4_0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_4_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_4_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort0_BCLK_arrw.Look = direction.Right;
			SOutPort0_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SOutPort0_BCLK_arrw.Look = direction.Left;
			SOutPort0_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Output port 1 BCLK arrow, driven by SERIAL_BYTE_5_0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_5_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_5_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort1_BCLK_arrw.Look = direction.Right;
			SOutPort1_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SOutPort1_BCLK_arrw.Look = direction.Left;
			SOutPort1_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Output port 2 BCLK arrow, driven by SERIAL_BYTE_6_0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_6_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_6_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort2_BCLK_arrw.Look = direction.Right;
			SOutPort2_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SOutPort2_BCLK_arrw.Look = direction.Left;
			SOutPort2_BCLK_arrw.Location = new Point(537, 82);
		}
	}
	/// <summary>
	/// Output port 3 BCLK arrow, driven by SERIAL_BYTE_7_0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_7_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		if (SERIAL_BYTE_7_0_BCLK_SRC_cmbx.SelectedIndex != 4)
		{
			SOutPort3_BCLK_arrw.Look = direction.Right;
			SOutPort3_BCLK_arrw.Location = new Point(503, 82);
		}
		else
		{
			SOutPort3_BCLK_arrw.Look = direction.Left;
			SOutPort3_BCLK_arrw.Location = new Point(537, 82);
		}
	}

	/// <summary>
	/// Public entry point whose whole body delegates to ScanSData.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SDataIOInit()
	{
		ScanSData();
	}

	/// <summary>
	/// Reads the TDM mode field from the register model rather than the combo box, so the layout
	/// follows whatever value the field holds when the event fires. The (int)(object) cast is an
	/// unbox, so Data must hold a boxed int-compatible value or an InvalidCastException is thrown.
	/// Values 0 to 3 pick 2, 4, 8 or 16 channels in 32-bit mode, and 4 and 5 pick 4 and 2 channels
	/// in 16-bit mode. For example, 4 calls Port04ChannIn16BitMode, while 6 matches no case and
	/// nothing is redrawn.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_0_0).GetField(StringTable.U8IPZoo1I(80520)).Data)
		{
			case 0:
				Port02ChannIn32BitMode();
				break;
			case 1:
				Port04ChannIn32BitMode();
				break;
			case 2:
				Port08ChannIn32BitMode();
				break;
			case 3:
				Port016ChannIn32BitMode();
				break;
			case 4:
				Port04ChannIn16BitMode();
				break;
			case 5:
				Port02ChannIn16BitMode();
				break;
		}
	}

	/// <summary>
	/// Input port 1 uses the same value-to-layout table, with the SERIAL_BYTE_1_0 word, its own
	/// string-table key and the Port1 methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_1_0).GetField(StringTable.U8IPZoo1I(81316)).Data)
		{
			case 0:
				Port12ChannIn32BitMode();
				break;
			case 1:
				Port14ChannIn32BitMode();
				break;
			case 2:
				Port18ChannIn32BitMode();
				break;
			case 3:
				Port116ChannIn32BitMode();
				break;
			case 4:
				Port14ChannIn16BitMode();
				break;
			case 5:
				Port12ChannIn16BitMode();
				break;
		}
	}

	/// <summary>
	/// Input port 2 uses the same table with SERIAL_BYTE_2_0 and the Port2 methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_2_0).GetField(StringTable.U8IPZoo1I(81888)).Data)
		{
			case 0:
				Port22ChannIn32BitMode();
				break;
			case 1:
				Port24ChannIn32BitMode();
				break;
			case 2:
				Port28ChannIn32BitMode();
				break;
			case 3:
				Port216ChannIn32BitMode();
				break;
			case 4:
				Port24ChannIn16BitMode();
				break;
			case 5:
				Port22ChannIn16BitMode();
				break;
		}
	}

	/// <summary>
	/// Input port 3 uses the same table with SERIAL_BYTE_3_0 and the Port3 methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_3_0).GetField(StringTable.U8IPZoo1I(82460)).Data)
		{
			case 0:
				Port32ChannIn32BitMode();
				break;
			case 1:
				Port34ChannIn32BitMode();
				break;
			case 2:
				Port38ChannIn32BitMode();
				break;
			case 3:
				Port316ChannIn32BitMode();
				break;
			case 4:
				Port34ChannIn16BitMode();
				break;
			case 5:
				Port32ChannIn16BitMode();
				break;
		}
	}

	/// <summary>
	/// On the output side, SERIAL_BYTE_4_0 maps onto the port 0 ChannOut methods using the same 0
	/// to 5 table. Words 4 to 7 thus cover output ports 0 to 3.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_4_0).GetField(StringTable.U8IPZoo1I(83032)).Data)
		{
			case 0:
				Port02ChannOut32BitMode();
				break;
			case 1:
				Port04ChannOut32BitMode();
				break;
			case 2:
				Port08ChannOut32BitMode();
				break;
			case 3:
				Port016ChannOut32BitMode();
				break;
			case 4:
				Port04ChannOut16BitMode();
				break;
			case 5:
				Port02ChannOut16BitMode();
				break;
		}
	}

	/// <summary>
	/// Output port 1 uses SERIAL_BYTE_5_0 with the same table.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_5_0).GetField(StringTable.U8IPZoo1I(83604)).Data)
		{
			case 0:
				Port12ChannOut32BitMode();
				break;
			case 1:
				Port14ChannOut32BitMode();
				break;
			case 2:
				Port18ChannOut32BitMode();
				break;
			case 3:
				Port116ChannOut32BitMode();
				break;
			case 4:
				Port14ChannOut16BitMode();
				break;
			case 5:
				Port12ChannOut16BitMode();
				break;
		}
	}

	/// <summary>
	/// Output port 2 uses SERIAL_BYTE_6_0 with the same table.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_6_0).GetField(StringTable.U8IPZoo1I(84176)).Data)
		{
			case 0:
				Port22ChannOut32BitMode();
				break;
			case 1:
				Port24ChannOut32BitMode();
				break;
			case 2:
				Port28ChannOut32BitMode();
				break;
			case 3:
				Port216ChannOut32BitMode();
				break;
			case 4:
				Port24ChannOut16BitMode();
				break;
			case 5:
				Port22ChannOut16BitMode();
				break;
		}
	}

	/// <summary>
	/// Output port 3 uses SERIAL_BYTE_7_0 with the same table.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		switch ((int)(object)((FixWord)_regs1466.SERIAL_BYTE_7_0).GetField(StringTable.U8IPZoo1I(84748)).Data)
		{
			case 0:
				Port32ChannOut32BitMode();
				break;
			case 1:
				Port34ChannOut32BitMode();
				break;
			case 2:
				Port38ChannOut32BitMode();
				break;
			case 3:
				Port316ChannOut32BitMode();
				break;
			case 4:
				Port34ChannOut16BitMode();
				break;
			case 5:
				Port32ChannOut16BitMode();
				break;
		}
	}

	/// <summary>
	/// Does nothing unless FeatureFlags.FeatureGate.B9dGW8QJT(12) returns true. With the gate
	/// closed, the port 0 input drawing keeps its previous state.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void Port02ChannIn32BitMode()
	{
		if (FeatureFlags.FeatureGate.B9dGW8QJT(12))
		{
			// Fetched here for the manifest-resource lookup further down.
			System.Reflection.Assembly objAss = System.Reflection.Assembly.GetExecutingAssembly();
			// In this two-channel layout the SDATAIO_0 label, every IO line and arrow, and IN2 to
			// IN7 are hidden. IN1 is left as the single visible line and arrow.
			SDATAIO_0_lbl.Visible = false;
			SInPort0_IO0_ln.Visible = false;
			SInPort0_IO1_ln.Visible = false;
			SInPort0_IO2_ln.Visible = false;
			SInPort0_IO3_ln.Visible = false;
			SInPort0_IO4_ln.Visible = false;
			SInPort0_IO5_ln.Visible = false;
			SInPort0_IO6_ln.Visible = false;
			SInPort0_IO7_ln.Visible = false;
			SInPort0_IN1_ln.Visible = true;
			SInPort0_IN2_ln.Visible = false;
			SInPort0_IN3_ln.Visible = false;
			SInPort0_IN4_ln.Visible = false;
			SInPort0_IN5_ln.Visible = false;
			SInPort0_IN6_ln.Visible = false;
			SInPort0_IN7_ln.Visible = false;
			SInPort0_IO0_arrw.Visible = false;
			SInPort0_IO1_arrw.Visible = false;
			SInPort0_IO2_arrw.Visible = false;
			SInPort0_IO3_arrw.Visible = false;
			SInPort0_IO4_arrw.Visible = false;
			SInPort0_IO5_arrw.Visible = false;
			SInPort0_IO6_arrw.Visible = false;
			SInPort0_IO7_arrw.Visible = false;
			SInPort0_IN1_arrw.Visible = true;
			SInPort0_IN2_arrw.Visible = false;
			SInPort0_IN3_arrw.Visible = false;
			SInPort0_IN4_arrw.Visible = false;
			SInPort0_IN5_arrw.Visible = false;
			SInPort0_IN6_arrw.Visible = false;
			SInPort0_IN7_arrw.Visible = false;

			// The IO lines and arrows are coloured red even though they were just hidden, and the
			// colour stays on the controls while they are invisible.
			SInPort0_IO0_ln.ForeColor = Color.Red;
			SInPort0_IO1_ln.ForeColor = Color.Red;
			SInPort0_IO2_ln.ForeColor = Color.Red;
			SInPort0_IO3_ln.ForeColor = Color.Red;
			SInPort0_IO4_ln.ForeColor = Color.Red;
			SInPort0_IO5_ln.ForeColor = Color.Red;
			SInPort0_IO6_ln.ForeColor = Color.Red;
			SInPort0_IO7_ln.ForeColor = Color.Red;
			SInPort0_IO0_arrw.ForeColor = Color.Red;
			SInPort0_IO1_arrw.ForeColor = Color.Red;
			SInPort0_IO2_arrw.ForeColor = Color.Red;
			SInPort0_IO3_arrw.ForeColor = Color.Red;
			SInPort0_IO4_arrw.ForeColor = Color.Red;
			SInPort0_IO5_arrw.ForeColor = Color.Red;
			SInPort0_IO6_arrw.ForeColor = Color.Red;
			SInPort0_IO7_arrw.ForeColor = Color.Red;
			// The resource name is _port0InPath joined to a string-table entry.
			// GetManifestResourceStream returns null for a name that is not embedded in the
			// assembly, and the Bitmap constructor then throws, so the joined name must match an
			// embedded image.
			System.IO.Stream objStream = objAss.GetManifestResourceStream(_port0InPath + StringTable.U8IPZoo1I(102668));
			In_Port0_pic.Image = new Bitmap(objStream);
			// The IO0 to IO3 lines stack at x 70 from y 86 in 14-pixel steps (86, 100, 114, 128),
			// and IO4 to IO7 repeat that step at x 136 from y 201.
			SInPort0_IO0_ln.Location = new Point(70, 86);
			SInPort0_IO1_ln.Location = new Point(70, 100);
			SInPort0_IO2_ln.Location = new Point(70, 114);
			SInPort0_IO3_ln.Location = new Point(70, 128);
			SInPort0_IO4_ln.Location = new Point(136, 201);
			SInPort0_IO5_ln.Location = new Point(136, 215);
			SInPort0_IO6_ln.Location = new Point(136, 229);
			SInPort0_IO7_ln.Location = new Point(136, 243);
			// The IN4 to IN7 lines sit at x 136 between the two IO groups, at y 144 to 186.
			SInPort0_IN4_ln.Location = new Point(136, 144);
			SInPort0_IN5_ln.Location = new Point(136, 158);
			SInPort0_IN6_ln.Location = new Point(136, 172);
			SInPort0_IN7_ln.Location = new Point(136, 186);
			// Each arrow goes 31 pixels right of and 4 pixels above its line. IO0's line at (70,
			// 86) gives its arrow (101, 82), and IO4's line at (136, 201) gives (167, 197).
			SInPort0_IO0_arrw.Location = new Point(101, 82);
			SInPort0_IO1_arrw.Location = new Point(101, 96);
			SInPort0_IO2_arrw.Location = new Point(101, 110);
			SInPort0_IO3_arrw.Location = new Point(101, 124);
			SInPort0_IO4_arrw.Location = new Point(167, 197);
			SInPort0_IO5_arrw.Location = new Point(167, 211);
			SInPort0_IO6_arrw.Location = new Point(167, 225);
			SInPort0_IO7_arrw.Location = new Point(167, 239);
			// IN4 follows the same offset: its line at (136, 144) gives the arrow (167, 140).
			SInPort0_IN4_arrw.Location = new Point(167, 140);
			SInPort0_IN5_arrw.Location = new Point(167, 154);
			SInPort0_IN7_arrw.Location = new Point(167, 168);
			SInPort0_IN7_arrw.Location = new Point(167, 182);
			// The label text and position are set even though the label was hidden at the start of
			// this block.
			SDATAIO_0_lbl.Text = "Channel 1";
			SDATAIO_0_lbl.Location = new Point(117, 82);
		}
	}
}

}
