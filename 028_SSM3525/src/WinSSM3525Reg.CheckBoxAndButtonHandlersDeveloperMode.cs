/*
 * Event handlers for a register-editing form. Status-indicator changes refresh a paired label
 * through SetStatusLable, and checkbox changes are passed to SetEnableDisableButton or
 * SetEnableDisableReverseButton with two texts. Buttons read back single registers through regs.
 * The bulk write, read, import and export handlers walk the whole regs collection and filter by
 * address, with the address window set by currentMode: Developer reaches up to 0xDC but leaves out
 * 0x2E, while DefaultCustomer stays at or below 0x2E. Export writes a header line and then
 * "0xADDR,0xVALUE" lines, and import skips one header line and parses the same format, so an
 * exported file can be imported again.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace SSM3525
{
    [Serializable()]
    [Analog.Data.UIableAttribute()]
    [Analog.Data.UISerializableAttribute()]
    public partial class WinSSM3525Reg : System.Windows.Forms.Form, ISSM3525 , IDebugMode
    {
        /// <summary>
        /// Each status handler passes its indicator, the label beside it and two candidate texts to
        /// SetStatusLable, which decides what the label shows; the handler itself reads no
        /// register.
        /// </summary>
        private void TEST10_READ_CLK_LOS_statusIndicator_StateChanged(Object sender, EventArgs e)
        {
            SetStatusLable(TEST10_READ_CLK_LOSS_statusIndicator, TEST10_READ_CLK_LOSS_lbl, "clk DETECTED", "clk NOT DETECTED");
        }

        private void TEST11_MOD_RESET_OV_statusIndicator_StateChanged(Object sender, EventArgs e)
        {
            SetStatusLable(TEST11_MOD_RESET_OV_statusIndicator, TEST11_MOD_RESET_OV_lbl, "clk DETECTED", "clk NOT DETECTED");
        }

        private void TEST11_MOD_RESET_OI_statusIndicator_StateChanged(Object sender, EventArgs e)
        {
            SetStatusLable(TEST11_MOD_RESET_OI_statusIndicator, TEST11_MOD_RESET_OI_lbl, "clk DETECTED", "clk NOT DETECTED");
        }

        private void TEST1_FSG_STAT_statusIndicator_StateChanged(Object sender, EventArgs e)
        {
            SetStatusLable(TEST1_FSG_STAT_statusIndicator, TEST1_FSG_STAT_lbl, "clk DETECTED", "clk NOT DETECTED");

        }

        /// <summary>
        /// Checkbox handlers only hand the checkbox and two texts to a helper; which text goes with
        /// which checked state is decided inside SetEnableDisableButton or
        /// SetEnableDisableReverseButton.
        /// </summary>
        private void AMP_CTRL_SNS_HPF_BP_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(AMP_CTRL_SNS_HPF_BP_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void DAC_CTRL_DAC_MUTE_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            // The mute bit uses the Reverse helper, like the power-down, disable and TEST bit
            // boxes further down, so its texts are applied the opposite way round from the plain
            // helper.
            SetEnableDisableReverseButton(DAC_CTRL_DAC_MUTE_chbx, "Unmute", "Muted");
        }

        private void DAC_CTRL_DAC_HPF_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(DAC_CTRL_DAC_HPF_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void DAC_CTRL_DAC_LPM_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(DAC_CTRL_DAC_LPM_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void VBAT_LIM_CTRL1_VBAT_LIM_EN_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(VBAT_LIM_CTRL1_VBAT_LIM_EN_chbx, "Enabled", "Disbled");
        }

        private void LIM_LINK_LIM_LINK1_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK1_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void LIM_LINK_LIM_LINK2_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK2_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void LIM_LINK_LIM_LINK3_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK3_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void LIM_LINK_LIM_LINK4_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK4_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void PWR_CTRL_BSNS_PWDN_chbx_CheckedChanged(Object sender, EventArgs e)
        {
        }

        private void PWR_CTRL_VSNS_PWDN_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            // The power-down boxes use the Reverse helper, so the meaning of their texts is
            // inverted compared with the plain enable boxes above.
            SetEnableDisableReverseButton(PWR_CTRL_VSNS_PWDN_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void PWR_CTRL_ISNS_PWDN_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(PWR_CTRL_ISNS_PWDN_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void PWR_CTRL_TEMP_PWDN_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(PWR_CTRL_TEMP_PWDN_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void RegC1_SNS_HPF_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST1_DAC_LPF_chbx, "Enable", "BYPASS");
        }

        private void TEST2_OC_ON_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST2_OC_ON_chbx, "Enable", "BYPASS");
        }

        private void TEST2_LO_OFFSET_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST2_LO_OFFSET_chbx, "Enable", "BYPASS");
        }

        private void TEST2_MID_OFFSET_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST2_MID_OFFSET_chbx, "Enable", "BYPASS");
        }

        private void TEST5_CLK_LOSS_OUT_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_CLK_LOSS_OUT_chbx, "Enable", "BYPASS");
        }

        private void TEST5_CLK_DUB_OUT_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_CLK_DUB_OUT_chbx, "Enable", "BYPASS");
        }

        private void TEST5_CLK_SWDUB_OUT_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_CLK_SWDUB_OUT_chbx, "Enable", "BYPASS");
        }

        private void TEST5_SDATAO_DEL_BYP_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_SDATAO_DEL_BYP_chbx, "Enable", "BYPASS");
        }

        private void TEST5_FAST_ADDR_EN_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_FAST_ADDR_EN_chbx, "Enable", "BYPASS");
        }

        private void TEST7_SW_I2C_REG_ACCESS_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST7_SW_I2C_REG_ACCESS_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void TEST7_FORCE_SP_HOLD_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST7_FORCE_SP_HOLD_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void TEST7_LOW_IND_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST7_LOW_IND_chbx, "Enabled HPF", "Bypassed HPF");
        }


        private void TEST11_VS_PDETECT_DISABLE_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST11_VS_PDETECT_DISABLE_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void TEST11_IS_PDETECT_DISABLE_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST11_IS_PDETECT_DISABLE_chbx, "Enabled HPF", "Bypassed HPF");
        }

        private void TEST11_SADC_LPF_OFF_chbx_CheckedChanged(Object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST11_SADC_LPF_OFF_chbx, "Enabled HPF", "Bypassed HPF");
        }

        #region Reset
        /// <summary>
        /// Writes the value 1 to SOFT_RESET with the same two flag arguments that import uses for
        /// PerformChange, so the value goes out to the device along the same path.
        /// </summary>
        private void SOFT_RESET_S_RST_btn_Click(Object sender, EventArgs e)
        {
            regs.SOFT_RESET.PerformChange(1, true, true);
        }
        #endregion

        #region Test and debug
        /// <summary>
        /// Returns without doing anything when regs is null, so the ID labels keep their old text
        /// before a device is attached.
        /// </summary>
        private void Read_info_Click(Object sender, EventArgs e)
        {
            if (regs != null)
            {
                // All four ID registers are read back before any label is set, so every label
                // shows values from this read rather than values cached earlier.
                regs.VENDOR_ID.PerformReadBack();
                regs.DEVICE_ID1.PerformReadBack();
                regs.DEVICE_ID2.PerformReadBack();
                regs.REVISION_ID.PerformReadBack();
                // Format "X2" gives at least two uppercase hex digits, so a DataInt of 5 shows as
                // "05" and 0xA3 shows as "A3".
                VENDOR_ID_VENDOR_lbl.Text = regs.VENDOR_ID.DataInt.ToString("X2");
                DEVICE_ID1_DEVICE1_lbl.Text = regs.DEVICE_ID1.DataInt.ToString("X2");
                DEVICE_ID2_DEVICE2_lbl.Text = regs.DEVICE_ID2.DataInt.ToString("X2");
                REVISION_ID_REVISION_lbl.Text = regs.REVISION_ID.DataInt.ToString("X2");

            }
        }

        /// <summary>
        /// Unlike Read_info, this handler does not check regs for null; it reads STATUS first and
        /// then leaves temperature and voltage to ReadTemperture and ReadVoltage.
        /// </summary>
        private void ReadStatus_btn_Click(Object sender, EventArgs e)
        {
            regs.STATUS.PerformReadBack();
            ReadTemperture();
            ReadVoltage();
        }

        /// <summary>
        /// These four buttons each read back one TEST register and do not check regs for null.
        /// </summary>
        private void button1_Click(Object sender, EventArgs e)
        {
            regs.TEST8.PerformReadBack();
        }

        private void button2_Click(Object sender, EventArgs e)
        {
            regs.TEST1.PerformReadBack();
        }

        private void button4_Click(Object sender, EventArgs e)
        {
            regs.TEST11.PerformReadBack();
        }

        private void button3_Click(Object sender, EventArgs e)
        {
            regs.TEST10.PerformReadBack();
        }
        #endregion

        #region Import Export Function

        /// <summary>
        /// Writing is the only bulk operation that also skips addresses 0 to 3 and 17 to 19, so
        /// writing all registers never writes to the registers the comments below describe as reset
        /// by writing 1.
        /// </summary>
        private void WriteAll_Click(Object sender, EventArgs e)
        {

            if (regs != null)
            {
                // Any currentMode other than the two cases below matches no case, so nothing is
                // written.
                switch (currentMode)
                {
                    case DebugMode.Developer:
                        foreach (Analog.FixInt.Register item in regs)
                        {
                            // The Developer window covers addresses 4 to 16 and 20 to 0xDC without
                            // 0x2E. For example, 0x12 (18) is skipped because it lies in 17 to 19,
                            // 0x2E is skipped on its own, and 0xDD is beyond the window.
                            if (item.Address > 3 && (item.Address < 17 || item.Address > 19) && item.Address != 0x2E && item.Address <= 0xDC) //exclude addresses 0 to 3 and 17 to 19, because some of them are reset by write 1 and auto cleared mechanism
                            {
                                // Each register that passes the filter is handed to
                                // _current_IC.WriteReg one at a time, in the order regs enumerates
                                // them.
                                _current_IC.WriteReg(item);
                            }
                        }

                        break;
                    case DebugMode.DefaultCustomer:
                        foreach (Analog.FixInt.Register item in regs)
                        {
                            // The customer window is 4 to 16 and 20 to 0x2D; because of the strict
                            // "< 0x2E", 0x2E is left out here too.
                            if (item.Address > 3 && (item.Address < 17 || item.Address > 19) && item.Address < 0x2E) //exclude addresses 0 to 3 and 17 to 19, because some of them are reset by write 1 and auto cleared mechanism
                            {
                                _current_IC.WriteReg(item);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Reading leaves in addresses 0 to 3 and 17 to 19, which the write and import handlers
        /// skip, so their current values can still be seen.
        /// </summary>
        private void ReadALL_Click(Object sender, EventArgs e)
        {
            if (regs == null)
            {
                return;
            }
            switch (currentMode)
            {
                case DebugMode.Developer:
                    foreach (Analog.FixInt.Register item in regs)
                    {
                        // Developer reads cover 0 to 0xDC and leave out only 0x2E.
                        if (item.Address != 0x2E && item.Address <= 0xDC)
                        {
                            item.PerformReadBack();
                        }
                    }
                    break;
                case DebugMode.DefaultCustomer:
                    foreach (Analog.FixInt.Register item in regs)
                    {
                        // Customer reads cover every address below 0x2E.
                        if (item.Address < 0x2E)
                        {
                            item.PerformReadBack();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// With no regs there is nothing to match addresses against, so the dialog is not even
        /// shown.
        /// </summary>
        private void import_btn_Click(Object sender, EventArgs e)
        {
            if (regs == null)
            {
                return;
            }
            try
            {
                OpenFileDialog importFileDlg = new OpenFileDialog();
                importFileDlg.Title = "Select file containing test data for import";
                importFileDlg.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
                string importFilename = "";
                //get csv file to use
                if (importFileDlg.ShowDialog() == DialogResult.OK)
                {
                    importFilename = importFileDlg.FileName;
                }
                else
                {
                    // Cancelling the dialog returns quietly without an error message.
                    return;
                }
                // The first ReadLine below throws away the header, whatever it contains, so a file
                // whose data starts on line one loses its first pair.
                StreamReader srFilename = new StreamReader(importFilename);
                //first line is the header
                srFilename.ReadLine();
                //following lines hold register address and value pairs
                string strFilenameLine = srFilename.ReadLine();
                // ReadLine returns null at end of file, which ends the loop; each line is applied
                // as soon as it is parsed, not after the whole file has been read.
                while (strFilenameLine != null)
                {
                    // A line that does not split into exactly two fields is skipped without a
                    // message. For example, "0x04,0x1F,x" gives three fields and a blank line
                    // gives one.
                    string[] strFilenameArrayLine = strFilenameLine.Trim().Split(',');
                    if (strFilenameArrayLine.Length == 2)
                    {
                        //The address and datas value should be uint.
                        uint currAddress = Convert.ToUInt32(strFilenameArrayLine[0], 16);
                        // Convert.ToUInt32 with base 16 accepts an optional "0x" prefix, so "0x1F"
                        // becomes 31. Text that is not hex throws, which jumps to the catch block,
                        // and the lines already applied stay applied.
                        uint currValue = Convert.ToUInt32(strFilenameArrayLine[1], 16);
                        switch (currentMode)
                        {
                            case DebugMode.Developer:
                                // This range test only filters early; the address check inside
                                // repeats the full exclusion rules. For example, "0x12,0x01"
                                // passes here, finds register 18, is rejected as lying in 17 to
                                // 19, and changes nothing.
                                if (currAddress <= 0xDC)
                                {
                                    //change target_chip values in test tree.
                                    foreach (Analog.FixInt.Register item in regs)
                                    {
                                        if (item.Address == currAddress)
                                        {
                                            if (item.Address <= 3 || (item.Address >= 17 && item.Address <= 19) || item.Address == 0x2E || item.Address > 0xDC) //exclude addresses 0 to 3 and 17 to 19, because some of them are reset by write 1 and auto cleared mechanism
                                            {
                                                // Both break statements leave the foreach, so only
                                                // the first register whose address matches is
                                                // considered for each line.
                                                break;
                                            }
                                            // The value is cast to int and sent through
                                            // PerformChange with the same flags as the soft reset.
                                            item.PerformChange((int)currValue, true, true); //set targe register value
                                            break;
                                        }
                                    }
                                }
                                break;
                            case DebugMode.DefaultCustomer:
                                // The prefilter lets 0x2E through because it uses "<=", but the
                                // inner ">= 0x2E" test rejects it, so the customer import applies
                                // addresses 4 to 16 and 20 to 0x2D only.
                                if (currAddress <= 0x2E)
                                {
                                    //change target_chip values in test tree.
                                    foreach (Analog.FixInt.Register item in regs)
                                    {
                                        if (item.Address == currAddress)
                                        {
                                            if (item.Address <= 3 || (item.Address >= 17 && item.Address <= 19) || item.Address >= 0x2E) //exclude addresses 0 to 3 and 17 to 19, because some of them are reset by write 1 and auto cleared mechanism
                                            {
                                                break;
                                            }
                                            item.PerformChange((int)currValue, true, true); //set targe register value
                                            break;
                                        }
                                    }
                                }
                                break;
                        }

                    }
                    strFilenameLine = srFilename.ReadLine();
                }
                srFilename.Close();
            }
            catch
            {
                // One catch covers dialog, file-open, parse and register errors alike, so every
                // failure shows this same message.
                MessageBox.Show("Error opening import file");
            }
        }

        /// <summary>
        /// Export writes every register in the mode's window, including the addresses that write
        /// and import skip; import filters them out again when the file is loaded back.
        /// </summary>
        private void export_btn_Click(Object sender, EventArgs e)
        {
            if (regs == null)
            {
                return;
            }
            try
            {
                //create file dialog to get client side file to store test data.
                SaveFileDialog exportFileDlg = new SaveFileDialog();
                exportFileDlg.Title = "Select filename to export register file information";
                exportFileDlg.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
                string exportFilename = "";
                //get csv file to use
                if (exportFileDlg.ShowDialog() == DialogResult.OK) {
                   exportFilename = exportFileDlg.FileName;
                }
                else {
                    // Cancelling the dialog returns without creating a file.
                    return;
                }
                StreamWriter swFilename = new StreamWriter(exportFilename);
                // This header line is what import throws away with its first ReadLine.
                swFilename.WriteLine("3525");
                string currAddress;
                string currValue;
                string currLine;
                switch (currentMode)
                {
                    case DebugMode.Developer:
                        foreach (Analog.FixInt.Register item in regs)
                        {
                            if (item.Address <= 0xDC)
                            {
                                // "X" gives uppercase hex without padding, so address 10 is
                                // written as "0xA" and a value of 255 as "0xFF"; import reads both
                                // back through base-16 parsing.
                                currAddress = "0x" + item.Address.ToString("X");
                                // Each register is cast to FixWord to read DataInt; a register of
                                // another type would make the cast throw and end up in the catch
                                // block, leaving the file partly written.
                                currValue = "0x" + ((Analog.FixInt.FixWord)item).DataInt.ToString("X");
                                currLine = currAddress + "," + currValue;
                                swFilename.WriteLine(currLine);
                            }
                        }
                        break;
                    case DebugMode.DefaultCustomer:
                        foreach (Analog.FixInt.Register item in regs)
                        {
                            // The customer export includes 0x2E because it uses "<=", even though
                            // the customer import rejects that address.
                            if (item.Address <= 0x2E)
                            {
                                currAddress = "0x" + item.Address.ToString("X");
                                currValue = "0x" + ((Analog.FixInt.FixWord)item).DataInt.ToString("X");
                                currLine = currAddress + "," + currValue;
                                swFilename.WriteLine(currLine);
                            }
                        }
                        break;

                }
                //close stream writer
                swFilename.Close();
            }
            catch
            {
                // Any failure while choosing, creating or writing the file shows this one message;
                // lines written before the failure are not removed.
                MessageBox.Show("Error creating export file");
            }
        }

        #endregion
    }
}
