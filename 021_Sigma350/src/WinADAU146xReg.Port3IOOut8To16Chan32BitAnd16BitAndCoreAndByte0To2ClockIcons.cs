/*
 * Updates the Port 3 output diagram and the clock icons on the register form so they match the
 * current channel mode and register bits. The Port 3 methods show or hide eight OUT lines and four
 * IO lines with their arrows, place them on a fixed vertical grid, and load a matching set of
 * eight embedded-resource icons. In the TDM74 case they move the IO lines into lower slots and
 * swap in the normal icon set. The event handlers recolour the SigmaDSP_block border from the
 * sender's BoolField plus one other register field, and swap the BCLK and LRCLK bitmaps for serial
 * bytes 0 to 2. Most bodies are gated by a FeatureGate flag that is checked before any control is
 * touched.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog.FixInt;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Lays out Port 3 output with all eight OUT lines and arrows visible and the four IO lines
        /// hidden, then loads the invalid icon set. Nothing changes when flag 1732 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port38ChannIOOut32BitMode()
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1732))
            {
            }
            else
            {
                SDATAIO_3_OUT_lbl.Visible = true;
                SOutPort3_IO0_ln.Visible = false;
                SOutPort3_IO1_ln.Visible = false;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = true;
                SOutPort3_OUT3_ln.Visible = true;
                SOutPort3_OUT4_ln.Visible = true;
                SOutPort3_OUT5_ln.Visible = true;
                SOutPort3_OUT6_ln.Visible = true;
                SOutPort3_OUT7_ln.Visible = true;
                SOutPort3_IO0_arrw.Visible = false;
                SOutPort3_IO1_arrw.Visible = false;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = true;
                SOutPort3_OUT3_arrw.Visible = true;
                SOutPort3_OUT4_arrw.Visible = true;
                SOutPort3_OUT5_arrw.Visible = true;
                SOutPort3_OUT6_arrw.Visible = true;
                SOutPort3_OUT7_arrw.Visible = true;
                // The IO lines and arrows are set to red while hidden, so the colour is already in
                // place if a later layout makes them visible.
                SOutPort3_IO0_ln.ForeColor = Color.Red;
                SOutPort3_IO1_ln.ForeColor = Color.Red;
                SOutPort3_IO2_ln.ForeColor = Color.Red;
                SOutPort3_IO3_ln.ForeColor = Color.Red;
                SOutPort3_IO0_arrw.ForeColor = Color.Red;
                SOutPort3_IO1_arrw.ForeColor = Color.Red;
                SOutPort3_IO2_arrw.ForeColor = Color.Red;
                SOutPort3_IO3_arrw.ForeColor = Color.Red;
                // Fills all eight P3_Out pictures with the invalid icon set. This layout never
                // calls SetPort3OutPics afterwards, so those icons stay in place.
                SetPort3OutInvalidPics();
                // Lines sit on a 37-pixel grid, with slot n at y = 29 + 37n; for example, OUT7 is
                // at 29 + 37*7 = 288. Arrows are at x = 84 and y = 25 + 37n, which is 4 pixels
                // higher than their line.
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT2_ln.Location = new Point(53, 103);
                SOutPort3_OUT3_ln.Location = new Point(53, 140);
                SOutPort3_OUT4_ln.Location = new Point(53, 177);
                SOutPort3_OUT5_ln.Location = new Point(53, 214);
                SOutPort3_OUT6_ln.Location = new Point(53, 251);
                SOutPort3_OUT7_ln.Location = new Point(53, 288);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
                SOutPort3_OUT2_arrw.Location = new Point(84, 99);
                SOutPort3_OUT3_arrw.Location = new Point(84, 136);
                SOutPort3_OUT4_arrw.Location = new Point(84, 173);
                SOutPort3_OUT5_arrw.Location = new Point(84, 210);
                SOutPort3_OUT6_arrw.Location = new Point(84, 247);
                SOutPort3_OUT7_arrw.Location = new Point(84, 284);
                // The label text comes from the FeatureGate string table. The same text and
                // position are set at the start of both 16-bit layouts, which may then replace the
                // text.
                SDATAIO_3_OUT_lbl.Text = FeatureGate.FeatureFlags.GetString(221878);
                SDATAIO_3_OUT_lbl.Location = new Point(22, 190);
            }
        }


        /// <summary>
        /// Uses the 8-channel 32-bit layout unchanged, so both 32-bit modes produce an identical
        /// diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannIOOut32BitMode()
        {
            Port38ChannIOOut32BitMode();
        }


        /// <summary>
        /// Shows only OUT0 and IO0 with their arrows and hides the rest. It then decides from Port
        /// 3's output TDM channel whether IO0 moves and the icons become valid. Nothing changes
        /// when flag 1736 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIOOut16BitMode()
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1736))
            {
            }
            else
            {
                SDATAIO_3_OUT_lbl.Visible = true;
                SOutPort3_IO0_ln.Visible = true;
                SOutPort3_IO1_ln.Visible = false;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = false;
                SOutPort3_OUT2_ln.Visible = false;
                SOutPort3_OUT3_ln.Visible = false;
                SOutPort3_OUT4_ln.Visible = false;
                SOutPort3_OUT5_ln.Visible = false;
                SOutPort3_OUT6_ln.Visible = false;
                SOutPort3_OUT7_ln.Visible = false;
                SOutPort3_IO0_arrw.Visible = true;
                SOutPort3_IO1_arrw.Visible = false;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = false;
                SOutPort3_OUT2_arrw.Visible = false;
                SOutPort3_OUT3_arrw.Visible = false;
                SOutPort3_OUT4_arrw.Visible = false;
                SOutPort3_OUT5_arrw.Visible = false;
                SOutPort3_OUT6_arrw.Visible = false;
                SOutPort3_OUT7_arrw.Visible = false;
                SOutPort3_IO0_ln.ForeColor = Color.Red;
                SOutPort3_IO1_ln.ForeColor = Color.Red;
                SOutPort3_IO2_ln.ForeColor = Color.Red;
                SOutPort3_IO3_ln.ForeColor = Color.Red;
                SOutPort3_IO0_arrw.ForeColor = Color.Red;
                SOutPort3_IO1_arrw.ForeColor = Color.Red;
                SOutPort3_IO2_arrw.ForeColor = Color.Red;
                SOutPort3_IO3_arrw.ForeColor = Color.Red;
                // The invalid icons are loaded before the switch, so every TDM case starts from
                // the invalid set and only TDM74 replaces it.
                SetPort3OutInvalidPics();
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SDATAIO_3_OUT_lbl.Text = FeatureGate.FeatureFlags.GetString(221878);
                SDATAIO_3_OUT_lbl.Location = new Point(22, 190);
                // In TDM74 the single IO line moves to grid slot 4: y = 29 + 37*4 = 177, with its
                // arrow 4 pixels higher at 173. The icons are then reloaded as valid, and the
                // label text is replaced.
                switch (GetTDMChan(PortName.P3, PortDirection.Output))
                {
                    case TDMChannel.TDM74:
                        SOutPort3_IO0_ln.Location = new Point(53, 177);
                        SOutPort3_IO0_arrw.Location = new Point(84, 173);
                        SetPort3OutPics();
                        SDATAIO_3_OUT_lbl.Text = FeatureGate.FeatureFlags.GetString(226168);
                        break;
                    // These cases, and any TDM value not listed, leave the invalid icons, the
                    // default label text and IO0's previous location unchanged.
                    case TDMChannel.TDM118:
                    case TDMChannel.TDM1512:
                    case TDMChannel.TDM158:
                        break;
                }
            }
        }

        /// <summary>
        /// Same pattern as the 2-channel layout, but with OUT0, OUT1, IO0 and IO1 visible. Unlike
        /// its neighbours, the layout here runs only when flag 1740 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIOOut16BitMode()
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1740))
            {
                SDATAIO_3_OUT_lbl.Visible = true;
                SOutPort3_IO0_ln.Visible = true;
                SOutPort3_IO1_ln.Visible = true;
                SOutPort3_IO2_ln.Visible = false;
                SOutPort3_IO3_ln.Visible = false;
                SOutPort3_OUT0_ln.Visible = true;
                SOutPort3_OUT1_ln.Visible = true;
                SOutPort3_OUT2_ln.Visible = false;
                SOutPort3_OUT3_ln.Visible = false;
                SOutPort3_OUT4_ln.Visible = false;
                SOutPort3_OUT5_ln.Visible = false;
                SOutPort3_OUT6_ln.Visible = false;
                SOutPort3_OUT7_ln.Visible = false;
                SOutPort3_IO0_arrw.Visible = true;
                SOutPort3_IO1_arrw.Visible = true;
                SOutPort3_IO2_arrw.Visible = false;
                SOutPort3_IO3_arrw.Visible = false;
                SOutPort3_OUT0_arrw.Visible = true;
                SOutPort3_OUT1_arrw.Visible = true;
                SOutPort3_OUT2_arrw.Visible = false;
                SOutPort3_OUT3_arrw.Visible = false;
                SOutPort3_OUT4_arrw.Visible = false;
                SOutPort3_OUT5_arrw.Visible = false;
                SOutPort3_OUT6_arrw.Visible = false;
                SOutPort3_OUT7_arrw.Visible = false;
                SOutPort3_IO0_ln.ForeColor = Color.Red;
                SOutPort3_IO1_ln.ForeColor = Color.Red;
                SOutPort3_IO2_ln.ForeColor = Color.Red;
                SOutPort3_IO3_ln.ForeColor = Color.Red;
                SOutPort3_IO0_arrw.ForeColor = Color.Red;
                SOutPort3_IO1_arrw.ForeColor = Color.Red;
                SOutPort3_IO2_arrw.ForeColor = Color.Red;
                SOutPort3_IO3_arrw.ForeColor = Color.Red;
                SetPort3OutInvalidPics();
                SOutPort3_OUT0_ln.Location = new Point(53, 29);
                SOutPort3_OUT1_ln.Location = new Point(53, 66);
                SOutPort3_OUT0_arrw.Location = new Point(84, 25);
                SOutPort3_OUT1_arrw.Location = new Point(84, 62);
                SDATAIO_3_OUT_lbl.Text = FeatureGate.FeatureFlags.GetString(221878);
                SDATAIO_3_OUT_lbl.Location = new Point(22, 190);
                switch (GetTDMChan(PortName.P3, PortDirection.Output))
                {
                    case TDMChannel.TDM74:
                        // TDM74 places IO0 and IO1 in grid slots 4 and 5: y = 29 + 37*4 = 177 and
                        // 29 + 37*5 = 214. Their arrows sit at 173 and 210.
                        SOutPort3_IO0_ln.Location = new Point(53, 177);
                        SOutPort3_IO1_ln.Location = new Point(53, 214);
                        SOutPort3_IO0_arrw.Location = new Point(84, 173);
                        SOutPort3_IO1_arrw.Location = new Point(84, 210);
                        SetPort3OutPics();
                        SDATAIO_3_OUT_lbl.Text = FeatureGate.FeatureFlags.GetString(226168);
                        break;
                    case TDMChannel.TDM118:
                    case TDMChannel.TDM1512:
                    case TDMChannel.TDM158:
                        break;
                }
            }
        }

        /// <summary>
        /// Loads the normal icon set into P3_Out_0_pic through P3_Out_7_pic, in that order. Nothing
        /// changes when flag 1744 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort3OutPics()
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1744))
            {
            }
            else
            {
                Assembly thisExe = Assembly.GetExecutingAssembly();
                // Each resource name is _port3OutPath followed by a string from the FeatureGate
                // table. A name that matches no embedded resource gives a null stream, so the
                // Bitmap constructor throws, and the pictures after it keep their previous images.
                Stream outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226328));
                P3_Out_0_pic.Image = new Bitmap(outFile);
                // The one stream variable is reassigned for each picture, and each stream feeds
                // one Bitmap.
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226364));
                P3_Out_1_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226400));
                P3_Out_2_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226436));
                P3_Out_3_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226472));
                P3_Out_4_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226508));
                P3_Out_5_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226544));
                P3_Out_6_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226580));
                P3_Out_7_pic.Image = new Bitmap(outFile);
            }
        }

        /// <summary>
        /// Same loading sequence as SetPort3OutPics but with the invalid resource names. The layout
        /// methods call it first so that unsupported modes show invalid icons. Nothing changes when
        /// flag 1748 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort3OutInvalidPics()
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1748))
            {
            }
            else
            {
                Assembly thisExe = Assembly.GetExecutingAssembly();
                Stream outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226616));
                P3_Out_0_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226676));
                P3_Out_1_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226736));
                P3_Out_2_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226796));
                P3_Out_3_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226856));
                P3_Out_4_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226916));
                P3_Out_5_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(226976));
                P3_Out_6_pic.Image = new Bitmap(outFile);
                outFile = thisExe.GetManifestResourceStream(_port3OutPath + FeatureGate.FeatureFlags.GetString(227036));
                P3_Out_7_pic.Image = new Bitmap(outFile);
            }
        }

        /// <summary>
        /// Sets the SigmaDSP border colour with the sender's bit taking priority. The sender must
        /// be a BoolField; any other sender makes the as-cast null, and reading DataBool then
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField26DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                // A set sender bit gives DarkRed whatever the HIBERNATE field holds.
                SigmaDSP_block.BorderColor = Color.DarkRed;
            }
            else if ((_regs1467.HIBERNATE.GetField(FeatureGate.FeatureFlags.GetString(39804)) as BoolField).DataBool)
            {
                // Reached only when the sender bit is clear, so Orange means the HIBERNATE field
                // is set and the sender bit is not. ForestGreen means both are clear.
                SigmaDSP_block.BorderColor = Color.Orange;
            }
            else
            {
                SigmaDSP_block.BorderColor = Color.ForestGreen;
            }
        }

        /// <summary>
        /// Sets the same border as AuxField26DataChanged, so the handler that fires last decides
        /// the colour. Here the START_CORE field outranks the sender: it gives DarkRed whenever it
        /// is set. For example, sender false with START_CORE set gives DarkRed, sender true with it
        /// clear gives Orange, and both clear gives ForestGreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField25DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                // The START_CORE field is looked up by a name from the FeatureGate string table.
                // The same lookup is repeated in both branches.
                if ((_regs1467.START_CORE.GetField(FeatureGate.FeatureFlags.GetString(41804)) as BoolField).DataBool)
                {
                    SigmaDSP_block.BorderColor = Color.DarkRed;
                }
                else
                {
                    SigmaDSP_block.BorderColor = Color.Orange;
                }
            }
            else
            {
                if ((_regs1467.START_CORE.GetField(FeatureGate.FeatureFlags.GetString(41804)) as BoolField).DataBool)
                {
                    SigmaDSP_block.BorderColor = Color.DarkRed;
                }
                else
                {
                    SigmaDSP_block.BorderColor = Color.ForestGreen;
                }
            }
        }

        /// <summary>
        /// Shows exactly one of the two BCLK bitmaps for serial byte 0: positive when the sender's
        /// bit is set, negative when it is clear. The sender must be a BoolField, as in the other
        /// handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField296DataChanged(object sender, EventArgs e)
        {
            bool isDataBoolOne = (sender as BoolField).DataBool;
            if (isDataBoolOne)
            {
                BCLK_Byte00_neg_bmp.Hide();
                BCLK_Byte00_pos_bmp.Show();
            }
            else
            {
                BCLK_Byte00_neg_bmp.Show();
                BCLK_Byte00_pos_bmp.Hide();
            }
        }

        /// <summary>
        /// Chooses one of four LRCLK bitmaps for serial byte 0 from two button states; the sender
        /// is not read. Unlike the byte 1 and byte 2 handlers, the body runs only when flag 1752 is
        /// enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField295DataChanged(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1752))
            {
                // btswTrue is true when the MODE button is not pressed, and chkTrue is true when
                // the POL button is pressed. MODE not pressed selects the plain bitmaps, and MODE
                // pressed selects the pulse bitmaps.
                bool btswTrue = !SERIAL_BYTE_0_0_LRCLK_MODE_btsw.Pressed;
                bool chkTrue = SERIAL_BYTE_0_0_LRCLK_POL_btsw.Pressed;

                // The four conditions are mutually exclusive and cover every combination, so
                // exactly one bitmap ends up visible. For example, MODE pressed with POL not
                // pressed gives btswTrue false and chkTrue false, which shows only pulse_neg.
                if (btswTrue && chkTrue)
                {
                    LRCLK_Byte00_neg_bmp.Hide();
                    LRCLK_Byte00_pos_bmp.Show();
                    LRCLK_Byte00_pulse_neg_bmp.Hide();
                    LRCLK_Byte00_pulse_pos_bmp.Hide();
                }
                if (!btswTrue && chkTrue)
                {
                    LRCLK_Byte00_neg_bmp.Hide();
                    LRCLK_Byte00_pos_bmp.Hide();
                    LRCLK_Byte00_pulse_neg_bmp.Hide();
                    LRCLK_Byte00_pulse_pos_bmp.Show();
                }
                if (btswTrue && !chkTrue)
                {
                    LRCLK_Byte00_neg_bmp.Show();
                    LRCLK_Byte00_pos_bmp.Hide();
                    LRCLK_Byte00_pulse_neg_bmp.Hide();
                    LRCLK_Byte00_pulse_pos_bmp.Hide();
                }
                if (!btswTrue && !chkTrue)
                {
                    LRCLK_Byte00_neg_bmp.Hide();
                    LRCLK_Byte00_pos_bmp.Hide();
                    LRCLK_Byte00_pulse_neg_bmp.Show();
                    LRCLK_Byte00_pulse_pos_bmp.Hide();
                }
            }
        }
        /// <summary>
        /// Shows exactly one of the two BCLK bitmaps for serial byte 1: positive when the sender's
        /// bit is set, negative when it is clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField300DataChanged(object sender, EventArgs e)
        {
            bool isDataBoolOne = (sender as BoolField).DataBool;
            if (isDataBoolOne)
            {
                BCLK_Byte1_neg_bmp.Hide();
                BCLK_Byte1_pos_bmp.Show();
            }
            else
            {
                BCLK_Byte1_neg_bmp.Show();
                BCLK_Byte1_pos_bmp.Hide();
            }
        }

        /// <summary>
        /// Chooses one of four LRCLK bitmaps for serial byte 1 from the MODE and POL buttons.
        /// Nothing changes when flag 1756 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField299DataChanged(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1756))
            {
            }
            else
            {
                // Same mapping as byte 0: MODE not pressed with POL pressed shows pos, and MODE
                // pressed with POL pressed shows pulse_pos.
                bool btswTrue = !SERIAL_BYTE_1_0_LRCLK_MODE_btsw.Pressed;
                bool chkTrue = SERIAL_BYTE_1_0_LRCLK_POL_btsw.Pressed;

                if (btswTrue && chkTrue)
                {
                    LRCLK_Byte1_neg_bmp.Hide();
                    LRCLK_Byte1_pos_bmp.Show();
                    LRCLK_Byte1_pulse_neg_bmp.Hide();
                    LRCLK_Byte1_pulse_pos_bmp.Hide();
                }
                if (!btswTrue && chkTrue)
                {
                    LRCLK_Byte1_neg_bmp.Hide();
                    LRCLK_Byte1_pos_bmp.Hide();
                    LRCLK_Byte1_pulse_neg_bmp.Hide();
                    LRCLK_Byte1_pulse_pos_bmp.Show();
                }
                if (btswTrue && !chkTrue)
                {
                    LRCLK_Byte1_neg_bmp.Show();
                    LRCLK_Byte1_pos_bmp.Hide();
                    LRCLK_Byte1_pulse_neg_bmp.Hide();
                    LRCLK_Byte1_pulse_pos_bmp.Hide();
                }
                if (!btswTrue && !chkTrue)
                {
                    LRCLK_Byte1_neg_bmp.Hide();
                    LRCLK_Byte1_pos_bmp.Hide();
                    LRCLK_Byte1_pulse_neg_bmp.Show();
                    LRCLK_Byte1_pulse_pos_bmp.Hide();
                }
            }
        }
        /// <summary>
        /// Shows exactly one of the two BCLK bitmaps for serial byte 2: positive when the sender's
        /// bit is set, negative when it is clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField304DataChanged(object sender, EventArgs e)
        {
            bool isDataBoolOne = (sender as BoolField).DataBool;
            if (isDataBoolOne)
            {
                BCLK_Byte2_neg_bmp.Hide();
                BCLK_Byte2_pos_bmp.Show();
            }
            else
            {
                BCLK_Byte2_neg_bmp.Show();
                BCLK_Byte2_pos_bmp.Hide();
            }
        }
        /// <summary>
        /// Chooses one of four LRCLK bitmaps for serial byte 2 from the MODE and POL buttons.
        /// Nothing changes when flag 1760 is enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField303DataChanged(object sender, EventArgs e)
        {
            if (FeatureGate.FeatureFlags.IsEnabled(1760))
            {
            }
            else
            {
                // Same mapping as bytes 0 and 1. With neither button pressed, btswTrue is true and
                // chkTrue is false, so only LRCLK_Byte2_neg_bmp is shown.
                bool btswTrue = !SERIAL_BYTE_2_0_LRCLK_MODE_btsw.Pressed;
                bool chkTrue = SERIAL_BYTE_2_0_LRCLK_POL_btsw.Pressed;

                if (btswTrue && chkTrue)
                {
                    LRCLK_Byte2_neg_bmp.Hide();
                    LRCLK_Byte2_pos_bmp.Show();
                    LRCLK_Byte2_pulse_neg_bmp.Hide();
                    LRCLK_Byte2_pulse_pos_bmp.Hide();
                }
                if (!btswTrue && chkTrue)
                {
                    LRCLK_Byte2_neg_bmp.Hide();
                    LRCLK_Byte2_pos_bmp.Hide();
                    LRCLK_Byte2_pulse_neg_bmp.Hide();
                    LRCLK_Byte2_pulse_pos_bmp.Show();
                }
                if (btswTrue && !chkTrue)
                {
                    LRCLK_Byte2_neg_bmp.Show();
                    LRCLK_Byte2_pos_bmp.Hide();
                    LRCLK_Byte2_pulse_neg_bmp.Hide();
                    LRCLK_Byte2_pulse_pos_bmp.Hide();
                }
                if (!btswTrue && !chkTrue)
                {
                    LRCLK_Byte2_neg_bmp.Hide();
                    LRCLK_Byte2_pos_bmp.Hide();
                    LRCLK_Byte2_pulse_neg_bmp.Show();
                    LRCLK_Byte2_pulse_pos_bmp.Hide();
                }
            }
        }
    }
}
