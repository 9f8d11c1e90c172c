/*
 * Lays out the port 0 output diagram of the form for a two-channel and a four-channel 32-bit case
 * by showing, hiding, recoloring and moving the line and arrow controls held in the fields
 * declared here. Each method shows the first N OUT and IO line/arrow pairs and hides the rest up
 * to index 7. It then paints every IO pair red and calls SetPort0OutPics. Last, it pins the OUT
 * pairs in a fixed left column and places the IO pairs and the SDATAIO label by the TDM channel
 * that GetTDMChan reports for port 0 output. Each body runs only when Protection.Check returns
 * true for its own argument; otherwise the form is left as it was.
 */
namespace Sigma350;

using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Analog.Data;
using CustomADIControls;
using DataLib;
using LinkLib;
using Northwoods.Go;
using ProtectionRuntime;

public partial class WinADAU146xReg : Form
{
    /// <summary>
    /// Shows OUT and IO pairs 0 and 1 and hides pairs 2 to 7. Rows are 37 px apart, so OUT0's line
    /// is at y 29 and OUT1's at 66. Each arrow sits 31 px right of and 4 px above its line: a line
    /// at (53, 29) gets its arrow at (84, 25).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port02ChannIOOut32BitMode()
    {
        // When the check fails the method returns with no control changed, so visibility, color
        // and positions keep whatever an earlier layout left.
        if (Protection.Check(1416))
        {
            ((Control)SDATAIO_0_OUT_lbl).Visible = true;
            ((Control)SOutPort0_IO0_ln).Visible = true;
            ((Control)SOutPort0_IO1_ln).Visible = true;
            ((Control)SOutPort0_IO2_ln).Visible = false;
            ((Control)SOutPort0_IO3_ln).Visible = false;
            ((Control)SOutPort0_IO4_ln).Visible = false;
            ((Control)SOutPort0_IO5_ln).Visible = false;
            ((Control)SOutPort0_IO6_ln).Visible = false;
            ((Control)SOutPort0_IO7_ln).Visible = false;
            ((Control)SOutPort0_OUT0_ln).Visible = true;
            ((Control)SOutPort0_OUT1_ln).Visible = true;
            ((Control)SOutPort0_OUT2_ln).Visible = false;
            ((Control)SOutPort0_OUT3_ln).Visible = false;
            ((Control)SOutPort0_OUT4_ln).Visible = false;
            ((Control)SOutPort0_OUT5_ln).Visible = false;
            ((Control)SOutPort0_OUT6_ln).Visible = false;
            ((Control)SOutPort0_OUT7_ln).Visible = false;
            ((Control)SOutPort0_IO0_arrw).Visible = true;
            ((Control)SOutPort0_IO1_arrw).Visible = true;
            ((Control)SOutPort0_IO2_arrw).Visible = false;
            ((Control)SOutPort0_IO3_arrw).Visible = false;
            ((Control)SOutPort0_IO4_arrw).Visible = false;
            ((Control)SOutPort0_IO5_arrw).Visible = false;
            ((Control)SOutPort0_IO6_arrw).Visible = false;
            ((Control)SOutPort0_IO7_arrw).Visible = false;
            ((Control)SOutPort0_OUT0_arrw).Visible = true;
            ((Control)SOutPort0_OUT1_arrw).Visible = true;
            ((Control)SOutPort0_OUT2_arrw).Visible = false;
            ((Control)SOutPort0_OUT3_arrw).Visible = false;
            ((Control)SOutPort0_OUT4_arrw).Visible = false;
            ((Control)SOutPort0_OUT5_arrw).Visible = false;
            ((Control)SOutPort0_OUT6_arrw).Visible = false;
            ((Control)SOutPort0_OUT7_arrw).Visible = false;
            ((Control)SOutPort0_IO0_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO1_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO2_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO3_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO4_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO5_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO6_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO7_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO0_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO1_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO2_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO3_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO4_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO5_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO6_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO7_arrw).ForeColor = Color.Red;
            // This call comes after the visibility and color steps and before the placements
            // below, so the Location values assigned after it are the ones these controls hold
            // when the method ends.
            SetPort0OutPics();
            ((Control)SOutPort0_OUT0_ln).Location = new(53, 29);
            ((Control)SOutPort0_OUT1_ln).Location = new(53, 66);
            ((Control)SOutPort0_OUT0_arrw).Location = new(84, 25);
            ((Control)SOutPort0_OUT1_arrw).Location = new(84, 62);
            // Picks where the IO pairs go. TDM74 keeps them in the left column (x 53), four rows
            // below OUT0: 29 + 4*37 = 177. The other three cases move them to the right column at
            // x 217, which is 164 px over: TDM118 and TDM158 start at y 29, and TDM1512 starts at
            // y 177. There is no default case. A value that matches no case leaves the IO
            // positions and the label's text and location as they were, though the label has
            // already been made visible.
            switch (GetTDMChan(PortName.P0, PortDirection.Output))
            {
                case TDMChannel.TDM74:
                    ((Control)SOutPort0_IO0_ln).Location = new(53, 177);
                    ((Control)SOutPort0_IO1_ln).Location = new(53, 214);
                    ((Control)SOutPort0_IO0_arrw).Location = new(84, 173);
                    ((Control)SOutPort0_IO1_arrw).Location = new(84, 210);
                    // The label text is the same Protection.GetString result in every case; only
                    // its position changes.
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    // The label sits left of the IO lines and 13 px below the first one: 177 + 13
                    // = 190.
                    SDATAIO_0_OUT_lbl.Location = new(22, 190);
                    break;
                case TDMChannel.TDM118:
                    ((Control)SOutPort0_IO0_ln).Location = new(217, 29);
                    ((Control)SOutPort0_IO1_ln).Location = new(217, 66);
                    ((Control)SOutPort0_IO0_arrw).Location = new(248, 25);
                    ((Control)SOutPort0_IO1_arrw).Location = new(248, 62);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    // In the right column the label x of 183 is 34 px left of the IO lines at 217,
                    // and y 42 = 29 + 13.
                    SDATAIO_0_OUT_lbl.Location = new(183, 42);
                    break;
                case TDMChannel.TDM1512:
                    ((Control)SOutPort0_IO0_ln).Location = new(217, 177);
                    ((Control)SOutPort0_IO1_ln).Location = new(217, 214);
                    ((Control)SOutPort0_IO0_arrw).Location = new(248, 173);
                    ((Control)SOutPort0_IO1_arrw).Location = new(248, 210);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    SDATAIO_0_OUT_lbl.Location = new(183, 190);
                    break;
                // TDM158 places every control exactly as TDM118 does.
                case TDMChannel.TDM158:
                    ((Control)SOutPort0_IO0_ln).Location = new(217, 29);
                    ((Control)SOutPort0_IO1_ln).Location = new(217, 66);
                    ((Control)SOutPort0_IO0_arrw).Location = new(248, 25);
                    ((Control)SOutPort0_IO1_arrw).Location = new(248, 62);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    SDATAIO_0_OUT_lbl.Location = new(183, 42);
                    break;
            }
        }
    }

    /// <summary>
    /// These sixteen line/arrow pairs draw port 0 output: IO pairs and OUT pairs, each indexed 0 to
    /// 7. The methods in this file show at most indexes 0 to 3 and hide the rest. All eight IO
    /// pairs are recolored red on every call, hidden ones included, while the OUT pairs keep their
    /// color.
    /// </summary>
    private Line SOutPort0_IO7_ln;
    public Arrow SOutPort0_IO7_arrw;
    private Line SOutPort0_IO6_ln;
    public Arrow SOutPort0_IO6_arrw;
    private Line SOutPort0_IO5_ln;
    public Arrow SOutPort0_IO5_arrw;
    private Line SOutPort0_IO4_ln;
    public Arrow SOutPort0_IO4_arrw;
    private Line SOutPort0_OUT7_ln;
    public Arrow SOutPort0_OUT7_arrw;
    private Line SOutPort0_OUT6_ln;
    public Arrow SOutPort0_OUT6_arrw;
    private Line SOutPort0_OUT5_ln;
    public Arrow SOutPort0_OUT5_arrw;
    public Arrow SOutPort0_OUT2_arrw;
    private Line SOutPort0_OUT2_ln;
    public Arrow SOutPort0_OUT3_arrw;
    private Line SOutPort0_OUT3_ln;
    public Arrow SOutPort0_OUT4_arrw;
    private Line SOutPort0_OUT4_ln;
    public Arrow SOutPort0_IO0_arrw;
    private Line SOutPort0_IO0_ln;
    public Arrow SOutPort0_OUT1_arrw;
    private Line SOutPort0_OUT1_ln;
    private Line SOutPort0_OUT0_ln;
    public Arrow SOutPort0_OUT0_arrw;
    /// <summary>
    /// This is the caption for the IO group; each TDM case in both methods below sets its text and
    /// position.
    /// </summary>
    public Label SDATAIO_0_OUT_lbl;
    public Arrow SOutPort0_IO1_arrw;
    private Line SOutPort0_IO1_ln;
    public Arrow SOutPort0_IO2_arrw;
    private Line SOutPort0_IO2_ln;
    public Arrow SOutPort0_IO3_arrw;
    private Line SOutPort0_IO3_ln;

    /// <summary>
    /// Four-channel counterpart of the method above: pairs 0 to 3 are shown and 4 to 7 hidden. Rows
    /// keep the same 37 px pitch, so the OUT lines fall at y 29, 66, 103 and 140 and their arrows
    /// at y 25, 62, 99 and 136.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port04ChannIOOut32BitMode()
    {
        // A failed check leaves every control untouched, just as in the two-channel method.
        if (Protection.Check(1420))
        {
            ((Control)SDATAIO_0_OUT_lbl).Visible = true;
            ((Control)SOutPort0_IO0_ln).Visible = true;
            ((Control)SOutPort0_IO1_ln).Visible = true;
            ((Control)SOutPort0_IO2_ln).Visible = true;
            ((Control)SOutPort0_IO3_ln).Visible = true;
            ((Control)SOutPort0_IO4_ln).Visible = false;
            ((Control)SOutPort0_IO5_ln).Visible = false;
            ((Control)SOutPort0_IO6_ln).Visible = false;
            ((Control)SOutPort0_IO7_ln).Visible = false;
            ((Control)SOutPort0_OUT0_ln).Visible = true;
            ((Control)SOutPort0_OUT1_ln).Visible = true;
            ((Control)SOutPort0_OUT2_ln).Visible = true;
            ((Control)SOutPort0_OUT3_ln).Visible = true;
            ((Control)SOutPort0_OUT4_ln).Visible = false;
            ((Control)SOutPort0_OUT5_ln).Visible = false;
            ((Control)SOutPort0_OUT6_ln).Visible = false;
            ((Control)SOutPort0_OUT7_ln).Visible = false;
            ((Control)SOutPort0_IO0_arrw).Visible = true;
            ((Control)SOutPort0_IO1_arrw).Visible = true;
            ((Control)SOutPort0_IO2_arrw).Visible = true;
            ((Control)SOutPort0_IO3_arrw).Visible = true;
            ((Control)SOutPort0_IO4_arrw).Visible = false;
            ((Control)SOutPort0_IO5_arrw).Visible = false;
            ((Control)SOutPort0_IO6_arrw).Visible = false;
            ((Control)SOutPort0_IO7_arrw).Visible = false;
            ((Control)SOutPort0_OUT0_arrw).Visible = true;
            ((Control)SOutPort0_OUT1_arrw).Visible = true;
            ((Control)SOutPort0_OUT2_arrw).Visible = true;
            ((Control)SOutPort0_OUT3_arrw).Visible = true;
            ((Control)SOutPort0_OUT4_arrw).Visible = false;
            ((Control)SOutPort0_OUT5_arrw).Visible = false;
            ((Control)SOutPort0_OUT6_arrw).Visible = false;
            ((Control)SOutPort0_OUT7_arrw).Visible = false;
            ((Control)SOutPort0_IO0_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO1_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO2_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO3_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO4_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO5_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO6_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO7_ln).ForeColor = Color.Red;
            ((Control)SOutPort0_IO0_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO1_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO2_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO3_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO4_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO5_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO6_arrw).ForeColor = Color.Red;
            ((Control)SOutPort0_IO7_arrw).ForeColor = Color.Red;
            // The OUT and IO placements that follow override any Location this call gives these
            // controls.
            SetPort0OutPics();
            ((Control)SOutPort0_OUT0_ln).Location = new(53, 29);
            ((Control)SOutPort0_OUT1_ln).Location = new(53, 66);
            ((Control)SOutPort0_OUT2_ln).Location = new(53, 103);
            ((Control)SOutPort0_OUT3_ln).Location = new(53, 140);
            ((Control)SOutPort0_OUT0_arrw).Location = new(84, 25);
            ((Control)SOutPort0_OUT1_arrw).Location = new(84, 62);
            ((Control)SOutPort0_OUT2_arrw).Location = new(84, 99);
            ((Control)SOutPort0_OUT3_arrw).Location = new(84, 136);
            // Uses the same quadrants as the two-channel layout, with four rows each. Under TDM74
            // the last IO line lands at 177 + 3*37 = 288, right under the OUT block that ends at
            // 140. In the right column, TDM118 and TDM158 start at y 29 and TDM1512 at y 177. An
            // unmatched channel leaves the IO pairs and the label where they were.
            switch (GetTDMChan(PortName.P0, PortDirection.Output))
            {
                case TDMChannel.TDM74:
                    ((Control)SOutPort0_IO0_ln).Location = new(53, 177);
                    ((Control)SOutPort0_IO1_ln).Location = new(53, 214);
                    ((Control)SOutPort0_IO2_ln).Location = new(53, 251);
                    ((Control)SOutPort0_IO3_ln).Location = new(53, 288);
                    ((Control)SOutPort0_IO0_arrw).Location = new(84, 173);
                    ((Control)SOutPort0_IO1_arrw).Location = new(84, 210);
                    ((Control)SOutPort0_IO2_arrw).Location = new(84, 247);
                    ((Control)SOutPort0_IO3_arrw).Location = new(84, 284);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    // The label stays at the same spot as in the two-channel layout, since only
                    // the first IO row sets its height.
                    SDATAIO_0_OUT_lbl.Location = new(22, 190);
                    break;
                case TDMChannel.TDM118:
                    ((Control)SOutPort0_IO0_ln).Location = new(217, 29);
                    ((Control)SOutPort0_IO1_ln).Location = new(217, 66);
                    ((Control)SOutPort0_IO2_ln).Location = new(217, 103);
                    ((Control)SOutPort0_IO3_ln).Location = new(217, 140);
                    ((Control)SOutPort0_IO0_arrw).Location = new(248, 25);
                    ((Control)SOutPort0_IO1_arrw).Location = new(248, 62);
                    ((Control)SOutPort0_IO2_arrw).Location = new(248, 99);
                    ((Control)SOutPort0_IO3_arrw).Location = new(248, 136);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    SDATAIO_0_OUT_lbl.Location = new(183, 42);
                    break;
                case TDMChannel.TDM1512:
                    ((Control)SOutPort0_IO0_ln).Location = new(217, 177);
                    ((Control)SOutPort0_IO1_ln).Location = new(217, 214);
                    ((Control)SOutPort0_IO2_ln).Location = new(217, 251);
                    ((Control)SOutPort0_IO3_ln).Location = new(217, 288);
                    ((Control)SOutPort0_IO0_arrw).Location = new(248, 173);
                    ((Control)SOutPort0_IO1_arrw).Location = new(248, 210);
                    ((Control)SOutPort0_IO2_arrw).Location = new(248, 247);
                    ((Control)SOutPort0_IO3_arrw).Location = new(248, 284);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    // Lower-right quadrant: the label is at x 183, left of the IO lines at 217,
                    // and at y 190 = 177 + 13.
                    SDATAIO_0_OUT_lbl.Location = new(183, 190);
                    break;
                // TDM158 gives the same positions as TDM118, with IO rows from y 29 to 140 in the
                // right column.
                case TDMChannel.TDM158:
                    ((Control)SOutPort0_IO0_ln).Location = new(217, 29);
                    ((Control)SOutPort0_IO1_ln).Location = new(217, 66);
                    ((Control)SOutPort0_IO2_ln).Location = new(217, 103);
                    ((Control)SOutPort0_IO3_ln).Location = new(217, 140);
                    ((Control)SOutPort0_IO0_arrw).Location = new(248, 25);
                    ((Control)SOutPort0_IO1_arrw).Location = new(248, 62);
                    ((Control)SOutPort0_IO2_arrw).Location = new(248, 99);
                    ((Control)SOutPort0_IO3_arrw).Location = new(248, 136);
                    SDATAIO_0_OUT_lbl.Text = Protection.GetString(221804);
                    SDATAIO_0_OUT_lbl.Location = new(183, 42);
                    break;
            }
        }
    }
}
