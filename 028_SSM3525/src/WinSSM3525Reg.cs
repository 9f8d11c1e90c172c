/*
 * Event handlers for the SSM3525 register window that keep on-screen controls and register fields
 * in step. Each knob or slider handler converts the control's value into a register field code,
 * and each register DataChanged handler converts the field back into the control's value, so both
 * directions share the knobsData and slidersData arrays and the same linear formulas. Status
 * indicator handlers and the two readback methods turn device values into text labels. The Enable
 * and Disable button helpers and the combo box drop-down sizer adjust control appearance only.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Analog;
using Analog.Utility;
using Analog.FixInt;
using Northwoods.Go;
using Analog.Data;
using CustomADIControls;
using System.Runtime.CompilerServices;
#endregion
namespace SSM3525
{
    public partial class WinSSM3525Reg : System.Windows.Forms.Form, ISSM3525, IDebugMode
    {
        /// <summary>
        /// Explicit ISSM3525 implementation backed by the _isfinish field, so this flag is
        /// reachable only through the interface.
        /// </summary>
        bool ISSM3525.IsFinishedSerialized
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return this._isfinish; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)] set { this._isfinish = value; }
        }

        #region Private Event Handlers



        /// <summary>
        /// Uses inverted wording: a checked box reads "Disable" on red, and an unchecked one reads
        /// "Enable" on green.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetEnableDisableReverseButton(System.Windows.Forms.CheckBox ThisReverseButton)
        {
            if (ThisReverseButton.Checked)
            {
                ThisReverseButton.Text = "Disable";
                ThisReverseButton.BackColor = Color.IndianRed;
            }
            else
            {
                ThisReverseButton.Text = "Enable";
                ThisReverseButton.BackColor = Color.YellowGreen;
            }
        }

        /// <summary>
        /// Non-inverted form: checked shows textEnabled on green and unchecked shows textDisabled
        /// on red.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetEnableDisableButton(System.Windows.Forms.CheckBox thischeckbox, string textEnabled, string textDisabled)
        {
            if (thischeckbox.Checked)
            {
                thischeckbox.Text = textEnabled;
                thischeckbox.BackColor = Color.YellowGreen;
            }
            else
            {
                thischeckbox.Text = textDisabled;
                thischeckbox.BackColor = Color.IndianRed;
            }
        }
        /// <summary>
        /// Same inversion as the single-argument overload, but with caller-supplied texts: checked
        /// shows textDisabled on red.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetEnableDisableReverseButton(System.Windows.Forms.CheckBox ThisReverseButton, string textEnabled, string textDisabled)
        {
            if (ThisReverseButton.Checked)
            {
                ThisReverseButton.Text = textDisabled;
                ThisReverseButton.BackColor = Color.IndianRed;
            }
            else
            {
                ThisReverseButton.Text = textEnabled;
                ThisReverseButton.BackColor = Color.YellowGreen;
            }
        }

        /// <summary>
        /// Shows str_on when the indicator is On and str_off otherwise. Any exception is written to
        /// the console and the label is left as it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetStatusLable(CustomADIControls.StatusIndicator thisstatusbar, System.Windows.Forms.Label thisLable, string str_off, string str_on)
        {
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
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }



        /// <summary>
        /// Drop-down resize handler: widens the list to fit its longest item text and never narrows
        /// it below the current DropDownWidth.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void cmbx_DropDownResize(object sender, EventArgs e)
        {
            if (Viewer.DEBUG_INIT) { return; }
            // Fix Width of Combobox.
            ComboBox senderComboBox = (ComboBox)sender;
            // Starting from the current width is what keeps the list from shrinking. The loop only
            // raises it.
            int width = senderComboBox.DropDownWidth;
            Graphics g = senderComboBox.CreateGraphics();
            Font font = senderComboBox.Font;
            // Space for the vertical scroll bar is added only when the items overflow
            // MaxDropDownItems, which is when the list shows a scroll bar.
            int vertScrollBarWidth = (senderComboBox.Items.Count > senderComboBox.MaxDropDownItems) ? SystemInformation.VerticalScrollBarWidth : 0;

            int newWidth;
            foreach (var item in ((ComboBox)sender).Items)
            {
                string s = senderComboBox.GetItemText(item);
                newWidth = (int)g.MeasureString(s, font).Width + vertScrollBarWidth;
                // For example, with a width of 120, items measuring 90 and 150 pixels, and no
                // scroll bar, the width ends at 150.
                if (width < newWidth)
                {
                    width = newWidth;
                }
            }
            // This is assigned once, after every item has been measured.
            senderComboBox.DropDownWidth = width;
        }
        /// <summary>
        /// Writes the threshold text for a 5-bit knob value. Codes 0 to 15 run from -3.6 to -0.6 in
        /// steps of 0.2, and codes 16 to 31 run from +0.4 to +3.4 in steps of 0.2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetLIM_CTRL2_LIM_THRESLabel(int knobVal, Label lab)
        {
            if (Viewer.DEBUG_INIT) { return; }
            try
            {
                // For example, knob value 16 gives "+0.4" and 15 gives "-0.6".
                switch (knobVal)
                {
                    case 0: lab.Text = "-3.6"; break;
                    case 1: lab.Text = "-3.4"; break;
                    case 2: lab.Text = "-3.2"; break;
                    case 3: lab.Text = "-3.0"; break;
                    case 4: lab.Text = "-2.8"; break;
                    case 5: lab.Text = "-2.6"; break;
                    case 6: lab.Text = "-2.4"; break;
                    case 7: lab.Text = "-2.2"; break;
                    case 8: lab.Text = "-2.0"; break;
                    case 9: lab.Text = "-1.8"; break;
                    case 10: lab.Text = "-1.6"; break;
                    case 11: lab.Text = "-1.4"; break;
                    case 12: lab.Text = "-1.2"; break;
                    case 13: lab.Text = "-1.0"; break;
                    case 14: lab.Text = "-0.8"; break;
                    case 15: lab.Text = "-0.6"; break;
                    case 16: lab.Text = "+0.4"; break;
                    case 17: lab.Text = "+0.6"; break;
                    case 18: lab.Text = "+0.8"; break;
                    case 19: lab.Text = "+1.0"; break;
                    case 20: lab.Text = "+1.2"; break;
                    case 21: lab.Text = "+1.4"; break;
                    case 22: lab.Text = "+1.6"; break;
                    case 23: lab.Text = "+1.8"; break;
                    case 24: lab.Text = "+2.0"; break;
                    case 25: lab.Text = "+2.2"; break;
                    case 26: lab.Text = "+2.4"; break;
                    case 27: lab.Text = "+2.6"; break;
                    case 28: lab.Text = "+2.8"; break;
                    case 29: lab.Text = "+3.0"; break;
                    case 30: lab.Text = "+3.2"; break;
                    case 31: lab.Text = "+3.4"; break;
                    // Any value outside 0 to 31 shows "Default" instead of throwing an exception.
                    default: lab.Text = "Default"; break;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Writes the hold time text for a 4-bit knob value. The listed time doubles with each
        /// step, from 0.016ms at code 0 to 524.28ms at code 15.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void SetVBAT_LIM_CTRL3_VBAT_LIM_HOLDLabel(int knobVal, Label lab)
        {
            if (Viewer.DEBUG_INIT) { return; }
            try
            {
                // For example, code 6 gives "1.024ms". Values outside 0 to 15 show "Default".
                switch (knobVal)
                {
                    case 0: lab.Text = "0.016ms"; break;
                    case 1: lab.Text = "0.032ms"; break;
                    case 2: lab.Text = "0.064ms"; break;
                    case 3: lab.Text = "0.128ms"; break;
                    case 4: lab.Text = "0.256ms"; break;
                    case 5: lab.Text = "0.512ms"; break;
                    case 6: lab.Text = "1.024ms"; break;
                    case 7: lab.Text = "2.048ms"; break;
                    case 8: lab.Text = "4.096ms"; break;
                    case 9: lab.Text = "8.192ms"; break;
                    case 10: lab.Text = "16.384ms"; break;
                    case 11: lab.Text = "32.768ms"; break;
                    case 12: lab.Text = "65.536ms"; break;
                    case 13: lab.Text = "131.072ms"; break;
                    case 14: lab.Text = "262.15ms"; break;
                    case 15: lab.Text = "524.28ms"; break;
                    default: lab.Text = "Default"; break;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
        #endregion

        #region textbox event handlers
        /// <summary>
        /// Reads VBAT back from the device, shows its raw integer, and shows the battery voltage
        /// computed from it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void ReadVoltage()
        {
            regs.VBAT.PerformReadBack();
            VBAT_VBAT_nmtxbx.Value = ((FixWord)regs.VBAT).DataInt;

            //BatV = 4V + 0.0549 * Dec(VBAT)
            double input = 0.054901960784313725;
            // For example, a raw value of 100 gives 4 + 0.0549 × 100 = 9.49, which is shown as
            // "9.49V".
            lbl_BatteryV.Text = (4 + input * ((FixWord)regs.VBAT).DataInt).ToString("#0.00") + "V";
        }
        /// <summary>
        /// Reads TEMP back from the device, shows its raw integer, and shows the temperature as the
        /// raw value offset by -60.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void ReadTemperture()
        {
            regs.TEMP.PerformReadBack();
            TEMP_TEMP_nmtxbx.Value = ((FixWord)regs.TEMP).DataInt;
            // For example, a raw value of 85 is shown as "25°C".
            lbl_Tempture.Text = (-60 + ((FixWord)regs.TEMP).DataInt).ToString() + "°C";
        }



        #region knobsEvents

        /// <summary>
        /// Writes the knob 0 value, cast to an integer, into the third field (index 2) of
        /// LIM_CTRL2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void knob0_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).LIM_CTRL2 as FixWord).Fields[2] as IntField).Data = (int)(double)knobsData[0].Data;
        }

        /// <summary>
        /// Writes the knob 1 value, cast to an integer, into the first field (index 0) of
        /// VBAT_LIM_CTRL3.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void knob1_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).VBAT_LIM_CTRL3 as FixWord).Fields[0] as IntField).Data = (int)(double)knobsData[1].Data;
        }

        /// <summary>
        /// Register-to-UI path for LIM_CTRL2: copies the named field into knob 0 and refreshes its
        /// threshold label using the same code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void LIM_CTRL2_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).LIM_CTRL2;
            // This reads the field by name, while knob0_DataChanged writes it by index.
            knobsData[0].Data = ((double)((thisRegister as FixWord).GetField("Unused_LIM2_ATK_TIME") as IntField).Data);
            int knobVal = (int)(double)knobsData[0].Data;
            SetLIM_CTRL2_LIM_THRESLabel(knobVal, this.LIM_CTRL2_LIM_THRES_lbl);
        }

        /// <summary>
        /// Register-to-UI path for VBAT_LIM_CTRL3: feeds knob 1 and its hold label, and also slider
        /// 3, because both controls map onto this one register.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void VBAT_LIM_CTRL3_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).VBAT_LIM_CTRL3;
            knobsData[1].Data = ((double)((thisRegister as FixWord).GetField("Unused_VBAT_CORNER_FC") as IntField).Data);
            int knobVal = (int)(double)knobsData[1].Data;
            SetVBAT_LIM_CTRL3_VBAT_LIM_HOLDLabel(knobVal, this.VBAT_LIM_CTRL3_VBAT_LIM_HOLD_lbl);
            // This is the inverse of slider3_DataChanged: a field value of 2 gives 2 × 0.75 + 0.75
            // = 2.25.
            slidersData[3].Data = (((thisRegister as FixWord).GetField("Unused_VBAT_LPF_ORDER_3_5Hz") as IntField).Data * 0.75 + 0.75);
        }
        #endregion

        #region slidersEvent

        /// <summary>
        /// Converts the slider 0 value v into the DAC_VOL code (v - 24) / -0.375, truncated to an
        /// integer. A value of 24 gives code 0, and -71.625 gives 255.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void slider0_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).DAC_VOL;
            ((thisRegister as FixWord).GetField("DAC_VOL") as IntField).Data = ((int)((-24 + (double)slidersData[0].Data) / -0.375));
            // Code 255 is the mute setting, so the volume text box shows "Mute" instead of a
            // number.
            if (((thisRegister as FixWord).GetField("DAC_VOL") as IntField).Data == 255)
            {
                ((Control)DAC_VOL_VOL_numtx).Text = "Mute";
            }
        }
        /// <summary>
        /// Inverse of slider0_DataChanged: the slider value becomes 24 - 0.375 × code. For example,
        /// code 64 gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void DAC_VOL_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).DAC_VOL;
            // A code of 255 maps back to -71.625, the bottom of this scale.
            slidersData[0].Data = (-0.375 * ((thisRegister as FixWord).GetField("DAC_VOL") as IntField).Data + 24);
        }

        /// <summary>
        /// Converts the slider 1 value to a code with round((v - 4) / 0.047). For example, 4.47
        /// gives 10.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void slider1_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).LIM_CTRL3 as FixWord).GetField("Unused_LIM3_HOLD_TIME") as IntField).Data = (int)(Math.Round(((((double)slidersData[1].Data) - 4) / 0.047)));
        }
        /// <summary>
        /// Inverse of slider1_DataChanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void LIM_CTRL3_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).LIM_CTRL3;
            // For example, a field value of 10 gives 4 + 10 × 0.047 = 4.47.
            slidersData[1].Data = (4 + ((thisRegister as FixWord).GetField("Unused_LIM3_HOLD_TIME") as IntField).Data * 0.047);
        }

        /// <summary>
        /// Maps the slider 2 value from 4 to 16 onto codes 0 to 255 with round(255 × (v - 4) / 12).
        /// For example, 10 gives 127.5, and Math.Round sends that to the even neighbour, 128.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void slider2_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).VBAT_LIM_CTRL2 as FixWord).GetField("VBAT_LIM_HOLD_TIME") as IntField).Data = (int)(Math.Round((255.0 * (((double)slidersData[2].Data) - 4) / 12.0)));
        }

        /// <summary>
        /// Inverse of slider2_DataChanged: code 0 gives 4 and code 255 gives 16.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void VBAT_LIM_CTRL2_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).VBAT_LIM_CTRL2;
            // The product Data × 12 is an integer, and dividing by 255.0 turns the result into a
            // double. For example, code 128 gives about 10.02, not exactly the 10 the slider may
            // have started from.
            slidersData[2].Data = (4 + ((thisRegister as FixWord).GetField("VBAT_LIM_HOLD_TIME") as IntField).Data * 12 / 255.0);
        }

        /// <summary>
        /// Converts the slider 3 value to a code with (v - 0.75) / 0.75, truncated toward zero. For
        /// example, 2.25 gives 2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void slider3_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).VBAT_LIM_CTRL3 as FixWord).GetField("Unused_VBAT_LPF_ORDER_3_5Hz") as IntField).Data = (int)((((double)slidersData[3].Data) - .75) / .75);
        }

        /// <summary>
        /// Register-to-UI path for DAC_CLIP: slider 4 shows the DAC_CLIP2 field plus one, so code 0
        /// appears as 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void DAC_CLIP_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).DAC_CLIP;
            // For example, a field value of 3 puts slider 4 at 4.0.
            slidersData[4].Data = (1.0 + ((thisRegister as FixWord).GetField("DAC_CLIP2") as IntField).Data);
        }

        /// <summary>
        /// Inverse of DAC_CLIP_DataChanged: subtracts one and truncates to an integer before
        /// writing DAC_CLIP2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void slider4_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).DAC_CLIP as FixWord).GetField("DAC_CLIP2") as IntField).Data = (int)(((double)slidersData[4].Data) - 1);
        }

        /// <summary>
        /// Register-to-UI path for TEST9: slider 5 shows (code + 1) × 0.16.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void TEST9_DataChanged(object sender, EventArgs e)
        {
            Register thisRegister = (_regs as SSM3525Registers).TEST9;
            // For example, a field value of 2 gives 0.16 × 2 + 0.16 = 0.48.
            slidersData[5].Data = (0.16 * ((thisRegister as FixWord).GetField("Unused_TEST9_6_0") as IntField).Data + 0.16);
        }

        /// <summary>
        /// Converts the slider 5 value v to a code with v / 0.16 - 1, truncated toward zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void slider5_DataChanged(object sender, EventArgs e)
        {
            (((_regs as SSM3525Registers).TEST9 as FixWord).GetField("Unused_TEST9_6_0") as IntField).Data = (int)(((double)slidersData[5].Data) / 0.16 - 1);
        }
        #endregion

        #region statusIndicators
        /// <summary>
        /// Each StateChanged handler in this region passes its own indicator and label to
        /// SetStatusLable, with the off and on texts that label should show.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_UVLO_PVDD_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_UVLO_PVDD_statusIndicator, this.STATUS_UVLO_PVDD_lbl, "Off", "On");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_UVLO_VREG_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_UVLO_VREG_statusIndicator, this.STATUS_UVLO_VREG_lbl, "Off", "On");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_LIM_EG_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_LIM_EG_statusIndicator, this.STATUS_LIM_EG_lbl, "Off", "LIM");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_CLIP_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_CLIP_statusIndicator, this.STATUS_CLIP_lbl, "Off", "Clipping");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_AMP_OC_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_AMP_OC_statusIndicator, this.STATUS_AMP_OC_lbl, "Off", "On");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_OTF_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_OTF_statusIndicator, this.STATUS_OTF_lbl, "Off", "On");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_OTW_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_OTW_statusIndicator, this.STATUS_OTW_lbl, "Off", "High Temperature");
        }

        /// <summary>
        /// The battery warning uses different texts: "Threshold Normal" when off and "Low Battery"
        /// when on.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void STATUS_BAT_WARN_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.STATUS_BAT_WARN_statusIndicator, this.STATUS_BAT_WARN_lbl, "Threshold Normal", "Low Battery");
        }

        /// <summary>
        /// The handler name has a doubled underscore, but it still updates the TEST1_FSG_STAT
        /// indicator and label.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void TEST1_FSG_STAT__statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.TEST1_FSG_STAT_statusIndicator, this.TEST1_FSG_STAT_lbl, "Off", "On");
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void TEST8_READ_FORCE_SP_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(this.TEST8_READ_FORCE_SP_statusIndicator, this.TEST8_READ_FORCE_SP_lbl, "Off", "On");
        }
        #endregion

        #endregion
    }
}
