/*
 * Sets up the Port 1 output and Port 2 input diagrams on a Windows Forms register window.
 * Port14ChannIOOut16BitMode picks which line/arrow pairs are shown and colours them, reloads the
 * sixteen Port 1 channel pictures through SetPort1OutPics, then places the IO pair and its label
 * using the slot from GetTDMChan. SetPort1OutInvalidPics fills the same sixteen boxes from a
 * second set of resource names. Port22ChannIn32BitMode leaves only the IN1 path visible on Port 2,
 * loads one port picture, and repositions the remaining pairs. Resource names are built by joining
 * _port1OutPath or _port2InPath with text returned by Protection.Runtime.GetString.
 */
using Analog.Data;
using CustomADIControls;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Prefix for the embedded resource names of the Port 1 output pictures. Each load appends
        /// a GetString suffix to it, so it must hold the right prefix before either Port 1 picture
        /// loader runs. The + operator calls ToString on the builder each time, so later edits to
        /// it change the names of later loads.
        /// </summary>
        private StringBuilder _port1OutPath;
        /// <summary>
        /// Prefix for the single Port 2 input picture that Port22ChannIn32BitMode loads. It is
        /// joined with a GetString suffix in the same way as the Port 1 prefix.
        /// </summary>
        private StringBuilder _port2InPath;
        /// <summary>
        /// One picture box per Port 1 output channel, 15 down to 0. Both loaders assign all
        /// sixteen, and the number in each box's name matches a fixed resource suffix.
        /// </summary>
        private PictureBox P1_Out_15_pic;
        private PictureBox P1_Out_14_pic;
        private PictureBox P1_Out_13_pic;
        private PictureBox P1_Out_12_pic;
        private PictureBox P1_Out_11_pic;
        private PictureBox P1_Out_10_pic;
        private PictureBox P1_Out_9_pic;
        private PictureBox P1_Out_8_pic;
        private PictureBox P1_Out_7_pic;
        private PictureBox P1_Out_6_pic;
        private PictureBox P1_Out_5_pic;
        private PictureBox P1_Out_4_pic;
        private PictureBox P1_Out_3_pic;
        private PictureBox P1_Out_2_pic;
        private PictureBox P1_Out_1_pic;
        private PictureBox P1_Out_0_pic;
        /// <summary>
        /// Holds the one picture shown for the whole of Port 2 in 32-bit input mode.
        /// </summary>
        public PictureBox In_Port2_pic;
        /// <summary>
        /// Port 2 arrow/line pairs for IN1–IN7 and IO0–IO3. Port22ChannIn32BitMode places each
        /// arrow 31 px right of and 4 px above its line, e.g. IO0 line (70, 86) gives arrow (101,
        /// 82).
        /// </summary>
        public Arrow SInPort2_IN1_arrw;
        private Line SInPort2_IN1_ln;
        public Arrow SInPort2_IN2_arrw;
        private Line SInPort2_IN2_ln;
        public Arrow SInPort2_IN3_arrw;
        private Line SInPort2_IN3_ln;
        private Line SInPort2_IN7_ln;
        public Arrow SInPort2_IN7_arrw;
        public Arrow SInPort2_IO0_arrw;
        private Line SInPort2_IN6_ln;
        private Line SInPort2_IO0_ln;
        public Arrow SInPort2_IN6_arrw;
        public Arrow SInPort2_IO1_arrw;
        private Line SInPort2_IN5_ln;
        private Line SInPort2_IO1_ln;
        public Arrow SInPort2_IN5_arrw;
        public Arrow SInPort2_IO2_arrw;
        private Line SInPort2_IN4_ln;
        public Arrow SInPort2_IN4_arrw;
        private Line SInPort2_IO2_ln;
        public Arrow SInPort2_IO3_arrw;
        /// <summary>
        /// Port 2 data label. Port22ChannIn32BitMode hides it but still sets its text and location,
        /// so both are ready if it is shown again.
        /// </summary>
        public Label SDATAIO_2_lbl;
        private Line SInPort2_IO3_ln;

        /// <summary>
        /// Puts the Port 1 output diagram into four-channel 16-bit mode. The steps run in a fixed
        /// order: set visibility and colour, load pictures, set the fixed OUT positions, then
        /// choose the IO position from the TDM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIOOut16BitMode()
        {
            // Only a true result from Enter(1540) lets the method go on. On false, nothing on the
            // form changes.
            if (!Protection.Runtime.Enter(1540))
            {
                return;
            }
            // Of the eight IO pairs and eight OUT pairs, only IO0, IO1, OUT0 and OUT1 stay
            // visible; the other twelve pairs are hidden. All eight IO lines and arrows are turned
            // red, including the hidden ones, so they are already red if they are shown later.
            SDATAIO_1_OUT_lbl.Visible = true;
            ((Control)SOutPort1_IO0_ln).Visible = true;
            ((Control)SOutPort1_IO1_ln).Visible = true;
            ((Control)SOutPort1_IO2_ln).Visible = false;
            ((Control)SOutPort1_IO3_ln).Visible = false;
            ((Control)SOutPort1_IO4_ln).Visible = false;
            ((Control)SOutPort1_IO5_ln).Visible = false;
            ((Control)SOutPort1_IO6_ln).Visible = false;
            ((Control)SOutPort1_IO7_ln).Visible = false;
            ((Control)SOutPort1_OUT0_ln).Visible = true;
            ((Control)SOutPort1_OUT1_ln).Visible = true;
            ((Control)SOutPort1_OUT2_ln).Visible = false;
            ((Control)SOutPort1_OUT3_ln).Visible = false;
            ((Control)SOutPort1_OUT4_ln).Visible = false;
            ((Control)SOutPort1_OUT5_ln).Visible = false;
            ((Control)SOutPort1_OUT6_ln).Visible = false;
            ((Control)SOutPort1_OUT7_ln).Visible = false;
            ((Control)SOutPort1_IO0_arrw).Visible = true;
            ((Control)SOutPort1_IO1_arrw).Visible = true;
            ((Control)SOutPort1_IO2_arrw).Visible = false;
            ((Control)SOutPort1_IO3_arrw).Visible = false;
            ((Control)SOutPort1_IO4_arrw).Visible = false;
            ((Control)SOutPort1_IO5_arrw).Visible = false;
            ((Control)SOutPort1_IO6_arrw).Visible = false;
            ((Control)SOutPort1_IO7_arrw).Visible = false;
            ((Control)SOutPort1_OUT0_arrw).Visible = true;
            ((Control)SOutPort1_OUT1_arrw).Visible = true;
            ((Control)SOutPort1_OUT2_arrw).Visible = false;
            ((Control)SOutPort1_OUT3_arrw).Visible = false;
            ((Control)SOutPort1_OUT4_arrw).Visible = false;
            ((Control)SOutPort1_OUT5_arrw).Visible = false;
            ((Control)SOutPort1_OUT6_arrw).Visible = false;
            ((Control)SOutPort1_OUT7_arrw).Visible = false;
            ((Control)SOutPort1_IO0_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO1_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO2_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO3_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO4_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO5_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO6_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO7_ln).ForeColor = Color.Red;
            ((Control)SOutPort1_IO0_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO1_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO2_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO3_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO4_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO5_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO6_arrw).ForeColor = Color.Red;
            ((Control)SOutPort1_IO7_arrw).ForeColor = Color.Red;
            // Reloads all sixteen channel pictures before anything is moved. SetPort1OutPics runs
            // its own Enter check, and when that check ends it early the boxes keep their earlier
            // images.
            SetPort1OutPics();
            ((Control)SOutPort1_OUT0_ln).Location = new Point(53, 29);
            ((Control)SOutPort1_OUT1_ln).Location = new Point(53, 66);
            ((Control)SOutPort1_OUT0_arrw).Location = new Point(84, 25);
            ((Control)SOutPort1_OUT1_arrw).Location = new Point(84, 62);
            // Before this, OUT0/OUT1 are pinned top-left at lines (53,29)/(53,66) and arrows
            // (84,25)/(84,62), whatever the slot. The IO pair goes to a quadrant: x 53 is the left
            // column and 217 the right; y 29 is the top row and 177 the bottom. The second line is
            // always 37 px below the first, and each arrow is offset +31 x and −4 y from its line.
            switch (GetTDMChan(PortName.P1, PortDirection.Output))
            {
                // Any slot not listed returns here. The IO pair and label then keep their earlier
                // position and text, while the visibility, colours and pictures set above still
                // apply.
                default:
                    return;
                // Lower-left quadrant. Lines go to (53,177)/(53,214). The label goes to (22,190),
                // which is 31 px left of the line and 13 px below it (53−31, 177+13).
                case TDMChannel.TDM74:
                    ((Control)SOutPort1_IO0_ln).Location = new Point(53, 177);
                    ((Control)SOutPort1_IO1_ln).Location = new Point(53, 214);
                    ((Control)SOutPort1_IO0_arrw).Location = new Point(84, 173);
                    ((Control)SOutPort1_IO1_arrw).Location = new Point(84, 210);
                    // Every branch uses the same label text, GetString(223492); only the label's
                    // location differs between slots.
                    SDATAIO_1_OUT_lbl.Text = Protection.Runtime.GetString(223492);
                    SDATAIO_1_OUT_lbl.Location = new Point(22, 190);
                    return;
                // Upper-right quadrant. Lines go to (217,29)/(217,66). In the right column the
                // label sits 34 px left of the line, not 31, giving (183,42).
                case TDMChannel.TDM118:
                    ((Control)SOutPort1_IO0_ln).Location = new Point(217, 29);
                    ((Control)SOutPort1_IO1_ln).Location = new Point(217, 66);
                    ((Control)SOutPort1_IO0_arrw).Location = new Point(248, 25);
                    ((Control)SOutPort1_IO1_arrw).Location = new Point(248, 62);
                    SDATAIO_1_OUT_lbl.Text = Protection.Runtime.GetString(223492);
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
                    return;
                // Lower-right quadrant. Lines go to (217,177)/(217,214) and the label to
                // (183,190), which is 217−34, 177+13.
                case TDMChannel.TDM1512:
                    ((Control)SOutPort1_IO0_ln).Location = new Point(217, 177);
                    ((Control)SOutPort1_IO1_ln).Location = new Point(217, 214);
                    ((Control)SOutPort1_IO0_arrw).Location = new Point(248, 173);
                    ((Control)SOutPort1_IO1_arrw).Location = new Point(248, 210);
                    SDATAIO_1_OUT_lbl.Text = Protection.Runtime.GetString(223492);
                    SDATAIO_1_OUT_lbl.Location = new Point(183, 190);
                    return;
                // Breaks out to the statements after the switch. Those repeat the upper-right
                // placement, so TDM158 ends with the same layout as TDM118.
                case TDMChannel.TDM158:
                    break;
            }
            ((Control)SOutPort1_IO0_ln).Location = new Point(217, 29);
            ((Control)SOutPort1_IO1_ln).Location = new Point(217, 66);
            ((Control)SOutPort1_IO0_arrw).Location = new Point(248, 25);
            ((Control)SOutPort1_IO1_arrw).Location = new Point(248, 62);
            // Sets the same text and location as the TDM118 branch: label at (183,42), derived as
            // 217−34, 29+13.
            SDATAIO_1_OUT_lbl.Text = Protection.Runtime.GetString(223492);
            SDATAIO_1_OUT_lbl.Location = new Point(183, 42);
        }

        /// <summary>
        /// Loads the sixteen Port 1 output pictures from resources embedded in this assembly. Each
        /// name is _port1OutPath followed by a per-channel suffix; the suffix ids rise by 36 from
        /// 223634 (channel 0) to 224174 (channel 15).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort1OutPics()
        {
            // This method returns when Enter(1544) is true, the opposite test to
            // Port14ChannIOOut16BitMode. When it returns, all sixteen boxes keep their current
            // images.
            if (Protection.Runtime.Enter(1544))
            {
                return;
            }
            // Lookup is by exact resource name in the executing assembly. An unmatched name gives
            // a null stream, and the Bitmap constructor then throws. That stops the remaining
            // loads here and the repositioning steps in the caller.
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // One variable is reused for every stream, and none of the streams is disposed. A
            // Bitmap built from a stream needs that stream to stay open for as long as the bitmap
            // is in use.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223634));
            P1_Out_0_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223670));
            P1_Out_1_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223706));
            P1_Out_2_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223742));
            P1_Out_3_pic.Image = new Bitmap(manifestResourceStream);
            // Channels 4–7 follow the same pattern, each with the next suffix id, 36 higher.
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223778));
            P1_Out_4_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223814));
            P1_Out_5_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223850));
            P1_Out_6_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223886));
            P1_Out_7_pic.Image = new Bitmap(manifestResourceStream);
            // Channels 8–15 follow the same pattern. If one load fails, the boxes after it keep
            // their old images while the boxes before it already hold new ones.
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223922));
            P1_Out_8_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223958));
            P1_Out_9_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(223994));
            P1_Out_10_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224030));
            P1_Out_11_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224066));
            P1_Out_12_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224102));
            P1_Out_13_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224138));
            P1_Out_14_pic.Image = new Bitmap(manifestResourceStream);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224174));
            // The last box is filled with suffix 224174, which is 223634 + 15×36.
            P1_Out_15_pic.Image = new Bitmap(manifestResourceStream);
        }

        /// <summary>
        /// Loads a second set of sixteen Port 1 pictures into the same boxes, each name again built
        /// from _port1OutPath. Here the suffix ids rise by 60, from 224210 for channel 0 to 225110
        /// for channel 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort1OutInvalidPics()
        {
            // Unlike SetPort1OutPics, this method loads only when Enter(1548) returns true. On
            // false it changes nothing.
            if (Protection.Runtime.Enter(1548))
            {
                // Loading rules match SetPort1OutPics: names are case-exact, a missing resource
                // makes the Bitmap constructor throw, and each stream stays open behind its
                // bitmap.
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224210));
                P1_Out_0_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224270));
                P1_Out_1_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224330));
                P1_Out_2_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224390));
                P1_Out_3_pic.Image = new Bitmap(manifestResourceStream);
                // Channels 4–7 follow the same pattern, with suffix ids 224450 to 224630.
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224450));
                P1_Out_4_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224510));
                P1_Out_5_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224570));
                P1_Out_6_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224630));
                P1_Out_7_pic.Image = new Bitmap(manifestResourceStream);
                // Channels 8–15 follow the same pattern, with suffix ids 224690 to 225110.
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224690));
                P1_Out_8_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224750));
                P1_Out_9_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224810));
                P1_Out_10_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224870));
                P1_Out_11_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224930));
                P1_Out_12_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(224990));
                P1_Out_13_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(225050));
                P1_Out_14_pic.Image = new Bitmap(manifestResourceStream);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(_port1OutPath + Protection.Runtime.GetString(225110));
                // The last assignment is channel 15, suffix 225110, which is 224210 + 15×60.
                P1_Out_15_pic.Image = new Bitmap(manifestResourceStream);
            }
        }

        /// <summary>
        /// Puts the Port 2 input diagram into two-channel 32-bit mode. Only the IN1 pair stays
        /// visible, one picture is loaded for the whole port, and the hidden pairs and label are
        /// repositioned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port22ChannIn32BitMode()
        {
            // Returns when Enter(1552) is true, leaving the diagram unchanged. Only a false result
            // lets the layout run.
            if (Protection.Runtime.Enter(1552))
            {
                return;
            }
            // The assembly is fetched once here for the single resource lookup further down.
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // The label and every pair except IN1 are hidden, which is 10 of 11 line/arrow pairs.
            // The four IO pairs are turned red even though they are hidden.
            SDATAIO_2_lbl.Visible = false;
            ((Control)SInPort2_IO0_ln).Visible = false;
            ((Control)SInPort2_IO1_ln).Visible = false;
            ((Control)SInPort2_IO2_ln).Visible = false;
            ((Control)SInPort2_IO3_ln).Visible = false;
            ((Control)SInPort2_IN1_ln).Visible = true;
            ((Control)SInPort2_IN2_ln).Visible = false;
            ((Control)SInPort2_IN3_ln).Visible = false;
            ((Control)SInPort2_IN4_ln).Visible = false;
            ((Control)SInPort2_IN5_ln).Visible = false;
            ((Control)SInPort2_IN6_ln).Visible = false;
            ((Control)SInPort2_IN7_ln).Visible = false;
            ((Control)SInPort2_IO0_arrw).Visible = false;
            ((Control)SInPort2_IO1_arrw).Visible = false;
            ((Control)SInPort2_IO2_arrw).Visible = false;
            ((Control)SInPort2_IO3_arrw).Visible = false;
            ((Control)SInPort2_IN1_arrw).Visible = true;
            ((Control)SInPort2_IN2_arrw).Visible = false;
            ((Control)SInPort2_IN3_arrw).Visible = false;
            ((Control)SInPort2_IN4_arrw).Visible = false;
            ((Control)SInPort2_IN5_arrw).Visible = false;
            ((Control)SInPort2_IN6_arrw).Visible = false;
            ((Control)SInPort2_IN7_arrw).Visible = false;
            ((Control)SInPort2_IO0_ln).ForeColor = Color.Red;
            ((Control)SInPort2_IO1_ln).ForeColor = Color.Red;
            ((Control)SInPort2_IO2_ln).ForeColor = Color.Red;
            ((Control)SInPort2_IO3_ln).ForeColor = Color.Red;
            ((Control)SInPort2_IO0_arrw).ForeColor = Color.Red;
            ((Control)SInPort2_IO1_arrw).ForeColor = Color.Red;
            ((Control)SInPort2_IO2_arrw).ForeColor = Color.Red;
            ((Control)SInPort2_IO3_arrw).ForeColor = Color.Red;
            // The one picture name is _port2InPath followed by the GetString(225170) suffix. A
            // missing resource gives a null stream, the Bitmap constructor throws, and every step
            // below is skipped.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(_port2InPath + Protection.Runtime.GetString(225170));
            // After the picture, the lines are placed with a 14 px step. IO0–IO3 sit at x 70, y 86
            // to 128, and IN4–IN7 at x 136, y 144 to 186. Arrows are offset +31 x and −4 y, e.g.
            // IN4 line (136,144) gives arrow (167,140). All of these controls are hidden at this
            // point.
            In_Port2_pic.Image = new Bitmap(manifestResourceStream);
            ((Control)SInPort2_IO0_ln).Location = new Point(70, 86);
            ((Control)SInPort2_IO1_ln).Location = new Point(70, 100);
            ((Control)SInPort2_IO2_ln).Location = new Point(70, 114);
            ((Control)SInPort2_IO3_ln).Location = new Point(70, 128);
            ((Control)SInPort2_IN4_ln).Location = new Point(136, 144);
            ((Control)SInPort2_IN5_ln).Location = new Point(136, 158);
            ((Control)SInPort2_IN6_ln).Location = new Point(136, 172);
            ((Control)SInPort2_IN7_ln).Location = new Point(136, 186);
            ((Control)SInPort2_IO0_arrw).Location = new Point(101, 82);
            ((Control)SInPort2_IO1_arrw).Location = new Point(101, 96);
            ((Control)SInPort2_IO2_arrw).Location = new Point(101, 110);
            ((Control)SInPort2_IO3_arrw).Location = new Point(101, 124);
            ((Control)SInPort2_IN4_arrw).Location = new Point(167, 140);
            ((Control)SInPort2_IN5_arrw).Location = new Point(167, 154);
            ((Control)SInPort2_IN7_arrw).Location = new Point(167, 168);
            ((Control)SInPort2_IN7_arrw).Location = new Point(167, 182);
            // The label text comes from GetString(225196). It is set even though the label was
            // hidden above.
            SDATAIO_2_lbl.Text = Protection.Runtime.GetString(225196);
            // Places the label at (117,82), level with the IO0 arrow's y of 82.
            SDATAIO_2_lbl.Location = new Point(117, 82);
        }
    }
}
