/*
 * Handles the check boxes, status indicators and buttons on the SSM3525 register tab. Each check
 * box or indicator event hands its control, plus a paired label or two state strings, to shared
 * helpers elsewhere in the class. Each button event reads or writes registers in the `regs`
 * collection. Bulk read, write, import and export all branch on `currentMode`: the customer mode
 * covers a smaller address window than the internal mode. Every bulk action first checks
 * `isCanEval` and does nothing when it is false.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Analog.FixInt;
using Analog.Data;
using Northwoods.Go;
//-------------------------------------------------------------------------
//-------------------------------------------------------------------------
// Class Name:      WinSSM3525Reg
//        
// Function :       defines windows form for  SSM3525 register tab
//
// <b> NOTES </b>
// 
//    None
//-------------------------------------------------------------------------
//-------------------------------------------------------------------------
namespace SSM3525
{
    /// <summary>
    /// <B>Class</B> <c>WinSSM3525Reg</c>  is used to Verify and Evaluate
    /// the following device:
    /// <UL>
    /// <LI>           ? SSM3525
    /// </UL>
    /// <P>
    /// <B>REQUIRED TOOLBOX FILES:</B><BR>
    /// <UL>
    /// <LI>           Not Applicable
    /// </UL>
    /// </P>
    /// </summary>
    public partial class WinSSM3525Reg : System.Windows.Forms.Form, ISSM3525, IDebugMode
    {
        #region Public Event Procedures

        /// <summary>
        /// Passes this test's indicator and its label to SetStatusLable, with the failed text first
        /// and the passed text second; the other indicator handlers below use the same argument
        /// order.
        /// </summary>
        private void TEST10_READ_CLK_LOS_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(TEST10_READ_CLK_LOSS_statusIndicator, TEST10_READ_CLK_LOSS_lbl, "TEST10_READ_CLK_LOSS_Failed", "TEST10_READ_CLK_LOSS_Passed");
        }

        private void TEST11_MOD_RESET_OV_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(TEST11_MOD_RESET_OV_statusIndicator, TEST11_MOD_RESET_OV_lbl, "TEST10_READ_CLK_LOSS_Failed", "TEST10_READ_CLK_LOSS_Passed");
        }

        private void TEST11_MOD_RESET_OI_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(TEST11_MOD_RESET_OI_statusIndicator, TEST11_MOD_RESET_OI_lbl, "TEST10_READ_CLK_LOSS_Failed", "TEST10_READ_CLK_LOSS_Passed");
        }

        private void TEST1_FSG_STAT_statusIndicator_StateChanged(object sender, EventArgs e)
        {
            SetStatusLable(TEST1_FSG_STAT_statusIndicator, TEST1_FSG_STAT_lbl, "TEST10_READ_CLK_LOSS_Failed", "TEST10_READ_CLK_LOSS_Passed");
        }

        /// <summary>
        /// Hands the check box to SetEnableDisableButton with two state strings; which string is
        /// shown for which checked state is decided in that helper.
        /// </summary>
        private void AMP_CTRL_SNS_HPF_BP_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(AMP_CTRL_SNS_HPF_BP_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void DAC_CTRL_DAC_MUTE_chbx_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the Reverse helper rather than SetEnableDisableButton, with the two strings in
            // the order that helper expects.
            SetEnableDisableReverseButton(DAC_CTRL_DAC_MUTE_chbx, "Mute_Disabled", "Mute_Enabled");
        }

        private void DAC_CTRL_DAC_HPF_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(DAC_CTRL_DAC_HPF_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void DAC_CTRL_DAC_LPM_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(DAC_CTRL_DAC_LPM_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void VBAT_LIM_CTRL1_VBAT_LIM_EN_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(VBAT_LIM_CTRL1_VBAT_LIM_EN_chbx, "vbatlim_enable", "vbatlim_disable");
        }

        private void LIM_LINK_LIM_LINK1_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK1_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void LIM_LINK_LIM_LINK2_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK2_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void LIM_LINK_LIM_LINK3_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK3_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void LIM_LINK_LIM_LINK4_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableButton(LIM_LINK_LIM_LINK4_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void PWR_CTRL_BSNS_PWDN_chbx_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void PWR_CTRL_VSNS_PWDN_chbx_CheckedChanged(object sender, EventArgs e)
        {
            // The power-down boxes go through the Reverse helper, like the mute box above.
            SetEnableDisableReverseButton(PWR_CTRL_VSNS_PWDN_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void PWR_CTRL_ISNS_PWDN_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(PWR_CTRL_ISNS_PWDN_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void PWR_CTRL_TEMP_PWDN_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(PWR_CTRL_TEMP_PWDN_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void RegC1_SNS_HPF_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST1_DAC_LPF_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST2_OC_ON_chbx_CheckedChanged(object sender, EventArgs e)
        {
            // The TEST2 and TEST5 boxes share one pair of strings and the Reverse helper.
            SetEnableDisableReverseButton(TEST2_OC_ON_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST2_LO_OFFSET_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST2_LO_OFFSET_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST2_MID_OFFSET_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST2_MID_OFFSET_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST5_CLK_LOSS_OUT_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_CLK_LOSS_OUT_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }
        private void TEST5_CLK_DUB_OUT_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_CLK_DUB_OUT_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST5_CLK_SWDUB_OUT_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_CLK_SWDUB_OUT_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST5_SDATAO_DEL_BYP_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_SDATAO_DEL_BYP_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST5_FAST_ADDR_EN_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST5_FAST_ADDR_EN_chbx, "DACLPF_Bypassed", "DACLPF_Engaged");
        }

        private void TEST7_SW_I2C_REG_ACCESS_chbx_CheckedChanged(object sender, EventArgs e)
        {
            // The TEST7 and TEST11 boxes use the Reverse helper with the same strings as the
            // power-down boxes.
            SetEnableDisableReverseButton(TEST7_SW_I2C_REG_ACCESS_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void TEST7_FORCE_SP_HOLD_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST7_FORCE_SP_HOLD_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void TEST7_LOW_IND_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST7_LOW_IND_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void TEST11_VS_PDETECT_DISABLE_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST11_VS_PDETECT_DISABLE_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void TEST11_IS_PDETECT_DISABLE_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST11_IS_PDETECT_DISABLE_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void TEST11_SADC_LPF_OFF_chbx_CheckedChanged(object sender, EventArgs e)
        {
            SetEnableDisableReverseButton(TEST11_SADC_LPF_OFF_chbx, "HPF_Engaged", "HPF_Bypassed");
        }

        private void SOFT_RESET_S_RST_btn_Click(object sender, EventArgs e)
        {
            // Writes the value 1 to the SOFT_RESET register through the register's own
            // PerformChange, not through the IC object.
            regs.SOFT_RESET.PerformChange(1, true, true);
        }

        private void Read_info_Click(object sender, EventArgs e)
        {
            // Without an evaluation connection, nothing is read and the four labels keep their old
            // text.
            if (!isCanEval)
                return;

            // All four ID registers are read back before any label is set, so the labels are
            // filled from fresh values in one pass.
            regs.VENDOR_ID.PerformReadBack();
            regs.DEVICE_ID1.PerformReadBack();
            regs.DEVICE_ID2.PerformReadBack();
            regs.REVISION_ID.PerformReadBack();

            // Format "X2" gives uppercase hex padded to at least two digits: 5 shows as "05", 0xA3
            // as "A3", and a value above 0xFF would show more digits.
            VENDOR_ID_VENDOR_lbl.Text = regs.VENDOR_ID.DataInt.ToString("X2");
            DEVICE_ID1_DEVICE1_lbl.Text = regs.DEVICE_ID1.DataInt.ToString("X2");
            DEVICE_ID2_DEVICE2_lbl.Text = regs.DEVICE_ID2.DataInt.ToString("X2");
            REVISION_ID_REVISION_lbl.Text = regs.REVISION_ID.DataInt.ToString("X2");
        }


        private void ReadStatus_btn_Click(object sender, EventArgs e)
        {
            // Reads STATUS first, then the temperature and voltage through the class's
            // ReadTemperture and ReadVoltage helpers. Unlike the other bulk handlers, this one has
            // no `isCanEval` check.
            regs.STATUS.PerformReadBack(); 
            ReadTemperture();
            ReadVoltage();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // These four buttons each read back a single test register: TEST8, TEST1, TEST11 and
            // TEST10 in turn.
            regs.TEST8.PerformReadBack();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            regs.TEST1.PerformReadBack();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            regs.TEST11.PerformReadBack();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            regs.TEST10.PerformReadBack();
        }

        //============Button Maps=============
        private void WriteAll_Click(object sender, EventArgs e)
        {
            // Writing needs the IC; the register map alone has no device to write to.
            if (!isCanEval || _current_IC == null)
                return;

            // Only the two mode cases below write anything; any other value of `currentMode` ends
            // the method without writing.
            switch (currentMode)
            {
                case DebugMode.DefaultCustomer:
                    foreach (Register reg in this.regs)
                    {
                        // Customer writes cover 0x04–0x10 and 0x14–0x2D. For example, 0x03 and
                        // 0x12 are skipped, 0x2D is written and 0x2E is not.
                        if (reg.Address > 0x03 && (reg.Address < 0x11 || reg.Address > 0x13) && reg.Address < 0x2E)
                        {
                            _current_IC.WriteReg(reg);
                        }
                    }
                    break;
                case DebugMode.Internal:
                    foreach (Register reg in this.regs)
                    {
                        // Internal writes cover 0x04–0x10 and 0x14–0xDC, leaving out 0x2E. For
                        // example, 0x2F and 0xDC are written and 0xDD is not.
                        if (reg.Address > 0x03 && (reg.Address < 0x11 || reg.Address > 0x13) && reg.Address != 0x2E && reg.Address <= 0xDC)
                        {
                            _current_IC.WriteReg(reg);
                        }
                    }
                    break;
            }
        }
        
        private void ReadALL_Click(object sender, EventArgs e)
        {
            if (!isCanEval)
                return;

            // Reads use a wider window than writes: 0x00–0x03 and 0x11–0x13 are read back even
            // though WriteAll never writes them.
            switch (currentMode)
            {
                case DebugMode.DefaultCustomer:
                    foreach (Register reg in this.regs)
                    {
                        // Customer reads cover 0x00–0x2D. Unlike WriteAll, this does not check
                        // `_current_IC`; each register reads itself back.
                        if (reg.Address < 0x2E)
                        {
                            reg.PerformReadBack();
                        }
                    }
                    break;
                case DebugMode.Internal:
                    foreach (Register reg in this.regs)
                    {
                        // Internal reads cover 0x00–0xDC except 0x2E.
                        if (reg.Address != 0x2E && reg.Address <= 0xDC)
                        {
                            reg.PerformReadBack();
                        }
                    }
                    break;
           }
        }
        
        private void import_btn_Click(object sender, EventArgs e)
        {
            // The check here stops the dialog from opening at all; ImportCsv checks `isCanEval`
            // again so that direct callers are also covered.
            if (!isCanEval)
                return;

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "Select a file to import";
            ofd.Filter = "CSV files (*.csv)|*.csv";
            string filepath = "";
            // Cancelling the dialog returns before any register is changed.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                filepath = ofd.FileName;
            }
            else
                return;

            ImportCsv(filepath);
        }

        /// <summary>
        /// Sets the registers from a CSV file: a header line, then 0xADDR,0xVALUE rows; only the
        /// addresses the current mode writes are changed.
        /// </summary>
        public void ImportCsv(string filepath)
        {
            if (!isCanEval)
                return;

            try
            {
                StreamReader sr = new StreamReader(filepath);
                // The first line is always discarded, whatever it holds, which matches the header
                // that ExportCsv writes.
                sr.ReadLine(); //strip first line

                string line = sr.ReadLine();
                while (line != null)
                {
                    string aLine = line.Trim();
                    string[] gstring = aLine.Split(',');
                    // Only lines that split into exactly two fields are applied. Blank lines,
                    // lines with a trailing comma and lines with three or more fields are skipped
                    // without any message.
                    if (gstring.Length == 2)
                    {
                        // Base-16 conversion accepts an optional "0x" prefix, so "0x1A,0x3F" gives
                        // addr 26 and data 63. A field that does not parse throws and ends the
                        // import in the catch below, but rows applied before it stay applied.
                        uint addr = Convert.ToUInt32(gstring[0], 0x10);
                        uint data = Convert.ToUInt32(gstring[1], 0x10);
                        switch (currentMode)
                        {
                            case DebugMode.DefaultCustomer:
                                // Reading the next line before `continue` is required; without it,
                                // the loop would test the same line again forever. The next check
                                // then narrows the range to writable addresses below 0x2E.
                                if (addr > 0x2E)
                                {
                                    line = sr.ReadLine();
                                    continue;
                                }
                                foreach (Register reg in this.regs)
                                {
                                    // Only the first register with a matching address is changed.
                                    // An address that no register has is ignored. If an address
                                    // appears twice in the file, the later row wins because rows
                                    // are applied in file order.
                                    if (reg.Address == addr)
                                    {
                                        // This mirrors the customer WriteAll window, so 0x2E,
                                        // which passes the early check, is still rejected here.
                                        if (reg.Address <= 0x03 || (reg.Address >= 0x11 && reg.Address <= 0x13) || reg.Address >= 0x2E)
                                            break;
                                        // Each accepted row is written at once through
                                        // PerformChange with the same flags as the soft reset, so
                                        // the device is updated row by row, not in a batch at the
                                        // end.
                                        reg.PerformChange((int)data, true, true);
                                        break;
                                    }
                                } 
                                break;
                            case DebugMode.Internal:
                                // The internal window goes up to 0xDC. The early skip and the
                                // inner check together leave 0x04–0x10 and 0x14–0xDC minus 0x2E,
                                // the same set that the internal WriteAll covers.
                                if (addr > 0xDC)
                                {
                                    line = sr.ReadLine();
                                    continue;
                                }
                                foreach (Register reg in this.regs)
                                {
                                    if (reg.Address == addr)
                                    {
                                        if (reg.Address <= 0x03 || (reg.Address >= 0x11 && reg.Address <= 0x13) || reg.Address == 0x2E || reg.Address > 0xDC)
                                            break;
                                        reg.PerformChange((int)data, true, true);
                                        break;
                                    }
                                } 
                                break;
                        }

                    }
                    // Advancing here is the normal step for rows that were applied or skipped by
                    // the field-count check.
                    line = sr.ReadLine();
                }

                sr.Close();
            }
            catch
            {
                // Catches any failure, from opening the file through parsing or applying a row,
                // and reports it in a single message box.
                MessageBox.Show("Failed to import or wrong csv file");
            }

        }

        private void export_btn_Click(object sender, EventArgs e)
        {
            if (!isCanEval)
                return;

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "select a file to export";
            sfd.Filter = "CSV files (*.csv)|*.csv";
            string filepath = "";
            // Cancelling the save dialog returns before any file is created.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filepath = sfd.FileName;
            }
            else
                return;

            ExportCsv(filepath);
        }

        /// <summary>
        /// Writes the registers of the current mode's range to a CSV file: a header line, then
        /// 0xADDR,0xVALUE rows.
        /// </summary>
        public void ExportCsv(string filepath)
        {
            if (!isCanEval)
                return;

            try
            {
                // This StreamWriter constructor replaces an existing file instead of appending to
                // it.
                StreamWriter sw = new StreamWriter(filepath);
                // This header is the line that ImportCsv discards.
                sw.WriteLine("Address,Value");
                // As in WriteAll, a mode other than these two cases writes only the header.
                switch (currentMode)
                {
                    case DebugMode.DefaultCustomer:
                        foreach (Register reg in this.regs)
                        {
                            // Customer export includes 0x2E and the excluded low registers. Import
                            // then filters those back out, so a round trip only restores the
                            // writable ones. Registers without an address (TEST1 to TEST13) are
                            // left out in both modes.
                            if (reg.Address <= 0x2E && reg.MemField.IsNotEmpty)
                            {
                                // Address and value use the same "0x" plus two-digit uppercase hex
                                // form that ImportCsv parses. For example, address 5 with value
                                // 0xA3 becomes "0x05,0xA3".
                                string sP1 = "0x" + reg.Address.ToString("X2");
                                string sP2 = "0x" + reg.DataInt.ToString("X2");
                                string line = sP1 + "," + sP2;
                                sw.WriteLine(line);
                            }
                        }
                        break;
                    case DebugMode.Internal:
                        foreach (Register reg in this.regs)
                        {
                            // The internal export covers 0x00–0xDC, including 0x2E and the low
                            // registers that import will skip. Rows follow the enumeration order
                            // of `regs`.
                            if (reg.Address <= 0xDC && reg.MemField.IsNotEmpty)
                            {
                                string sP1 = "0x" + reg.Address.ToString("X2");
                                string sP2 = "0x" + reg.DataInt.ToString("X2");
                                string line = sP1 + "," + sP2;
                                sw.WriteLine(line);
                            }
                        }
                        break;
                }
    
                sw.Close();
            }
            catch
            {
                // Any error while creating or writing the file shows this message. Rows written
                // before the error may remain in a partial file.
                MessageBox.Show("Failed to export");
            }

        }
        #endregion Public Event Procducers
    }
}
