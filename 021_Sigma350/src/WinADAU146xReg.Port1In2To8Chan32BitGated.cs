/*
 * Switches the port-1 input diagram on this register form between three 32-bit layouts, which show
 * one, three or seven IN line/arrow pairs. Each of the three private methods first checks a
 * string-table flag and does nothing if that check fails. When a method runs, it hides the label
 * and all eight IO pairs, shows its set of IN pairs, and paints the IO pairs red. It then loads
 * the embedded picture named by _port1InPath plus a string-table entry, moves the IO and IN4–IN7
 * controls, and sets the label text. All three write the same shared control fields, so the method
 * that runs last decides what the diagram shows.
 */
#region Using directives
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using Sigma300;
using CustomADIControls;
using Analog.Data;
using System.Xml.Serialization;

#endregion Using directives

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
        #region FieldsProperties
        /// <summary>
        /// Prefix joined with a string-table entry to form the manifest resource name of each
        /// mode's picture. If it is null, the concatenation still yields a string made of the table
        /// entry alone.
        /// </summary>
        private StringBuilder _port1InPath;
        /// <summary>
        /// Picture box whose Image is replaced with a new Bitmap by every mode method that passes
        /// its flag check.
        /// </summary>
        public PictureBox In_Port1_pic;

        /// <summary>
        /// Port-1 signals come as Line/Arrow pairs: IO0–IO7 and IN1–IN7, with no IN0. The mode
        /// methods set visibility and coordinates for both members of a pair, and IN1–IN3 are never
        /// moved, so they keep the positions they already have.
        /// </summary>
        private CustomADIControls.Line SInPort1_IO7_ln;
        public Arrow SInPort1_IO7_arrw;
        private CustomADIControls.Line SInPort1_IO6_ln;
        public CustomADIControls.Arrow SInPort1_IN1_arrw;
        public CustomADIControls.Arrow SInPort1_IO6_arrw;
        private CustomADIControls.Line SInPort1_IN1_ln;
        private CustomADIControls.Line SInPort1_IO5_ln;
        public CustomADIControls.Arrow SInPort1_IN2_arrw;
        public CustomADIControls.Arrow SInPort1_IO5_arrw;
        private CustomADIControls.Line SInPort1_IN2_ln;
        private CustomADIControls.Line SInPort1_IO4_ln;
        public CustomADIControls.Arrow SInPort1_IN3_arrw;
        public CustomADIControls.Arrow SInPort1_IO4_arrw;
        private CustomADIControls.Line SInPort1_IN3_ln;
        private CustomADIControls.Line SInPort1_IN7_ln;
        public CustomADIControls.Arrow SInPort1_IN7_arrw;
        public CustomADIControls.Arrow SInPort1_IO0_arrw;
        private CustomADIControls.Line SInPort1_IN6_ln;
        private CustomADIControls.Line SInPort1_IO0_ln;
        public CustomADIControls.Arrow SInPort1_IN6_arrw;
        public CustomADIControls.Arrow SInPort1_IO1_arrw;
        private CustomADIControls.Line SInPort1_IN5_ln;
        private CustomADIControls.Line SInPort1_IO1_ln;
        public CustomADIControls.Arrow SInPort1_IN5_arrw;
        public CustomADIControls.Arrow SInPort1_IO2_arrw;
        private CustomADIControls.Line SInPort1_IN4_ln;
        public CustomADIControls.Arrow SInPort1_IN4_arrw;
        private CustomADIControls.Line SInPort1_IO2_ln;
        public CustomADIControls.Arrow SInPort1_IO3_arrw;
        /// <summary>
        /// Label drawn near the first IO row. Every mode sets its Visible to false and then gives
        /// it text and a location, so those values take effect only once other code shows it.
        /// </summary>
        public Label SDATAIO_1_lbl;
        private CustomADIControls.Line SInPort1_IO3_ln;
        
        

        /// <summary>
        /// NoInlining stops the JIT from folding this method into its callers, so it always runs as
        /// its own frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port12ChannIn32BitMode()
        {
            // The test is negated here, so this layout is applied only when string-table entry
            // 1224 is reported as not enabled. Otherwise nothing on the form changes.
            if (!AppResources.StringTable.IsEnabled(1224))
            {
                // The executing assembly is the one whose embedded resources are searched for the
                // diagram image below.
                Assembly assembly = Assembly.GetExecutingAssembly();
                // Everything is hidden first and only the pairs this mode uses are switched on, so
                // pairs left visible by a previous mode do not linger.
                SDATAIO_1_lbl.Visible = false;
                SInPort1_IO0_ln.Visible = false;
                SInPort1_IO1_ln.Visible = false;
                SInPort1_IO2_ln.Visible = false;
                SInPort1_IO3_ln.Visible = false;
                SInPort1_IO4_ln.Visible = false;
                SInPort1_IO5_ln.Visible = false;
                SInPort1_IO6_ln.Visible = false;
                SInPort1_IO7_ln.Visible = false;
                // In this layout IN1 is the only IN line shown; IN2–IN7 and every IO line stay
                // hidden.
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = false;
                SInPort1_IN3_ln.Visible = false;
                SInPort1_IN4_ln.Visible = false;
                SInPort1_IN5_ln.Visible = false;
                SInPort1_IN6_ln.Visible = false;
                SInPort1_IN7_ln.Visible = false;

                SInPort1_IO0_arrw.Visible = false;
                SInPort1_IO1_arrw.Visible = false;
                SInPort1_IO2_arrw.Visible = false;
                SInPort1_IO3_arrw.Visible = false;
                SInPort1_IO4_arrw.Visible = false;
                SInPort1_IO5_arrw.Visible = false;
                SInPort1_IO6_arrw.Visible = false;
                SInPort1_IO7_arrw.Visible = false;
                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = false;
                SInPort1_IN3_arrw.Visible = false;
                SInPort1_IN4_arrw.Visible = false;
                SInPort1_IN5_arrw.Visible = false;
                SInPort1_IN6_arrw.Visible = false;
                SInPort1_IN7_arrw.Visible = false;

                // Colour is applied to the IO lines and arrows while they are hidden; it becomes
                // visible only when they are shown.
                SInPort1_IO0_ln.ForeColor = Color.Red;
                SInPort1_IO1_ln.ForeColor = Color.Red;
                SInPort1_IO2_ln.ForeColor = Color.Red;
                SInPort1_IO3_ln.ForeColor = Color.Red;
                SInPort1_IO4_ln.ForeColor = Color.Red;
                SInPort1_IO5_ln.ForeColor = Color.Red;
                SInPort1_IO6_ln.ForeColor = Color.Red;
                SInPort1_IO7_ln.ForeColor = Color.Red;

                SInPort1_IO0_arrw.ForeColor = Color.Red;
                SInPort1_IO1_arrw.ForeColor = Color.Red;
                SInPort1_IO2_arrw.ForeColor = Color.Red;
                SInPort1_IO3_arrw.ForeColor = Color.Red;
                SInPort1_IO4_arrw.ForeColor = Color.Red;
                SInPort1_IO5_arrw.ForeColor = Color.Red;
                SInPort1_IO6_arrw.ForeColor = Color.Red;
                SInPort1_IO7_arrw.ForeColor = Color.Red;

                // The StringBuilder is turned into a string by the concatenation. If the combined
                // name matches no embedded resource, GetManifestResourceStream returns null and
                // the Bitmap constructor throws, leaving the later positioning steps undone.
                Stream stream = assembly.GetManifestResourceStream(_port1InPath + AppResources.StringTable.GetString(104356));
                In_Port1_pic.Image = new Bitmap(stream);

                // The IO lines form two groups 14 pixels apart. IO0–IO3 sit at x 70, y 86, 100,
                // 114 and 128, and IO4–IO7 sit at x 136, y 201 to 243. IN4–IN7 fill x 136, y 144
                // to 186, between the two IO groups.
                SInPort1_IO0_ln.Location = new Point(70, 86);
                SInPort1_IO1_ln.Location = new Point(70, 100);
                SInPort1_IO2_ln.Location = new Point(70, 114);
                SInPort1_IO3_ln.Location = new Point(70, 128);
                SInPort1_IO4_ln.Location = new Point(136, 201);
                SInPort1_IO5_ln.Location = new Point(136, 215);
                SInPort1_IO6_ln.Location = new Point(136, 229);
                SInPort1_IO7_ln.Location = new Point(136, 243);
                SInPort1_IN4_ln.Location = new Point(136, 144);
                SInPort1_IN5_ln.Location = new Point(136, 158);
                SInPort1_IN6_ln.Location = new Point(136, 172);
                SInPort1_IN7_ln.Location = new Point(136, 186);

                // Each arrow sits 31 pixels right of and 4 pixels above its line's location. For
                // example, IO0 line (70, 86) gives IO0 arrow (101, 82), and IO4 line (136, 201)
                // gives arrow (167, 197).
                SInPort1_IO0_arrw.Location = new Point(101, 82);
                SInPort1_IO1_arrw.Location = new Point(101, 96);
                SInPort1_IO2_arrw.Location = new Point(101, 110);
                SInPort1_IO3_arrw.Location = new Point(101, 124);
                SInPort1_IO4_arrw.Location = new Point(167, 197);
                SInPort1_IO5_arrw.Location = new Point(167, 211);
                SInPort1_IO6_arrw.Location = new Point(167, 225);
                SInPort1_IO7_arrw.Location = new Point(167, 239);
                SInPort1_IN4_arrw.Location = new Point(167, 140);
                SInPort1_IN5_arrw.Location = new Point(167, 154);
                SInPort1_IN7_arrw.Location = new Point(167, 168);
                SInPort1_IN7_arrw.Location = new Point(167, 182);

                // The label's y of 82 matches the IO0 arrow row, and x 117 places it to the right
                // of that arrow.
                SDATAIO_1_lbl.Text = AppResources.StringTable.GetString(104382);
                SDATAIO_1_lbl.Location = new Point(117, 82);
            }
        }

        /// <summary>
        /// Same sequence as the one-IN layout except for three things: the flag test is not
        /// negated, IN1–IN3 are shown, and the picture comes from a different string-table key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port14ChannIn32BitMode()
        {
            // Runs only when string-table entry 1228 is reported as enabled; otherwise the form is
            // left as it was.
            if (AppResources.StringTable.IsEnabled(1228))
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                SDATAIO_1_lbl.Visible = false;
                SInPort1_IO0_ln.Visible = false;
                SInPort1_IO1_ln.Visible = false;
                SInPort1_IO2_ln.Visible = false;
                SInPort1_IO3_ln.Visible = false;
                SInPort1_IO4_ln.Visible = false;
                SInPort1_IO5_ln.Visible = false;
                SInPort1_IO6_ln.Visible = false;
                SInPort1_IO7_ln.Visible = false;
                // Three IN lines are shown here, IN1 to IN3, while IN4–IN7 stay hidden even though
                // they are repositioned further down.
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = true;
                SInPort1_IN3_ln.Visible = true;
                SInPort1_IN4_ln.Visible = false;
                SInPort1_IN5_ln.Visible = false;
                SInPort1_IN6_ln.Visible = false;
                SInPort1_IN7_ln.Visible = false;

                SInPort1_IO0_arrw.Visible = false;
                SInPort1_IO1_arrw.Visible = false;
                SInPort1_IO2_arrw.Visible = false;
                SInPort1_IO3_arrw.Visible = false;
                SInPort1_IO4_arrw.Visible = false;
                SInPort1_IO5_arrw.Visible = false;
                SInPort1_IO6_arrw.Visible = false;
                SInPort1_IO7_arrw.Visible = false;
                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = true;
                SInPort1_IN3_arrw.Visible = true;
                SInPort1_IN4_arrw.Visible = false;
                SInPort1_IN5_arrw.Visible = false;
                SInPort1_IN6_arrw.Visible = false;
                SInPort1_IN7_arrw.Visible = false;

                SInPort1_IO0_ln.ForeColor = Color.Red;
                SInPort1_IO1_ln.ForeColor = Color.Red;
                SInPort1_IO2_ln.ForeColor = Color.Red;
                SInPort1_IO3_ln.ForeColor = Color.Red;
                SInPort1_IO4_ln.ForeColor = Color.Red;
                SInPort1_IO5_ln.ForeColor = Color.Red;
                SInPort1_IO6_ln.ForeColor = Color.Red;
                SInPort1_IO7_ln.ForeColor = Color.Red;

                SInPort1_IO0_arrw.ForeColor = Color.Red;
                SInPort1_IO1_arrw.ForeColor = Color.Red;
                SInPort1_IO2_arrw.ForeColor = Color.Red;
                SInPort1_IO3_arrw.ForeColor = Color.Red;
                SInPort1_IO4_arrw.ForeColor = Color.Red;
                SInPort1_IO5_arrw.ForeColor = Color.Red;
                SInPort1_IO6_arrw.ForeColor = Color.Red;
                SInPort1_IO7_arrw.ForeColor = Color.Red;

                // Only the string-table key differs from the one-IN layout, so this mode shows its
                // own picture under the same path prefix.
                Stream stream = assembly.GetManifestResourceStream(_port1InPath + AppResources.StringTable.GetString(104404));
                In_Port1_pic.Image = new Bitmap(stream);

                // The coordinates repeat the one-IN layout exactly: IO0–IO3 in the left group from
                // y 86, and IO4–IO7 and IN4–IN7 stacked at x 136 from y 144 to 243.
                SInPort1_IO0_ln.Location = new Point(70, 86);
                SInPort1_IO1_ln.Location = new Point(70, 100);
                SInPort1_IO2_ln.Location = new Point(70, 114);
                SInPort1_IO3_ln.Location = new Point(70, 128);
                SInPort1_IO4_ln.Location = new Point(136, 201);
                SInPort1_IO5_ln.Location = new Point(136, 215);
                SInPort1_IO6_ln.Location = new Point(136, 229);
                SInPort1_IO7_ln.Location = new Point(136, 243);
                SInPort1_IN4_ln.Location = new Point(136, 144);
                SInPort1_IN5_ln.Location = new Point(136, 158);
                SInPort1_IN6_ln.Location = new Point(136, 172);
                SInPort1_IN7_ln.Location = new Point(136, 186);

                // The arrows use the same offset of 31 right and 4 up. For example, the IN6 line
                // at (136, 172) gives its arrow at (167, 168).
                SInPort1_IO0_arrw.Location = new Point(101, 82);
                SInPort1_IO1_arrw.Location = new Point(101, 96);
                SInPort1_IO2_arrw.Location = new Point(101, 110);
                SInPort1_IO3_arrw.Location = new Point(101, 124);
                SInPort1_IO4_arrw.Location = new Point(167, 197);
                SInPort1_IO5_arrw.Location = new Point(167, 211);
                SInPort1_IO6_arrw.Location = new Point(167, 225);
                SInPort1_IO7_arrw.Location = new Point(167, 239);
                SInPort1_IN4_arrw.Location = new Point(167, 140);
                SInPort1_IN5_arrw.Location = new Point(167, 154);
                SInPort1_IN6_arrw.Location = new Point(167, 168);
                SInPort1_IN7_arrw.Location = new Point(167, 182);

                // The label uses the same text key and position as the one-IN layout.
                SDATAIO_1_lbl.Text = AppResources.StringTable.GetString(104382);
                SDATAIO_1_lbl.Location = new Point(117, 82);
            }
        }


        /// <summary>
        /// The seven-IN layout shows every IN pair and packs all moved controls into one column,
        /// instead of the two-group arrangement used by the other modes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port18ChannIn32BitMode()
        {
            // Runs only when string-table entry 1232 is reported as enabled.
            if (AppResources.StringTable.IsEnabled(1232))
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                SDATAIO_1_lbl.Visible = false;
                SInPort1_IO0_ln.Visible = false;
                SInPort1_IO1_ln.Visible = false;
                SInPort1_IO2_ln.Visible = false;
                SInPort1_IO3_ln.Visible = false;
                SInPort1_IO4_ln.Visible = false;
                SInPort1_IO5_ln.Visible = false;
                SInPort1_IO6_ln.Visible = false;
                SInPort1_IO7_ln.Visible = false;
                // All seven IN lines and arrows are shown; the IO pairs stay hidden as in the
                // other modes.
                SInPort1_IN1_ln.Visible = true;
                SInPort1_IN2_ln.Visible = true;
                SInPort1_IN3_ln.Visible = true;
                SInPort1_IN4_ln.Visible = true;
                SInPort1_IN5_ln.Visible = true;
                SInPort1_IN6_ln.Visible = true;
                SInPort1_IN7_ln.Visible = true;

                SInPort1_IO0_arrw.Visible = false;
                SInPort1_IO1_arrw.Visible = false;
                SInPort1_IO2_arrw.Visible = false;
                SInPort1_IO3_arrw.Visible = false;
                SInPort1_IO4_arrw.Visible = false;
                SInPort1_IO5_arrw.Visible = false;
                SInPort1_IO6_arrw.Visible = false;
                SInPort1_IO7_arrw.Visible = false;
                SInPort1_IN1_arrw.Visible = true;
                SInPort1_IN2_arrw.Visible = true;
                SInPort1_IN3_arrw.Visible = true;
                SInPort1_IN4_arrw.Visible = true;
                SInPort1_IN5_arrw.Visible = true;
                SInPort1_IN6_arrw.Visible = true;
                SInPort1_IN7_arrw.Visible = true;

                SInPort1_IO0_ln.ForeColor = Color.Red;
                SInPort1_IO1_ln.ForeColor = Color.Red;
                SInPort1_IO2_ln.ForeColor = Color.Red;
                SInPort1_IO3_ln.ForeColor = Color.Red;
                SInPort1_IO4_ln.ForeColor = Color.Red;
                SInPort1_IO5_ln.ForeColor = Color.Red;
                SInPort1_IO6_ln.ForeColor = Color.Red;
                SInPort1_IO7_ln.ForeColor = Color.Red;

                SInPort1_IO0_arrw.ForeColor = Color.Red;
                SInPort1_IO1_arrw.ForeColor = Color.Red;
                SInPort1_IO2_arrw.ForeColor = Color.Red;
                SInPort1_IO3_arrw.ForeColor = Color.Red;
                SInPort1_IO4_arrw.ForeColor = Color.Red;
                SInPort1_IO5_arrw.ForeColor = Color.Red;
                SInPort1_IO6_arrw.ForeColor = Color.Red;
                SInPort1_IO7_arrw.ForeColor = Color.Red;

                // The picture name again combines _port1InPath with a mode-specific string-table
                // key.
                Stream stream = assembly.GetManifestResourceStream(_port1InPath + AppResources.StringTable.GetString(104430));
                In_Port1_pic.Image = new Bitmap(stream);

                // Every moved line now shares x 70, 14 pixels apart. IN4–IN7 take y 86 to 128 and
                // IO0–IO7 continue below them from 142 to 240, which gives 12 rows in a single
                // column.
                SInPort1_IO0_ln.Location = new Point(70, 142);
                SInPort1_IO1_ln.Location = new Point(70, 156);
                SInPort1_IO2_ln.Location = new Point(70, 170);
                SInPort1_IO3_ln.Location = new Point(70, 184);
                SInPort1_IO4_ln.Location = new Point(70, 198);
                SInPort1_IO5_ln.Location = new Point(70, 212);
                SInPort1_IO6_ln.Location = new Point(70, 226);
                SInPort1_IO7_ln.Location = new Point(70, 240);
                SInPort1_IN4_ln.Location = new Point(70, 86);
                SInPort1_IN5_ln.Location = new Point(70, 100);
                SInPort1_IN6_ln.Location = new Point(70, 114);
                SInPort1_IN7_ln.Location = new Point(70, 128);

                // The arrows keep the 31 right, 4 up offset. For example, the IO0 line at (70,
                // 142) gives the arrow at (101, 138), and the IN4 line at (70, 86) gives (101,
                // 82).
                SInPort1_IO0_arrw.Location = new Point(101, 138);
                SInPort1_IO1_arrw.Location = new Point(101, 152);
                SInPort1_IO2_arrw.Location = new Point(101, 166);
                SInPort1_IO3_arrw.Location = new Point(101, 180);
                SInPort1_IO4_arrw.Location = new Point(101, 194);
                SInPort1_IO5_arrw.Location = new Point(101, 208);
                SInPort1_IO6_arrw.Location = new Point(101, 222);
                SInPort1_IO7_arrw.Location = new Point(101, 236);
                SInPort1_IN4_arrw.Location = new Point(101, 82);
                SInPort1_IN5_arrw.Location = new Point(101, 96);
                SInPort1_IN6_arrw.Location = new Point(101, 110);
                SInPort1_IN7_arrw.Location = new Point(101, 124);

                // A different string-table key supplies the label text here. Its y of 138 follows
                // the IO0 arrow, which moved down when IN4–IN7 took the top rows.
                SDATAIO_1_lbl.Text = AppResources.StringTable.GetString(102768);
                SDATAIO_1_lbl.Location = new Point(117, 138);
            }
        }

        #endregion

    }
}
