/*
 * Drives the Port 3 output diagram and the core and serial clock icons on this register form by
 * changing the visibility, colour, position and images of existing controls. The mode methods hide
 * or show the IO and OUT lines and arrows and stack them in 37-pixel rows. They then load one of
 * two sets of embedded bitmaps into the eight P3_Out picture boxes, using the shared _port3OutPath
 * resource prefix. The DataChanged handlers react to field changes by recolouring the
 * SigmaDSP_block border from two bool fields. They also swap the BCLK and LRCLK waveform bitmaps
 * for serial bytes 0 to 3.
 */
namespace Sigma350
{
    using Analog;
    using Analog.ControlLib;
    using Analog.ControlLib.RegsHelper;
    using Analog.Data;
    using Analog.FixInt;
    using Northwoods.Go;
    using Northwoods.Go.Tools;
    using Sigma300;
    using Sigma350.Regs1467;
    using Sigma350.Regs1468;
    using Sigma350.Regs146x;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Lays out the eight-output view: all eight OUT lines and arrows are shown and all four IO
        /// lines and arrows are hidden. The whole body runs only when IsEnabled(1508) returns
        /// false, so with the gate on, the controls keep whatever state an earlier layout call
        /// left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port38ChannIOOut32BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1508))
            {
                // Every control this layout touches is set explicitly here, so the result does not
                // depend on which mode ran before.
                this.SDATAIO_3_OUT_lbl.Visible = true;
                this.SOutPort3_IO0_ln.Visible = false;
                this.SOutPort3_IO1_ln.Visible = false;
                this.SOutPort3_IO2_ln.Visible = false;
                this.SOutPort3_IO3_ln.Visible = false;
                this.SOutPort3_OUT0_ln.Visible = true;
                this.SOutPort3_OUT1_ln.Visible = true;
                this.SOutPort3_OUT2_ln.Visible = true;
                this.SOutPort3_OUT3_ln.Visible = true;
                this.SOutPort3_OUT4_ln.Visible = true;
                this.SOutPort3_OUT5_ln.Visible = true;
                this.SOutPort3_OUT6_ln.Visible = true;
                this.SOutPort3_OUT7_ln.Visible = true;
                this.SOutPort3_IO0_arrw.Visible = false;
                this.SOutPort3_IO1_arrw.Visible = false;
                this.SOutPort3_IO2_arrw.Visible = false;
                this.SOutPort3_IO3_arrw.Visible = false;
                this.SOutPort3_OUT0_arrw.Visible = true;
                this.SOutPort3_OUT1_arrw.Visible = true;
                this.SOutPort3_OUT2_arrw.Visible = true;
                this.SOutPort3_OUT3_arrw.Visible = true;
                this.SOutPort3_OUT4_arrw.Visible = true;
                this.SOutPort3_OUT5_arrw.Visible = true;
                this.SOutPort3_OUT6_arrw.Visible = true;
                this.SOutPort3_OUT7_arrw.Visible = true;
                // The IO lines and arrows are recoloured red even though they are hidden in this
                // mode, so the colour is already set if another layout shows them later.
                this.SOutPort3_IO0_ln.ForeColor = Color.Red;
                this.SOutPort3_IO1_ln.ForeColor = Color.Red;
                this.SOutPort3_IO2_ln.ForeColor = Color.Red;
                this.SOutPort3_IO3_ln.ForeColor = Color.Red;
                this.SOutPort3_IO0_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO1_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO2_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO3_arrw.ForeColor = Color.Red;
                // The images are loaded before any positions change; in this mode no valid-image
                // set follows, so the picture boxes keep the invalid images.
                this.SetPort3OutInvalidPics();
                // OUT lines sit at x 53 and start at y 29, one row every 37 pixels: 29, 66, 103,
                // 140, 177, 214, 251, 288.
                this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
                this.SOutPort3_OUT2_ln.Location = new Point(0x35, 0x67);
                this.SOutPort3_OUT3_ln.Location = new Point(0x35, 0x8c);
                this.SOutPort3_OUT4_ln.Location = new Point(0x35, 0xb1);
                this.SOutPort3_OUT5_ln.Location = new Point(0x35, 0xd6);
                this.SOutPort3_OUT6_ln.Location = new Point(0x35, 0xfb);
                this.SOutPort3_OUT7_ln.Location = new Point(0x35, 0x120);
                // Each arrow sits at x 84, 4 pixels above its line (for example 25 against 29), on
                // the same 37-pixel pitch; 210 is 173 + 37 written in decimal.
                this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
                this.SOutPort3_OUT2_arrw.Location = new Point(0x54, 0x63);
                this.SOutPort3_OUT3_arrw.Location = new Point(0x54, 0x88);
                this.SOutPort3_OUT4_arrw.Location = new Point(0x54, 0xad);
                this.SOutPort3_OUT5_arrw.Location = new Point(0x54, 210);
                this.SOutPort3_OUT6_arrw.Location = new Point(0x54, 0xf7);
                this.SOutPort3_OUT7_arrw.Location = new Point(0x54, 0x11c);
                // The label text comes from the gate's string table and the label is placed at
                // (22, 190), the same spot every layout in this file uses.
                this.SDATAIO_3_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
                this.SDATAIO_3_OUT_lbl.Location = new Point(0x16, 190);
            }
        }

        /// <summary>
        /// Produces exactly the same layout as the eight-output method by calling it, so any change
        /// there also changes this mode, including its gate check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port316ChannIOOut32BitMode()
        {
            this.Port38ChannIOOut32BitMode();
        }

        /// <summary>
        /// Lays out the two-output view: IO0 and OUT0 are shown and everything else is hidden. If
        /// the Port 3 output TDM channel is TDM0, IO0 is moved and the valid images are loaded. The
        /// body runs only when IsEnabled(1512) returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port32ChannIOOut16BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1512))
            {
                // IO0 is made visible here but, like the hidden IO lines, is painted red a few
                // lines below.
                this.SDATAIO_3_OUT_lbl.Visible = true;
                this.SOutPort3_IO0_ln.Visible = true;
                this.SOutPort3_IO1_ln.Visible = false;
                this.SOutPort3_IO2_ln.Visible = false;
                this.SOutPort3_IO3_ln.Visible = false;
                this.SOutPort3_OUT0_ln.Visible = true;
                this.SOutPort3_OUT1_ln.Visible = false;
                this.SOutPort3_OUT2_ln.Visible = false;
                this.SOutPort3_OUT3_ln.Visible = false;
                this.SOutPort3_OUT4_ln.Visible = false;
                this.SOutPort3_OUT5_ln.Visible = false;
                this.SOutPort3_OUT6_ln.Visible = false;
                this.SOutPort3_OUT7_ln.Visible = false;
                this.SOutPort3_IO0_arrw.Visible = true;
                this.SOutPort3_IO1_arrw.Visible = false;
                this.SOutPort3_IO2_arrw.Visible = false;
                this.SOutPort3_IO3_arrw.Visible = false;
                this.SOutPort3_OUT0_arrw.Visible = true;
                this.SOutPort3_OUT1_arrw.Visible = false;
                this.SOutPort3_OUT2_arrw.Visible = false;
                this.SOutPort3_OUT3_arrw.Visible = false;
                this.SOutPort3_OUT4_arrw.Visible = false;
                this.SOutPort3_OUT5_arrw.Visible = false;
                this.SOutPort3_OUT6_arrw.Visible = false;
                this.SOutPort3_OUT7_arrw.Visible = false;
                this.SOutPort3_IO0_ln.ForeColor = Color.Red;
                this.SOutPort3_IO1_ln.ForeColor = Color.Red;
                this.SOutPort3_IO2_ln.ForeColor = Color.Red;
                this.SOutPort3_IO3_ln.ForeColor = Color.Red;
                this.SOutPort3_IO0_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO1_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO2_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO3_arrw.ForeColor = Color.Red;
                // The invalid images are loaded first on purpose: the TDM0 branch below overwrites
                // them, so moving this call after that branch would always leave the invalid
                // images showing.
                this.SetPort3OutInvalidPics();
                // Only OUT0 is placed, in the top row (line y 29, arrow y 25); the hidden OUT
                // lines keep their previous positions.
                this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SDATAIO_3_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
                this.SDATAIO_3_OUT_lbl.Location = new Point(0x16, 190);
                // Only TDM0 gets the relocated IO line, the valid images and the second label
                // text; any other channel keeps the default layout set above.
                if (this.GetTDMChan(PortName.P3, PortDirection.Output) == TDMChannel.TDM0)
                {
                    // IO0 takes the fifth row (line y 177, arrow y 173), which is the slot OUT4
                    // uses in the eight-output view.
                    this.SOutPort3_IO0_ln.Location = new Point(0x35, 0xb1);
                    this.SOutPort3_IO0_arrw.Location = new Point(0x54, 0xad);
                    // This replaces the invalid images loaded above, but only if IsEnabled(1520)
                    // returns true inside SetPort3OutPics; otherwise the invalid images stay.
                    this.SetPort3OutPics();
                    this.SDATAIO_3_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(107058);
                }
            }
        }

        /// <summary>
        /// Lays out the four-output view: IO0, IO1, OUT0 and OUT1 are shown. It follows the
        /// two-output method step by step, with one more row on each side, and its body runs only
        /// when IsEnabled(1516) returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port34ChannIOOut16BitMode()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1516))
            {
                this.SDATAIO_3_OUT_lbl.Visible = true;
                this.SOutPort3_IO0_ln.Visible = true;
                this.SOutPort3_IO1_ln.Visible = true;
                this.SOutPort3_IO2_ln.Visible = false;
                this.SOutPort3_IO3_ln.Visible = false;
                this.SOutPort3_OUT0_ln.Visible = true;
                this.SOutPort3_OUT1_ln.Visible = true;
                this.SOutPort3_OUT2_ln.Visible = false;
                this.SOutPort3_OUT3_ln.Visible = false;
                this.SOutPort3_OUT4_ln.Visible = false;
                this.SOutPort3_OUT5_ln.Visible = false;
                this.SOutPort3_OUT6_ln.Visible = false;
                this.SOutPort3_OUT7_ln.Visible = false;
                this.SOutPort3_IO0_arrw.Visible = true;
                this.SOutPort3_IO1_arrw.Visible = true;
                this.SOutPort3_IO2_arrw.Visible = false;
                this.SOutPort3_IO3_arrw.Visible = false;
                this.SOutPort3_OUT0_arrw.Visible = true;
                this.SOutPort3_OUT1_arrw.Visible = true;
                this.SOutPort3_OUT2_arrw.Visible = false;
                this.SOutPort3_OUT3_arrw.Visible = false;
                this.SOutPort3_OUT4_arrw.Visible = false;
                this.SOutPort3_OUT5_arrw.Visible = false;
                this.SOutPort3_OUT6_arrw.Visible = false;
                this.SOutPort3_OUT7_arrw.Visible = false;
                this.SOutPort3_IO0_ln.ForeColor = Color.Red;
                this.SOutPort3_IO1_ln.ForeColor = Color.Red;
                this.SOutPort3_IO2_ln.ForeColor = Color.Red;
                this.SOutPort3_IO3_ln.ForeColor = Color.Red;
                this.SOutPort3_IO0_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO1_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO2_arrw.ForeColor = Color.Red;
                this.SOutPort3_IO3_arrw.ForeColor = Color.Red;
                this.SetPort3OutInvalidPics();
                // OUT0 and OUT1 take the first two rows (lines y 29 and 66, arrows y 25 and 62).
                this.SOutPort3_OUT0_ln.Location = new Point(0x35, 0x1d);
                this.SOutPort3_OUT1_ln.Location = new Point(0x35, 0x42);
                this.SOutPort3_OUT0_arrw.Location = new Point(0x54, 0x19);
                this.SOutPort3_OUT1_arrw.Location = new Point(0x54, 0x3e);
                this.SDATAIO_3_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(102768);
                this.SDATAIO_3_OUT_lbl.Location = new Point(0x16, 190);
                // As in the two-output view, only TDM0 moves the IO lines and switches to the
                // valid images and alternate label text.
                if (this.GetTDMChan(PortName.P3, PortDirection.Output) == TDMChannel.TDM0)
                {
                    // IO0 and IO1 take the fifth and sixth rows (lines y 177 and 214, arrows y 173
                    // and 210).
                    this.SOutPort3_IO0_ln.Location = new Point(0x35, 0xb1);
                    this.SOutPort3_IO1_ln.Location = new Point(0x35, 0xd6);
                    this.SOutPort3_IO0_arrw.Location = new Point(0x54, 0xad);
                    this.SOutPort3_IO1_arrw.Location = new Point(0x54, 210);
                    this.SetPort3OutPics();
                    this.SDATAIO_3_OUT_lbl.Text = FeatureFlags.FeatureGate.GetString(107058);
                }
            }
        }

        /// <summary>
        /// Loads the valid image set into all eight Port 3 output picture boxes, in order 0 to 7,
        /// but only when IsEnabled(1520) returns true. If the gate is off, the call does nothing
        /// and the boxes keep their current images.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort3OutPics()
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1520))
            {
                // Each resource name is _port3OutPath followed by a string from the gate's string
                // table. GetManifestResourceStream returns null when no resource of that name is
                // embedded in this assembly, and constructing a Bitmap from a null stream throws,
                // so each name must match an embedded resource exactly.
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                // A failure on any box stops the method there: the boxes before it keep their new
                // images and the boxes after it keep their old ones.
                Stream stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107218));
                this.P3_Out_0_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107254));
                this.P3_Out_1_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107290));
                this.P3_Out_2_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107326));
                this.P3_Out_3_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107362));
                this.P3_Out_4_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107398));
                this.P3_Out_5_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107434));
                this.P3_Out_6_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107470));
                this.P3_Out_7_pic.Image = new Bitmap(stream);
            }
        }

        /// <summary>
        /// Loads the invalid image set into the same eight picture boxes, using the same
        /// _port3OutPath prefix and a different string for each box. It runs only when
        /// IsEnabled(1524) returns false. The layout methods call it before SetPort3OutPics, so
        /// when both run, the valid set wins.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPort3OutInvalidPics()
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1524))
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                // The same null-stream rule applies here: a name that is not embedded makes the
                // Bitmap constructor throw, and the boxes from that one on are left unchanged.
                Stream stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107506));
                this.P3_Out_0_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107566));
                this.P3_Out_1_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107626));
                this.P3_Out_2_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107686));
                this.P3_Out_3_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107746));
                this.P3_Out_4_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107806));
                this.P3_Out_5_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107866));
                this.P3_Out_6_pic.Image = new Bitmap(stream);
                stream = executingAssembly.GetManifestResourceStream(this._port3OutPath + FeatureFlags.FeatureGate.GetString(107926));
                this.P3_Out_7_pic.Image = new Bitmap(stream);
            }
        }

        /// <summary>
        /// Recolours the SigmaDSP block border from the sender's bool, which takes priority. True
        /// gives dark red; otherwise the HIBERNATE word's field decides: true gives orange, false
        /// gives forest green. The sender must be a BoolField, or the 'as' cast yields null and
        /// reading DataBool throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField26DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                // When the sender is true, the HIBERNATE field is never read.
                this.SigmaDSP_block.BorderColor = Color.DarkRed;
            }
            else if ((((FixWord)this._regs1467.HIBERNATE).GetField(FeatureFlags.FeatureGate.GetString(6690)) as BoolField).DataBool)
            {
                // This branch is reached only when the sender is false and the HIBERNATE field is
                // true.
                this.SigmaDSP_block.BorderColor = Color.Orange;
            }
            else
            {
                this.SigmaDSP_block.BorderColor = Color.ForestGreen;
            }
        }

        /// <summary>
        /// Recolours the same border as the other core handler, but here the START_CORE word's
        /// field takes priority. Whenever it is true the border is dark red, whatever the sender
        /// holds. When it is false, the sender picks forest green (false) or orange (true). Both
        /// handlers write the same property, so the colour shown is whichever handler ran last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField25DataChanged(object sender, EventArgs e)
        {
            if (!(sender as BoolField).DataBool)
            {
                // The START_CORE field is read in both branches, so its value always decides dark
                // red before the sender is considered.
                if ((((FixWord)this._regs1467.START_CORE).GetField(FeatureFlags.FeatureGate.GetString(6884)) as BoolField).DataBool)
                {
                    this.SigmaDSP_block.BorderColor = Color.DarkRed;
                }
                else
                {
                    this.SigmaDSP_block.BorderColor = Color.ForestGreen;
                }
            }
            else if ((((FixWord)this._regs1467.START_CORE).GetField(FeatureFlags.FeatureGate.GetString(6884)) as BoolField).DataBool)
            {
                // When the sender is true, the result is dark red with START_CORE true, otherwise
                // orange.
                this.SigmaDSP_block.BorderColor = Color.DarkRed;
            }
            else
            {
                this.SigmaDSP_block.BorderColor = Color.Orange;
            }
        }

        /// <summary>
        /// Shows exactly one of the two BCLK bitmaps for serial byte 0: the negative one when the
        /// sender's bool is false, the positive one when it is true. The sender must be a BoolField
        /// for the cast to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField296DataChanged(object sender, EventArgs e)
        {
            if (!(sender as BoolField).DataBool)
            {
                this.BCLK_Byte00_neg_bmp.Show();
                this.BCLK_Byte00_pos_bmp.Hide();
            }
            else
            {
                this.BCLK_Byte00_neg_bmp.Hide();
                this.BCLK_Byte00_pos_bmp.Show();
            }
        }

        /// <summary>
        /// Picks one of four LRCLK bitmaps for serial byte 0 from the two toggle switches rather
        /// than from the sender. The body runs only when IsEnabled(1528) returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField295DataChanged(object sender, EventArgs e)
        {
            if (!FeatureFlags.FeatureGate.IsEnabled(1528))
            {
                // flag is true when the MODE switch is not pressed. Mode unpressed with POL
                // pressed shows pos; mode pressed with POL pressed shows pulse_pos. Mode unpressed
                // with POL unpressed shows neg; mode pressed with POL unpressed shows pulse_neg.
                bool flag = !this.SERIAL_BYTE_0_0_LRCLK_MODE_btsw.Pressed;
                bool pressed = this.SERIAL_BYTE_0_0_LRCLK_POL_btsw.Pressed;
                // Every branch sets all four bitmaps, so exactly one stays visible whatever was
                // shown before.
                if (flag && pressed)
                {
                    this.LRCLK_Byte00_neg_bmp.Hide();
                    this.LRCLK_Byte00_pos_bmp.Show();
                    this.LRCLK_Byte00_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte00_pulse_pos_bmp.Hide();
                }
                else if (!flag && pressed)
                {
                    this.LRCLK_Byte00_neg_bmp.Hide();
                    this.LRCLK_Byte00_pos_bmp.Hide();
                    this.LRCLK_Byte00_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte00_pulse_pos_bmp.Show();
                }
                else if (flag && !pressed)
                {
                    this.LRCLK_Byte00_neg_bmp.Show();
                    this.LRCLK_Byte00_pos_bmp.Hide();
                    this.LRCLK_Byte00_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte00_pulse_pos_bmp.Hide();
                }
                else if (!flag && !pressed)
                {
                    // This last case is reached only when both switches are unpressed; since the
                    // four branches cover every combination, it acts as the final else.
                    this.LRCLK_Byte00_neg_bmp.Hide();
                    this.LRCLK_Byte00_pos_bmp.Hide();
                    this.LRCLK_Byte00_pulse_neg_bmp.Show();
                    this.LRCLK_Byte00_pulse_pos_bmp.Hide();
                }
            }
        }

        /// <summary>
        /// Shows exactly one BCLK bitmap for serial byte 1, chosen from the sender's bool with the
        /// same mapping as byte 0: false shows negative, true shows positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField300DataChanged(object sender, EventArgs e)
        {
            if (!(sender as BoolField).DataBool)
            {
                this.BCLK_Byte1_neg_bmp.Show();
                this.BCLK_Byte1_pos_bmp.Hide();
            }
            else
            {
                this.BCLK_Byte1_neg_bmp.Hide();
                this.BCLK_Byte1_pos_bmp.Show();
            }
        }

        /// <summary>
        /// Uses the same four-way LRCLK mapping as byte 0, here for byte 1's MODE and POL switches
        /// and bitmaps. Unlike the byte 0 handler, this body runs only when IsEnabled(1532) returns
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField299DataChanged(object sender, EventArgs e)
        {
            if (FeatureFlags.FeatureGate.IsEnabled(1532))
            {
                // A pressed MODE switch selects one of the pulse bitmaps; the POL switch then
                // chooses pos when pressed and neg when not.
                bool flag = !this.SERIAL_BYTE_1_0_LRCLK_MODE_btsw.Pressed;
                bool pressed = this.SERIAL_BYTE_1_0_LRCLK_POL_btsw.Pressed;
                if (flag && pressed)
                {
                    this.LRCLK_Byte1_neg_bmp.Hide();
                    this.LRCLK_Byte1_pos_bmp.Show();
                    this.LRCLK_Byte1_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte1_pulse_pos_bmp.Hide();
                }
                else if (!flag && pressed)
                {
                    this.LRCLK_Byte1_neg_bmp.Hide();
                    this.LRCLK_Byte1_pos_bmp.Hide();
                    this.LRCLK_Byte1_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte1_pulse_pos_bmp.Show();
                }
                else if (flag && !pressed)
                {
                    this.LRCLK_Byte1_neg_bmp.Show();
                    this.LRCLK_Byte1_pos_bmp.Hide();
                    this.LRCLK_Byte1_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte1_pulse_pos_bmp.Hide();
                }
                else if (!flag && !pressed)
                {
                    this.LRCLK_Byte1_neg_bmp.Hide();
                    this.LRCLK_Byte1_pos_bmp.Hide();
                    this.LRCLK_Byte1_pulse_neg_bmp.Show();
                    this.LRCLK_Byte1_pulse_pos_bmp.Hide();
                }
            }
        }

        /// <summary>
        /// Shows exactly one BCLK bitmap for serial byte 2, chosen from the sender's bool: false
        /// shows negative, true shows positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField304DataChanged(object sender, EventArgs e)
        {
            if (!(sender as BoolField).DataBool)
            {
                this.BCLK_Byte2_neg_bmp.Show();
                this.BCLK_Byte2_pos_bmp.Hide();
            }
            else
            {
                this.BCLK_Byte2_neg_bmp.Hide();
                this.BCLK_Byte2_pos_bmp.Show();
            }
        }

        /// <summary>
        /// Uses the same four-way LRCLK mapping for byte 2's switches and bitmaps; the body runs
        /// only when IsEnabled(1536) returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField303DataChanged(object sender, EventArgs e)
        {
            // Exactly one of the four byte 2 LRCLK bitmaps is left visible, chosen from the MODE
            // and POL switch states.
            if (FeatureFlags.FeatureGate.IsEnabled(1536))
            {
                bool flag = !this.SERIAL_BYTE_2_0_LRCLK_MODE_btsw.Pressed;
                bool pressed = this.SERIAL_BYTE_2_0_LRCLK_POL_btsw.Pressed;
                if (flag && pressed)
                {
                    this.LRCLK_Byte2_neg_bmp.Hide();
                    this.LRCLK_Byte2_pos_bmp.Show();
                    this.LRCLK_Byte2_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte2_pulse_pos_bmp.Hide();
                }
                else if (!flag && pressed)
                {
                    this.LRCLK_Byte2_neg_bmp.Hide();
                    this.LRCLK_Byte2_pos_bmp.Hide();
                    this.LRCLK_Byte2_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte2_pulse_pos_bmp.Show();
                }
                else if (flag && !pressed)
                {
                    this.LRCLK_Byte2_neg_bmp.Show();
                    this.LRCLK_Byte2_pos_bmp.Hide();
                    this.LRCLK_Byte2_pulse_neg_bmp.Hide();
                    this.LRCLK_Byte2_pulse_pos_bmp.Hide();
                }
                else if (!flag && !pressed)
                {
                    this.LRCLK_Byte2_neg_bmp.Hide();
                    this.LRCLK_Byte2_pos_bmp.Hide();
                    this.LRCLK_Byte2_pulse_neg_bmp.Show();
                    this.LRCLK_Byte2_pulse_pos_bmp.Hide();
                }
            }
        }

        /// <summary>
        /// Shows exactly one BCLK bitmap for serial byte 3, chosen from the sender's bool: false
        /// shows negative, true shows positive. The sender must be a BoolField.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField308DataChanged(object sender, EventArgs e)
        {
            if (!(sender as BoolField).DataBool)
            {
                this.BCLK_Byte3_neg_bmp.Show();
                this.BCLK_Byte3_pos_bmp.Hide();
            }
            else
            {
                this.BCLK_Byte3_neg_bmp.Hide();
                this.BCLK_Byte3_pos_bmp.Show();
            }
        }
    }
}
