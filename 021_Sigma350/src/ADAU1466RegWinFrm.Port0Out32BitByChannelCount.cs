/*
 * Lays out the serial output port 0 part of the register window for 32-bit mode by showing,
 * coloring and placing a line and an arrow for each channel, for 2, 4, 8 or 16 channels. The four
 * mode methods each pass their count to one shared routine. That routine treats the eight OUT pins
 * and the eight IO pins as parallel arrays indexed by channel. It sets visibility and color before
 * calling SetPort0OutPics, and sets positions after it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using BaseLib;

namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
        /// <summary>
        /// Each pin has one line and one arrow, and the shared routine reaches them by array index
        /// 0 to 7, not by the order in which they are declared here.
        /// </summary>
        private CustomADIControls.Line SOutPort0_IO7_ln;
        public CustomADIControls.Arrow SOutPort0_IO7_arrw;
        private CustomADIControls.Line SOutPort0_IO6_ln;
        public CustomADIControls.Arrow SOutPort0_IO6_arrw;
        private CustomADIControls.Line SOutPort0_IO5_ln;
        public CustomADIControls.Arrow SOutPort0_IO5_arrw;
        private CustomADIControls.Line SOutPort0_IO4_ln;
        public CustomADIControls.Arrow SOutPort0_IO4_arrw;
        private CustomADIControls.Line SOutPort0_OUT7_ln;
        public CustomADIControls.Arrow SOutPort0_OUT7_arrw;
        private CustomADIControls.Line SOutPort0_OUT6_ln;
        public CustomADIControls.Arrow SOutPort0_OUT6_arrw;
        private CustomADIControls.Line SOutPort0_OUT5_ln;
        public CustomADIControls.Arrow SOutPort0_OUT5_arrw;
        public CustomADIControls.Arrow SOutPort0_OUT2_arrw;
        private CustomADIControls.Line SOutPort0_OUT2_ln;
        public CustomADIControls.Arrow SOutPort0_OUT3_arrw;
        private CustomADIControls.Line SOutPort0_OUT3_ln;
        public CustomADIControls.Arrow SOutPort0_OUT4_arrw;
        private CustomADIControls.Line SOutPort0_OUT4_ln;
        public CustomADIControls.Arrow SOutPort0_IO0_arrw;
        private CustomADIControls.Line SOutPort0_IO0_ln;
        public CustomADIControls.Arrow SOutPort0_OUT1_arrw;
        private CustomADIControls.Line SOutPort0_OUT1_ln;
        private CustomADIControls.Line SOutPort0_OUT0_ln;
        public CustomADIControls.Arrow SOutPort0_OUT0_arrw;
        public Label SDATAIO_0_OUT_lbl;
        public CustomADIControls.Arrow SOutPort0_IO1_arrw;
        private CustomADIControls.Line SOutPort0_IO1_ln;
        public CustomADIControls.Arrow SOutPort0_IO2_arrw;
        private CustomADIControls.Line SOutPort0_IO2_ln;
        public CustomADIControls.Arrow SOutPort0_IO3_arrw;
        private CustomADIControls.Line SOutPort0_IO3_ln;

        /// <summary>
        /// These four entry points differ only in the count they pass.
        /// </summary>
        private void Port02ChannOut32BitMode()
        {
            ShowPort0OutChannels(2);
        }

        private void Port04ChannOut32BitMode()
        {
            ShowPort0OutChannels(4);
        }

        private void Port08ChannOut32BitMode()
        {
            ShowPort0OutChannels(8);
        }

        private void Port016ChannOut32BitMode()
        {
            ShowPort0OutChannels(16);
        }

        // Shows the given number of output channels of serial output port 0;
        // above eight channels the IO pins carry the upper eight.
        private void ShowPort0OutChannels(int channelCount)
        {
            // Index i in every array must be the same pin number, because each loop below uses one
            // index for all the arrays it touches.
            Control[] outLines = { SOutPort0_OUT0_ln, SOutPort0_OUT1_ln, SOutPort0_OUT2_ln, SOutPort0_OUT3_ln,
                                   SOutPort0_OUT4_ln, SOutPort0_OUT5_ln, SOutPort0_OUT6_ln, SOutPort0_OUT7_ln };
            Control[] outArrows = { SOutPort0_OUT0_arrw, SOutPort0_OUT1_arrw, SOutPort0_OUT2_arrw, SOutPort0_OUT3_arrw,
                                    SOutPort0_OUT4_arrw, SOutPort0_OUT5_arrw, SOutPort0_OUT6_arrw, SOutPort0_OUT7_arrw };
            Control[] ioLines = { SOutPort0_IO0_ln, SOutPort0_IO1_ln, SOutPort0_IO2_ln, SOutPort0_IO3_ln,
                                  SOutPort0_IO4_ln, SOutPort0_IO5_ln, SOutPort0_IO6_ln, SOutPort0_IO7_ln };
            Control[] ioArrows = { SOutPort0_IO0_arrw, SOutPort0_IO1_arrw, SOutPort0_IO2_arrw, SOutPort0_IO3_arrw,
                                   SOutPort0_IO4_arrw, SOutPort0_IO5_arrw, SOutPort0_IO6_arrw, SOutPort0_IO7_arrw };
            // For 16, useIO is true and all sixteen pins show. For 4, OUT0 to OUT3 show and all IO
            // controls are hidden.
            bool useIO = channelCount > 8;

            // The label is hidden for every count.
            SDATAIO_0_OUT_lbl.Visible = false;
            for (int i = 0; i < 8; i++)
                ioLines[i].Visible = useIO;
            // With a count above eight, all eight OUT controls show, since i never reaches the
            // count.
            for (int i = 0; i < 8; i++)
                outLines[i].Visible = i < channelCount;
            for (int i = 0; i < 8; i++)
                ioArrows[i].Visible = useIO;
            for (int i = 0; i < 8; i++)
                outArrows[i].Visible = i < channelCount;

            // The IO controls take the OUT0 arrow's color when in use. Otherwise they are colored
            // red, even though they are hidden.
            Color ioColor = useIO ? SOutPort0_OUT0_arrw.ForeColor : Color.Red;
            for (int i = 0; i < 8; i++)
                ioLines[i].ForeColor = ioColor;
            for (int i = 0; i < 8; i++)
                ioArrows[i].ForeColor = ioColor;

            SetPort0OutPics();

            // Rows are 37 pixels apart, and each arrow sits 4 pixels above its line and 31 to the
            // right. Channel 3's line is at y 140 and its arrow at (84, 136). Hidden OUT controls
            // keep their old positions.
            int outShown = Math.Min(channelCount, 8);
            for (int i = 0; i < outShown; i++)
                outLines[i].Location = new Point(53, 29 + 37 * i);
            // The IO column sits 164 pixels to the right of the OUT column and is moved only when
            // it is shown.
            if (useIO)
            {
                for (int i = 0; i < 8; i++)
                    ioLines[i].Location = new Point(217, 29 + 37 * i);
            }
            for (int i = 0; i < outShown; i++)
                outArrows[i].Location = new Point(84, 25 + 37 * i);
            if (useIO)
            {
                for (int i = 0; i < 8; i++)
                    ioArrows[i].Location = new Point(248, 25 + 37 * i);
            }
        }
    }
}
