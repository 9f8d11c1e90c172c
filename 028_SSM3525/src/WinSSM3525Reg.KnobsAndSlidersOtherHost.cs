/*
 * Links the SSM3525 register fields to the front panel's knobs, sliders, status indicators and
 * labels, converting between raw field codes and the units shown on screen. Each register's
 * DataChanged handler reads a field from `SSM3525Registers`, scales it into `knobsData` or
 * `slidersData`, and refreshes any value label. Each knob or slider DataChanged handler runs the
 * inverse formula and writes the integer code back into the same field. Shared helpers recolour
 * enable/disable checkboxes and set status labels, and `ReadVoltage`/`ReadTemperture` force a
 * register readback before showing a converted value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Analog;
using Analog.Products;
using Analog.Instruments;
using Analog.GUI;
using Analog.Data;
using Analog.FixInt;
using Analog.Drivers.EVAL;
using Analog.OpDesigner;
using Analog.IBIW2;
using Analog.Drivers.RALDAREN;
using Analog.Drivers.RALDAREN.FunctionPanel;

using Analog.TCP;

namespace SSM3525 {
	/// <summary>
	/// ISSM3525 - Interface name for RegView front panel
	/// </summary>
    public partial class WinSSM3525Reg : System.Windows.Forms.Form, ISSM3525, IDebugMode {
        /// <summary>
        /// Explicit interface implementation, so this flag is reachable only through an `ISSM3525`
        /// reference; it reads and writes the `_isfinish` field directly with no other side effect.
        /// </summary>
        bool ISSM3525.IsFinishedSerialized {
            get { return _isfinish; }
            set { _isfinish = value; }
        }

        /// <summary>
        /// Set the text name of enabled and disabled button
        /// </summary>
        private void SetEnableDisableReverseButton(CheckBox ThisReverseButton) {
            // Inverted sense: a checked box is labelled "Disable" in red, so the caption names the
            // action a click would take rather than the current state.
            if (ThisReverseButton.Checked) {
                ThisReverseButton.Text = "Disable";
                ThisReverseButton.BackColor = System.Drawing.Color.IndianRed;
            }
            else {
                ThisReverseButton.Text = "Enable";
                ThisReverseButton.BackColor = System.Drawing.Color.YellowGreen;
            }
            return;
        }
        /// <summary>
        /// Normal sense, the opposite of `SetEnableDisableReverseButton`: checked shows
        /// `textEnabled` on green, unchecked shows `textDisabled` on red.
        /// </summary>
        private void SetEnableDisableButton(CheckBox thischeckbox, string textEnabled, string textDisabled) {
            if (thischeckbox.Checked) {
                thischeckbox.Text = textEnabled;
                thischeckbox.BackColor = System.Drawing.Color.YellowGreen;
            }
            else {
                thischeckbox.Text = textDisabled;
                thischeckbox.BackColor = System.Drawing.Color.IndianRed;
            }
            return;
        }
        /// <summary>
        /// Same inverted mapping as the one-argument overload, but with caller-supplied captions:
        /// checked shows `textDisabled` in red, unchecked shows `textEnabled` in green.
        /// </summary>
        private void SetEnableDisableReverseButton(CheckBox ThisReverseButton, string textEnabled, string textDisabled) {
            if (ThisReverseButton.Checked) {
                ThisReverseButton.Text = textDisabled;
                ThisReverseButton.BackColor = System.Drawing.Color.IndianRed;
            }
            else {
                ThisReverseButton.Text = textEnabled;
                ThisReverseButton.BackColor = System.Drawing.Color.YellowGreen;
            }
        }
        private void SetStatusLable(CustomADIControls.StatusIndicator thisstatusbar, Label thisLable, string str_off, string str_on)
        {
            // Any exception is written to the console and swallowed, so the label keeps its
            // previous text if the indicator or label cannot be read or set.
            try
            {
                if (thisstatusbar.On)
                {
                    thisLable.Text = str_on;
                }
                else
                {
                    thisLable.Text = str_off;
                }
            }
            catch (System.Exception err)
            {
                Console.WriteLine(err.ToString());
            }
        }
        private void cmbx_DropDownResize(object sender, EventArgs e)
        {
            // Starts from the current drop-down width, so the list can only grow to fit its items,
            // never shrink.
            int wide = (sender as ComboBox).DropDownWidth;
            System.Drawing.Graphics g = (sender as
ComboBox).CreateGraphics();
            System.Drawing.Font font = (sender as ComboBox).Font;
            int vertScrollBarWidth = 0;
            // A vertical scrollbar appears only when there are more items than `MaxDropDownItems`,
            // so only then is its width added to each measured item.
            if ((sender as ComboBox).Items.Count > (sender as ComboBox).MaxDropDownItems)
            {
                vertScrollBarWidth = SystemInformation.VerticalScrollBarWidth;
            }
            int newWidth;
            foreach (object s in ((sender as ComboBox).Items))
            {
                string txt = (sender as ComboBox).GetItemText(s);
                // Measures the displayed text from `GetItemText` in the combo box's own font and
                // truncates it to whole pixels; the widest item wins.
                newWidth = (int)g.MeasureString(txt, font).Width + vertScrollBarWidth;
                if (wide < newWidth)
                {
                    wide = newWidth;
                }
            }
            (sender as ComboBox).DropDownWidth = wide;
        }
        /// <summary>
        /// Turns the 5-bit clipping-limit code into a label text: 0x00 gives 3.00, and each step
        /// adds 0.07 or 0.08, up to 5.25 at 0x1E.
        /// </summary>
        private void SetLIM_CTRL2_LIM_THRESLabel(int knobVal, Label lab)
        {
            try
            {
                int dx = knobVal;
                switch (dx)
                {
                    case 0x00: lab.Text = "3.00"; break;
                    case 0x01: lab.Text = "3.07"; break;
                    case 0x02: lab.Text = "3.15"; break;
                    case 0x03: lab.Text = "3.22"; break;
                    case 0x04: lab.Text = "3.30"; break;
                    case 0x05: lab.Text = "3.37"; break;
                    case 0x06: lab.Text = "3.45"; break;
                    case 0x07: lab.Text = "3.52"; break;
                    case 0x08: lab.Text = "3.60"; break;
                    case 0x09: lab.Text = "3.67"; break;
                    case 0x0A: lab.Text = "3.75"; break;
                    case 0x0B: lab.Text = "3.82"; break;
                    case 0x0C: lab.Text = "3.90"; break;
                    case 0x0D: lab.Text = "3.97"; break;
                    case 0x0E: lab.Text = "4.05"; break;
                    case 0x0F: lab.Text = "4.12"; break;
                    case 0x10: lab.Text = "4.20"; break;
                    case 0x11: lab.Text = "4.27"; break;
                    case 0x12: lab.Text = "4.35"; break;
                    case 0x13: lab.Text = "4.42"; break;
                    case 0x14: lab.Text = "4.50"; break;
                    case 0x15: lab.Text = "4.57"; break;
                    case 0x16: lab.Text = "4.65"; break;
                    case 0x17: lab.Text = "4.72"; break;
                    case 0x18: lab.Text = "4.80"; break;
                    case 0x19: lab.Text = "4.87"; break;
                    case 0x1A: lab.Text = "4.95"; break;
                    case 0x1B: lab.Text = "5.02"; break;
                    case 0x1C: lab.Text = "5.10"; break;
                    case 0x1D: lab.Text = "5.17"; break;
                    case 0x1E: lab.Text = "5.25"; break;
                    // Codes 0x1E and 0x1F both display 5.25.
                    case 0x1F: lab.Text = "5.25"; break;

                    // Any value outside 0x00 to 0x1F falls through to the default text "3.9".
                    default: lab.Text = "3.9"; break;
                }
            }
            catch (System.Exception err)
            {
                Console.WriteLine(err.ToString());
            }
            return;
        }
        /// <summary>
        /// Turns the 4-bit hold-voltage code into text: 0x00 is 2.7, 0x01 is 2.9, then 0.1 per step
        /// up to 4.3 at 0x0F.
        /// </summary>
        private void SetVBAT_LIM_CTRL3_VBAT_LIM_HOLDLabel(int knobVal, Label lab)
        {
            try
            {
                int dx = knobVal;
                switch (dx)
                {
                    case 0x00: lab.Text = "2.7"; break;
                    case 0x01: lab.Text = "2.9"; break;
                    case 0x02: lab.Text = "3.0"; break;
                    case 0x03: lab.Text = "3.1"; break;
                    case 0x04: lab.Text = "3.2"; break;
                    case 0x05: lab.Text = "3.3"; break;
                    case 0x06: lab.Text = "3.4"; break;
                    case 0x07: lab.Text = "3.5"; break;
                    case 0x08: lab.Text = "3.6"; break;
                    case 0x09: lab.Text = "3.7"; break;
                    case 0x0A: lab.Text = "3.8"; break;
                    case 0x0B: lab.Text = "3.9"; break;
                    case 0x0C: lab.Text = "4.0"; break;
                    case 0x0D: lab.Text = "4.1"; break;
                    case 0x0E: lab.Text = "4.2"; break;
                    case 0x0F: lab.Text = "4.3"; break;

                    // Any code above 0x0F, or a negative one, shows the default "3.9".
                    default: lab.Text = "3.9"; break;
                }
            }
            catch (System.Exception err)
            {
                Console.WriteLine(err.ToString());
            }
            return;
        }
        /// <summary>
        /// Read All the voltage
        /// </summary>
        private void ReadVoltage() {

            // Readback refreshes the register from the device first, so the numeric box and the
            // label show the current value rather than a cached one.
            regs.VBAT.PerformReadBack();
            VBAT_VBAT_nmtxbx.Value = (decimal)(regs.VBAT as FixWord).DataInt;
            double bg = 0.054901960784313725;
            // The code scales linearly from 4 V; for example a raw value of 255 gives 4 + 0.0549 ×
            // 255 = 18.00 V, shown with two decimals.
            lbl_BatteryV.Text = (4 + bg * (regs.VBAT as FixWord).DataInt).ToString("0.00") + " V";
        }
        private void ReadTemperture() {
            // Reads the register back from the device before displaying it, the same as
            // `ReadVoltage`.
            regs.TEMP.PerformReadBack();
            TEMP_TEMP_nmtxbx.Value = (decimal)(regs.TEMP as FixWord).DataInt;
            // Offsets the raw code by −60 with no scaling; for example a raw value of 85 shows "25
            // C".
            lbl_Tempture.Text = ((-60 + (regs.TEMP as FixWord).DataInt).ToString()) + "  C";
        }

        #region knob
        private void knob0_DataChanged(object sender, EventArgs e)
        {
            // Writes the knob value into `LIM_CTRL2` by index (`Fields[2]`), whereas
            // `LIM_CTRL2_DataChanged` reads that register by field name.
            Analog.FixInt.Register fw_lim_ctrl2= (_regs as SSM3525Registers).LIM_CTRL2;
            ((fw_lim_ctrl2).Fields[2] as
Analog.FixInt.IntField).Data = (int)((double)knobsData[0].Data);
        }
        private void knob1_DataChanged(object sender, EventArgs e)
        {
            // The knob value is truncated to int and stored in the first field (index 0) of
            // `VBAT_LIM_CTRL3`.
            Analog.FixInt.Register fw_vbat_lim_ctrl3 = (_regs as SSM3525Registers).VBAT_LIM_CTRL3;
            ((fw_vbat_lim_ctrl3).Fields[0] as
Analog.FixInt.IntField).Data = (int)((double)knobsData[1].Data);
        }

        #endregion knob

        #region knob_conv
        private void LIM_CTRL2_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw = (_regs as SSM3525Registers).LIM_CTRL2;
            // Copies the raw field code into the knob unchanged, so knob position and register
            // code are the same integer, and the label table then gives its text.
            knobsData[0].Data = (double)((fw.GetField("Speaker Clipping Limit Select") as Analog.FixInt.IntField).Data);
            int holdVal = (int)((double)knobsData[0].Data);
            SetLIM_CTRL2_LIM_THRESLabel(holdVal, LIM_CTRL2_LIM_THRES_lbl);
        }
        private void VBAT_LIM_CTRL3_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_vbat_lim_ctrl3 = (_regs as SSM3525Registers).VBAT_LIM_CTRL3;
            // The knob holds the raw hold-voltage code; only the label next to it is converted,
            // through the lookup table.
            knobsData[1].Data = (double)((fw_vbat_lim_ctrl3.GetField("VBAT Hold Voltage") as Analog.FixInt.IntField).Data);
            int holdVal = (int)((double)knobsData[1].Data);
            SetVBAT_LIM_CTRL3_VBAT_LIM_HOLDLabel(holdVal, VBAT_LIM_CTRL3_VBAT_LIM_HOLD_lbl);
            // The same register change also moves slider 3: attack code n is shown as 0.75·n +
            // 0.75, so a code of 3 shows 3.0.
            slidersData[3].Data = ((fw_vbat_lim_ctrl3.GetField("VBAT Attack Time[7:0]") as Analog.FixInt.IntField).Data * 0.75) + 0.75;
        }
        #endregion knob_conv

        #region slider
        private void slider0_DataChanged(object sender, EventArgs e)
        {
            // The inverse of `DAC_VOL_DataChanged`: code = (value − 24) / −0.375, truncated. For
            // example 0 gives 64, 24 gives 0, and −71.625 gives 255.
            Analog.FixInt.Register fw_dac_vol = (_regs as SSM3525Registers).DAC_VOL;
            (fw_dac_vol.GetField("SPKR Volume[7:0]") as Analog.FixInt.IntField).Data = (int)((-24 + (double)slidersData[0].Data) / -0.375);
            // When the code reaches 0xFF the volume text box reads "Speaker is Mute" instead of a
            // number; other codes leave its text to whatever else updates it.
            if ((fw_dac_vol.GetField("SPKR Volume[7:0]") as Analog.FixInt.IntField).Data == 0xFF)
            {
                this.DAC_VOL_VOL_numtx.Text = "Speaker is Mute";
            }
        }
        private void DAC_VOL_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_dac_vol = (_regs as SSM3525Registers).DAC_VOL;
            // Maps code 0 to +24 and lowers the value by 0.375 per code step, so code 64 gives 0
            // and 255 gives −71.625.
            slidersData[0].Data = (-0.375 * (fw_dac_vol.GetField("SPKR Volume[7:0]") as Analog.FixInt.IntField).Data) + 24;
        }

        private void slider1_DataChanged(object sender, EventArgs e)
        {
            // Rounds rather than truncates: (value − 4) / 0.047; for example 5.0 gives 21.28,
            // which rounds to 21.
            Analog.FixInt.Register fw = (_regs as SSM3525Registers).LIM_CTRL3;
            (fw.GetField("Threhsold for GVBAT Updation[7:0]") as Analog.FixInt.IntField).Data = (int)Math.Round((((double)slidersData[1].Data - 4) / 0.047));

        }

        private void LIM_CTRL3_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw = (_regs as SSM3525Registers).LIM_CTRL3;
            // Reverse mapping, 4 + 0.047 per code step; code 21 shows 4.987, so round trips land
            // on the nearest step.
            slidersData[1].Data = 4 + ((fw.GetField("Threhsold for GVBAT Updation[7:0]") as Analog.FixInt.IntField).Data * 0.047);
        }

        private void slider2_DataChanged(object sender, EventArgs e)
        {
            // Spreads the range 4 to 16 over codes 0 to 255. `Math.Round` uses banker's rounding,
            // so 10 gives 127.5, which rounds to 128.
            Analog.FixInt.Register fw_vbat_lim_ctrl2 = (_regs as SSM3525Registers).VBAT_LIM_CTRL2;
            (fw_vbat_lim_ctrl2.GetField("Attack Time of Limiter[7:0]") as Analog.FixInt.IntField).Data = (int)Math.Round((255 * ((double)slidersData[2].Data - 4) / 12));
        }

        private void VBAT_LIM_CTRL2_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_vbat_lim_ctrl2 = (_regs as SSM3525Registers).VBAT_LIM_CTRL2;
            // The `255.0` divisor keeps the division in floating point; code 128 gives 4 +
            // 1536/255 ≈ 10.02.
            slidersData[2].Data = 4 + ((fw_vbat_lim_ctrl2.GetField("Attack Time of Limiter[7:0]") as Analog.FixInt.IntField).Data * 12 / 255.0);
        }

        private void slider3_DataChanged(object sender, EventArgs e)
        {
            // The inverse of the display formula in `VBAT_LIM_CTRL3_DataChanged`, truncated rather
            // than rounded: 3.0 gives (3.0 − 0.75) / 0.75 = 3.
            Analog.FixInt.Register fw_vbat_lim_ctrl3 = (_regs as SSM3525Registers).VBAT_LIM_CTRL3;
            (fw_vbat_lim_ctrl3.GetField("VBAT Attack Time[7:0]") as Analog.FixInt.IntField).Data = (int)((((double)slidersData[3].Data - 0.75) / 0.75));
        }

        private void DAC_CLIP_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_dac_clip = (_regs as SSM3525Registers).DAC_CLIP;
            // Shows code + 1, so code 0 appears as 1 and code 255 as 256.
            slidersData[4].Data = (1.0 + (fw_dac_clip.GetField("SPKRCLIPGAIN[7:0]") as Analog.FixInt.IntField).Data);
        }

        private void slider4_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_dac_clip = (_regs as SSM3525Registers).DAC_CLIP;
            (fw_dac_clip.GetField("SPKRCLIPGAIN[7:0]") as Analog.FixInt.IntField).Data = (int)(((double)slidersData[4].Data - 1));
        }
        #endregion slider

        private void TEST9_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_test9 = (_regs as SSM3525Registers).TEST9;
            // The 3-bit field maps to 0.16·(n + 1), so codes 0 to 7 show 0.16 to 1.28; for example
            // 2 gives 0.48.
            slidersData[5].Data = (0.16 * (fw_test9.GetField("Delta VBAT update Range[2:0]") as Analog.FixInt.IntField).Data + 0.16);
        }

        private void slider5_DataChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register fw_test9 = (_regs as SSM3525Registers).TEST9;
            (fw_test9.GetField("Delta VBAT update Range[2:0]") as Analog.FixInt.IntField).Data = (int)((double)slidersData[5].Data / 0.16 - 1);
        }

        #region Statusbar
        private void STATUS_UVLO_PVDD_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            // Each status handler hands its indicator and label to `SetStatusLable`; these show
            // "0"/"1" for the bit state.
            SetStatusLable(this.STATUS_UVLO_PVDD_statusIndicator, this.STATUS_UVLO_PVDD_lbl, "0", "1");

        }
        private void STATUS_UVLO_VREG_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_UVLO_VREG_statusIndicator, this.STATUS_UVLO_VREG_lbl, "0", "1");

        }
        private void STATUS_LIM_EG_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_LIM_EG_statusIndicator, this.STATUS_LIM_EG_lbl, "0", "1");

        }
        private void STATUS_CLIP_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_CLIP_statusIndicator, this.STATUS_CLIP_lbl, "0", "1");

        }

        private void STATUS_AMP_OC_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_AMP_OC_statusIndicator, this.STATUS_AMP_OC_lbl, "0", "1");

        }


        private void STATUS_OTF_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_OTF_statusIndicator, this.STATUS_OTF_lbl, "0", "1");

        }

        private void STATUS_OTW_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_OTW_statusIndicator, this.STATUS_OTW_lbl, "0", "1");

        }
        private void STATUS_BAT_WARN_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            // Unlike the other indicators, the battery warning uses descriptive text for its off
            // and on states instead of "0"/"1".
            SetStatusLable(this.STATUS_BAT_WARN_statusIndicator, this.STATUS_BAT_WARN_lbl, "No Battery Warning", "Battery Warning");

        }
        #endregion Statusbar

        #region STATUS1
        private void TEST1_FSG_STAT__statusIndicator_StateChanged(object sender, EventArgs e)
        {
            // Mirrors the `TEST1` FSG_STAT indicator into its label as "0" or "1".
            SetStatusLable(this.TEST1_FSG_STAT_statusIndicator, this.TEST1_FSG_STAT_lbl, "0", "1");

        }
        #endregion STATUS1

        #region STATUS8
        private void TEST8_READ_FORCE_SP_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            // Mirrors the `TEST8` READ_FORCE_SP indicator into its label as "0" or "1".
            SetStatusLable(this.TEST8_READ_FORCE_SP_statusIndicator, this.TEST8_READ_FORCE_SP_lbl, "0", "1");

        }

        #endregion STATUS8

    }
}
