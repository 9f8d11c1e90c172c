/*
 * Extends SigmaRegisters with Sigma200 helpers for muting, unmuting, forcing SPI and setting up
 * safeload, plus named register groups. The mute and SPI helpers fill a NameValueCollection of
 * core bit values and pass it to a pack-building or unmute overload. They check
 * Thread.CurrentThread.IsBackground to decide whether to call Write or only log.
 * CreateRegistersFromMemField rebuilds a fixed list of mem fields from fixIntMemFile and seeds
 * each register's bitfields and contents. Each RegisterGroup property builds a new group on every
 * get from fields held here or in the base class.
 */
namespace Sigma200
{
    using ADI.KinmonData;
    using Analog.BaseLib;
    using Analog.BaseLib.IC;
    using Analog.BaseLib.IC.SigmaProtocol;
    using Analog.BaseLib.IC.Utilities;
    using Analog.FixInt;
    using Analog.MemFileMapping.MemFields;
    using Sigma200;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Reflection;
    using System.Threading;

    public class SigmaRegisters200 : SigmaRegisters
    {
        /// <summary>
        /// Sets every mute and hold bit to 1 and both zero-cross and Force_SPI to 0. The collection
        /// then goes to the two-argument CoreForceMute.
        /// </summary>
        public int CoreForceMute(bool internalReg)
        {
            NameValueCollection allBits = new NameValueCollection();
            allBits.Add("Line_Outputs_mute_zerocross", "0");
            allBits.Add("Global_Ramp_Mutes", "1");
            allBits.Add("Interp_Mutes_3_4", "1");
            allBits.Add("Interp_Mutes_1_2", "1");
            allBits.Add("Hold_Dacs", "1");
            allBits.Add("DMIC_Mutes_3_4", "1");
            allBits.Add("DMIC_Mutes_1_2", "1");
            allBits.Add("ADC_Mutes_3_4", "1");
            allBits.Add("ADC_Mutes_1_2", "1");
            allBits.Add("Force_SPI", "0");
            return this.CoreForceMute(internalReg, allBits);
        }

        /// <summary>
        /// Passes all four arguments unchanged to CoreForceMuteSuspended.
        /// </summary>
        public int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return this.CoreForceMuteSuspended(internalReg, dac, adc, serialIn);
        }

        /// <summary>
        /// Interpolator and ADC mutes follow the dac and adc flags, while ramp, hold and DMIC mutes
        /// are always set. The method rebuilds the registers, creates and reads the GP pack, zeroes
        /// interfacesCore's DesiredContinuous value, builds the muted GP pack from allBits and sets
        /// dataChanges. On a foreground thread it returns the pack result and writes nothing. It
        /// logs only when that result is nonzero and the logger level is 0x4000000. On a background
        /// thread it returns -1 if Write reports nonzero, otherwise 0.
        /// </summary>
        protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            NameValueCollection allBits = new NameValueCollection();
            allBits.Add("Line_Outputs_mute_zerocross", "0");
            allBits.Add("Global_Ramp_Mutes", "1");
            allBits.Add("Interp_Mutes_3_4", dac ? "1" : "0");
            allBits.Add("Interp_Mutes_1_2", dac ? "1" : "0");
            allBits.Add("Hold_Dacs", "1");
            allBits.Add("DMIC_Mutes_3_4", "1");
            allBits.Add("DMIC_Mutes_1_2", "1");
            allBits.Add("ADC_Mutes_3_4", adc ? "1" : "0");
            allBits.Add("ADC_Mutes_1_2", adc ? "1" : "0");
            allBits.Add("Force_SPI", "0");
            int num = 0;
            this.CreateRegistersFromMemField();
            this.CreateCoreMutedPack("GP", false);
            int numBytes = 0;
            this.Read(out numBytes);
            base.interfacesCore.DesiredContinuous.BinaryValue = 0;
            int num2 = this.CreateCoreMutedPack("GP", allBits, true);
            base.dataChanges = true;
            if (!Thread.CurrentThread.IsBackground)
            {
                if ((num2 != 0) && (EventLogger.LogLevel == 0x4000000))
                {
                    EventLogger.Log(MethodBase.GetCurrentMethod(), Severity.Level.INFO, "Failed to write Core Forced Mute");
                }
                return num2;
            }
            if (this.Write(out numBytes) != 0)
            {
                num = -1;
            }
            return num;
        }

        /// <summary>
        /// Mirror of the full mute: every mute and hold bit is 0, the zero-cross mute is 1 and
        /// Force_SPI is 0. The collection goes to the two-argument CoreForceUnMute.
        /// </summary>
        public int CoreForceUnMute(bool internalReg)
        {
            NameValueCollection allBits = new NameValueCollection();
            allBits.Add("Line_Outputs_mute_zerocross", "1");
            allBits.Add("Global_Ramp_Mutes", "0");
            allBits.Add("Interp_Mutes_3_4", "0");
            allBits.Add("Interp_Mutes_1_2", "0");
            allBits.Add("Hold_Dacs", "0");
            allBits.Add("DMIC_Mutes_3_4", "0");
            allBits.Add("DMIC_Mutes_1_2", "0");
            allBits.Add("ADC_Mutes_3_4", "0");
            allBits.Add("ADC_Mutes_1_2", "0");
            allBits.Add("Force_SPI", "0");
            return this.CoreForceUnMute(internalReg, allBits);
        }

        /// <summary>
        /// Ramp, hold and DMIC mutes are always cleared here, whatever the flags. dac=true with
        /// adc=false clears the interpolator mutes but leaves the ADC mutes at 1.
        /// </summary>
        public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            NameValueCollection allBits = new NameValueCollection();
            allBits.Add("Line_Outputs_mute_zerocross", "1");
            allBits.Add("Global_Ramp_Mutes", "0");
            // The flags are inverted: true clears that mute, false keeps it on.
            allBits.Add("Interp_Mutes_3_4", dac ? "0" : "1");
            allBits.Add("Interp_Mutes_1_2", dac ? "0" : "1");
            allBits.Add("Hold_Dacs", "0");
            allBits.Add("DMIC_Mutes_3_4", "0");
            allBits.Add("DMIC_Mutes_1_2", "0");
            allBits.Add("ADC_Mutes_3_4", adc ? "0" : "1");
            allBits.Add("ADC_Mutes_1_2", adc ? "0" : "1");
            allBits.Add("Force_SPI", "0");
            return this.CoreForceUnMute(internalReg, allBits);
        }

        /// <summary>
        /// Saves interfacesCore's DesiredContinuous value, zeroes it while building an SPI pack
        /// with every mute clear, then restores it. On a background thread Write runs once before
        /// the restore and once after, and either nonzero result makes the return -1. On a
        /// foreground thread nothing is written, a nonzero pack result may be logged twice, and the
        /// return stays 0.
        /// </summary>
        public int CoreForceWriteSPI(bool adc, bool gpio, bool interfaces)
        {
            int num = 0;
            uint binaryValue = base.interfacesCore.DesiredContinuous.BinaryValue;
            base.interfacesCore.DesiredContinuous.BinaryValue = 0;
            NameValueCollection allBits = new NameValueCollection();
            allBits.Add("Line_Outputs_mute_zerocross", "0");
            allBits.Add("Global_Ramp_Mutes", "0");
            allBits.Add("Interp_Mutes_3_4", "0");
            allBits.Add("Interp_Mutes_1_2", "0");
            allBits.Add("Hold_Dacs", "0");
            allBits.Add("DMIC_Mutes_3_4", "0");
            allBits.Add("DMIC_Mutes_1_2", "0");
            allBits.Add("ADC_Mutes_3_4", "0");
            allBits.Add("ADC_Mutes_1_2", "0");
            // Gives 1 when adc and gpio are both true, 2 when only gpio is true, and 3 whenever
            // gpio is false. adc=true with gpio=false therefore gives 3.
            allBits.Add("Force_SPI", (adc && gpio) ? "1" : (gpio ? "2" : "3"));
            int num2 = this.CreateCoreMutedPack("SPI", allBits, true);
            if (Thread.CurrentThread.IsBackground)
            {
                if (this.Write() != 0)
                {
                    num = -1;
                }
            }
            else if ((num2 != 0) && (EventLogger.LogLevel == 0x4000000))
            {
                EventLogger.Log(MethodBase.GetCurrentMethod(), Severity.Level.INFO, "Failed to Force SPI Core");
            }
            // Restores the saved value whatever the first Write returned.
            base.interfacesCore.DesiredContinuous.BinaryValue = binaryValue;
            if (Thread.CurrentThread.IsBackground)
            {
                if (this.Write() != 0)
                {
                    num = -1;
                }
            }
            else if ((num2 != 0) && (EventLogger.LogLevel == 0x4000000))
            {
                EventLogger.Log(MethodBase.GetCurrentMethod(), Severity.Level.INFO, "Failed to Force SPI Core");
            }
            return num;
        }

        /// <summary>
        /// Returns null for any owner name and flag. The calls above that pass a bit collection use
        /// a different overload.
        /// </summary>
        public Package CreateCoreMutedPack(string ownerName, bool write)
        {
            return null;
        }

        /// <summary>
        /// Calls Reset, sets mustOpenNewPipes, builds the named mem fields from fixIntMemFile and
        /// clears the interfacesCore, dacs and adcs references. For each Registers2PackageMemField
        /// it walks the registers from address 0. Each register's bitfields are set from their own
        /// current binary values. A bit mask is then folded from the bitfield positions in
        /// ascending order and stored as RegisterContents. After each such field, mustOpenNewPipes
        /// becomes true on a foreground thread and false on a background one.
        /// </summary>
        public void CreateRegistersFromMemField()
        {
            this.Reset();
            base.mustOpenNewPipes = true;
            BaseMemField[] effective = new BaseMemField[] { 
                SigmaBase.NewMemField(this.fixIntMemFile, "Voltage_Regulators _Reg"), SigmaBase.NewMemField(this.fixIntMemFile, "Start/Stop_Core_and_Serial_Ports_Core_Control_Reg_0x40B"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_Control_1"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_Setup/Serial_Port_Ownership_UAC_ID_1_2"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_Setup/Serial_Port_Ownership_UAC_ID_3_4"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Input_Port_Modes"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Output_Port_Modes"), SigmaBase.NewMemField(this.fixIntMemFile, "CCLK_PLL_Register"), SigmaBase.NewMemField(this.fixIntMemFile, "CCLK_Rate_Control_Register"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_Pad_Control_0"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_Pad_Control_1"), SigmaBase.NewMemField(this.fixIntMemFile, "CCLK_and_BCLK_Control_0"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_Host_Mode_Registers"), SigmaBase.NewMemField(this.fixIntMemFile, "ADC_Serial_Port_Mode_Overrides_1_2"), SigmaBase.NewMemField(this.fixIntMemFile, "ADC_Serial_Port_Mode_Overrides_3_4"), SigmaBase.NewMemField(this.fixIntMemFile, "ADC_Serial_Port_Mode_Overrides_1_2___3_4_REGISTERING_FOR_EAF"), SigmaBase.NewMemField(this.fixIntMemFile, "Time_slot_overrides__non-isoF"), SigmaBase.NewMemField(this.fixIntMemFile, "DIT_ASRC_Input_Registers"), 
                SigmaBase.NewMemField(this.fixIntMemFile, "DIT_Right-justify_Mode"), SigmaBase.NewMemField(this.fixIntMemFile, "ASRC_Input_Registers"), SigmaBase.NewMemField(this.fixIntMemFile, "High_Speed_Input_Channel"), SigmaBase.NewMemField(this.fixIntMemFile, "DIR_Registers"), SigmaBase.NewMemField(this.fixIntMemFile, "Output_ASRC_Registers"), SigmaBase.NewMemField(this.fixIntMemFile, "SPDIF_Control_Registers"), SigmaBase.NewMemField(this.fixIntMemFile, "DPATH_Clocking"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Output_Port_Matrix-DAI1"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Output_Port_Matrix-DAI2"), SigmaBase.NewMemField(this.fixIntMemFile, "Sample_Rate-DAC_&_ADC_Mode_Control"), SigmaBase.NewMemField(this.fixIntMemFile, "Sample_Rate-Global_Mutes"), SigmaBase.NewMemField(this.fixIntMemFile, "DAC_&_Global_Mutes_&_Zero_Cross"), SigmaBase.NewMemField(this.fixIntMemFile, "DAC_Mutes"), SigmaBase.NewMemField(this.fixIntMemFile, "DAC_Reconstruction-Post_DAC_Attenuation"), SigmaBase.NewMemField(this.fixIntMemFile, "DAC_&_ADC_Clocking"), 
                SigmaBase.NewMemField(this.fixIntMemFile, "ADC_Mute_Registers_1/3_(IN1-4)"), SigmaBase.NewMemField(this.fixIntMemFile, "ADC_Boost_-_ADC_Mute_Registers_(Slew_Control)"), SigmaBase.NewMemField(this.fixIntMemFile, "ADC_High_Pass_Controls"), 
                SigmaBase.NewMemField(this.fixIntMemFile, "DMCI_Mode_Controls"), SigmaBase.NewMemField(this.fixIntMemFile, "GPIO_Control_Registers"), SigmaBase.NewMemField(this.fixIntMemFile, "Floating_Point_DSP_Mode_Registers-_Reg_0x4010"), 
                SigmaBase.NewMemField(this.fixIntMemFile, "Floating_Point_DSP_Mode_Registers-_Reg_0x5018-_CLIPCTLA"), 
                SigmaBase.NewMemField(this.fixIntMemFile, "Floating_Point_DSP_Mode_Registers-_Reg_0x590A-_ENHACC_Mode_Ctrl_0"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_/_Input_Mux_ASRC_ADC"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_/_Input_Mux_ASRC_ADC2"), SigmaBase.NewMemField(this.fixIntMemFile, "Serial_Port_/_Output_Mux_ASRC_DAC_&_SPDIF"), SigmaBase.NewMemField(this.fixIntMemFile, "Inpt_Mux_ASRC_SERIAL_INPUT_FLEX"), SigmaBase.NewMemField(this.fixIntMemFile, "Input_ASRC_Serial_Input_Mux_flex"), SigmaBase.NewMemField(this.fixIntMemFile, "Input_Sample_Rate_ASRC1_Serial_Input_Mux_flex"), 
                SigmaBase.NewMemField(this.fixIntMemFile, "Global_2_-_DAI_FS_Override"), SigmaBase.NewMemField(this.fixIntMemFile, "Global_2_-_DAI_FS_Override1")
             };
            base.interfacesCore = null;
            base.dacs = null;
            base.adcs = null;
            foreach (BaseMemField field in effective)
            {
                if (field is Registers2PackageMemField)
                {
                    uint intoBits = 1;
                    SigmaRegistersMemFields fields = (SigmaRegistersMemFields)field;
                    fields.address = 0;
                    foreach (IRegister register in fields.Registers)
                    {
                        NameValueCollection initialValues = new NameValueCollection();
                        foreach (Bitfield bitfield in register.Bitfields.Values)
                        {
                            initialValues.Add(bitfield.Name, bitfield.BinaryValue.ToString());
                        }
                        register.SetBitfieldsFrom(initialValues);
                        foreach (Bitfield bitfield2 in (from x in register.Bitfields.Values
                            orderby x.Position
                            select x).ToList<Bitfield>())
                        {
                            // A position below 128 replaces the mask with the single bit at
                            // position mod 32. A higher position shifts the running mask left by
                            // bits 5–7 of the position and ORs in the bit at position mod 32. For
                            // positions 3 then 130 the mask goes 0x8, then 0x8<<4 | 1<<2 = 0x84.
                            if (bitfield2.Position < 0x80)
                            {
                                intoBits = (uint)(1 << (bitfield2.Position & 0x1f));
                            }
                            else
                            {
                                intoBits = (uint)((intoBits << ((bitfield2.Position >> 5) & 7)) | (1 << (bitfield2.Position & 0x1f)));
                            }
                        }
                        fields.RegisterContents = intoBits;
                        // Integer division halves the byte size, so a four-byte register advances
                        // the address by 2.
                        fields.address += (ushort)(register.ByteSize / 2);
                    }
                    base.mustOpenNewPipes = !Thread.CurrentThread.IsBackground;
                }
            }
        }

        /// <summary>
        /// LoadAndAssignCoreRegisters runs only after the base has processed regs.
        /// </summary>
        protected override void Initialize(IRegister[] regs)
        {
            base.Initialize(regs);
            base.LoadAndAssignCoreRegisters();
        }

        /// <summary>
        /// The start address, static data and max safeload count go into the safeload data register
        /// as decimal strings. The pulse, address and data registers are zeroed and the
        /// always-greater-than-zero register is set to 1. All five are then marked Transitory and
        /// have their dirty flags cleared.
        /// </summary>
        public void SetSafeLoad(uint startData, uint startAddress, int maxSafeLoad)
        {
            NameValueCollection initialBits = new NameValueCollection();
            initialBits.Add("Address", startAddress.ToString());
            initialBits.Add("Staticdata", startData.ToString());
            initialBits.Add("Maxsafeload", maxSafeLoad.ToString());
            base.slewRateLimitSafeLoadData.SetBitsFrom(initialBits);
            base.slewRateLimitPulseForSafeLoad.SetAllFrom(0);
            base.slewRateLimitStaticBytesAlwaysGreaterThanZero.SetAllFrom(1);
            base.slewRateLimitAddress.BinaryValue = 0;
            base.slewRateLimitData.BinaryValue = 0;
            base.slewRateLimitSafeLoadData.Status = RegisterStatus.Transitory;
            base.slewRateLimitPulseForSafeLoad.Status = RegisterStatus.Transitory;
            base.slewRateLimitStaticBytesAlwaysGreaterThanZero.Status = RegisterStatus.Transitory;
            base.slewRateLimitAddress.Status = RegisterStatus.Transitory;
            base.slewRateLimitData.Status = RegisterStatus.Transitory;
            base.slewRateLimitSafeLoadData.BitfieldContainer.PropBag.ClearDirtyFlags(true);
            base.slewRateLimitStaticBytesAlwaysGreaterThanZero.BitfieldContainer.PropBag.ClearDirtyFlags(true);
            base.slewRateLimitPulseForSafeLoad.BitfieldContainer.PropBag.ClearDirtyFlags(true);
            base.slewRateLimitAddress.ClearDirtyFlags(true);
            base.slewRateLimitData.ClearDirtyFlags(true);
        }

        /// <summary>
        /// Nests a freshly built Enable_Register group, so each read of this property also builds
        /// that group.
        /// </summary>
        public RegisterGroup DSP_Modes
        {
            get
            {
                return new RegisterGroup("DSP_Modes", "Sigma200") { mEnableFDDFRegisterWrites, this.Enable_Register, this.ENHACC_Mode_Ctrl_0_mEnhaccEn };
            }
        }

        /// <summary>
        /// Returns null, as does Other_DSP_Modes2, so callers get no group from either property.
        /// </summary>
        public RegisterGroup Other_DSP_Modes
        {
            get
            {
                return null;
            }
        }

        public RegisterGroup Other_DSP_Modes2
        {
            get
            {
                return null;
            }
        }

        public RegisterGroup Enable_Register
        {
            get
            {
                return new RegisterGroup("Enable_Register", "Sigma200") { this.Enable_Register_mEcoreSoftRstB, base.mEnableContinuousClockMode, this.Enable_Register_mEiGCoreRunning };
            }
        }

        /// <summary>
        /// Returns the High_Speed_Input_Channel register under another name.
        /// </summary>
        public Register HighSpeedSlaveInterfaceMode
        {
            get
            {
                return this.High_Speed_Input_Channel;
            }
        }

        public RegisterGroup ASRC1_Modes
        {
            get
            {
                return new RegisterGroup("ASRC1_Modes", "Sigma200") { base.useASRC1_Sample_Rate_Ratio_LBound, base.useASRC1_Sample_Rate_Ratio_UBound, base.allSlotsInputAsrcSrc, base.allSlotsInputAsrcSrc3, base.allSlotsInputAsrcSrc4, base.allInputASRCOutputs };
            }
        }

        public RegisterGroup ASRC2_Modes
        {
            get
            {
                return new RegisterGroup("ASRC2_Modes", "Sigma200") { base.AllSlotsInputSRCMux5, base.AllSlotsInputSRCMux7, base.AllSlotsInputSRCMux8, base.DIRASRC1Input, base.DIRASRC2Input, base.InputASRC2, base.DIRInputMOut };
            }
        }

        /// <summary>
        /// The group is named In_Input_ASRC_Serial_Port_Cross_bar_Mux, not after the property. Some
        /// members are listed more than once.
        /// </summary>
        public RegisterGroup RMatx_ASRC_IN_Registers
        {
            get
            {
                return new RegisterGroup("In_Input_ASRC_Serial_Port_Cross_bar_Mux", "Sigma200") { this.useSerialInputFlexMode, base.dspRecordFlexModeInputs, base.dsp2RecordFlexModeInputs, base.dsp2RecordFlexModeInputs, base.dspRecordFlexModeInputs, base.dspRecordFlexModeInputs };
            }
        }

        public RegisterGroup RMatx_ASRC_OUT_Registers
        {
            get
            {
                return new RegisterGroup("Out_Input_ASRC_Serial_Port_Cross_bar_Mux", "Sigma200") { this.SerialOutFlex_ASRC_Modes, base.dspPlayFlexModeOutputs, base.dspPlayFlexModeOutputs_2ch4, base.dspPlayFlexModeOutputs_2ch4, base.dspPlayFlexModeOutputs };
            }
        }

        public RegisterGroup RMatx_Serial_OUT_Regs
        {
            get
            {
                return new RegisterGroup("Cross_Bar_Serial_Out_Port_1_2", "Sigma200") { base.Serial_Data_Output_Port_Mux_0, base.Serial_Data_Output_Port_Mux_1, base.Serial_Data_Output_Port_Mux_2, base.Serial_Data_Output_Port_Mux_3, base.Serial_Data_Output_Port_Mux_4, base.Serial_Data_Output_Port_Mux_5, base.Serial_Data_Output_Port_Mux_6, base.Serial_Data_Output_Port_Mux_7 };
            }
        }

        /// <summary>
        /// Holds no registers of its own. SerialOutFlex_Modes is chained on with AddContinuer, and
        /// that group chains SerialOutputModes, so each read builds three groups.
        /// </summary>
        public RegisterGroup SerialInFlex_Modes
        {
            get
            {
                RegisterGroup group = new RegisterGroup("SerialInFlex_Modes", "Sigma200");
                group.AddContinuer(this.SerialOutFlex_Modes);
                return group;
            }
        }

        public RegisterGroup SerialInputModes
        {
            get
            {
                return new RegisterGroup("SerialInputModes", "Sigma200") { base.SerialInputModeField0_3, base.SerialInputModeField4_7, base.SerialInputModeField0_3Slot16 };
            }
        }

        /// <summary>
        /// Carries the group name SerialInFlex_Modes, the same name as the property above, and
        /// continues into SerialOutputModes.
        /// </summary>
        public RegisterGroup SerialOutFlex_Modes
        {
            get
            {
                RegisterGroup group = new RegisterGroup("SerialInFlex_Modes", "Sigma200");
                group.AddContinuer(this.SerialOutputModes);
                return group;
            }
        }

        public RegisterGroup SerialOutputModes
        {
            get
            {
                return new RegisterGroup("SerialOutputModes", "Sigma200") { base.SerialOutputModeField0_3, base.SerialOutputModeField4_7, base.SerialOutputModeField8_11, base.SerialOutputModeField12_15, base.SerialOutputModeField16_19, base.SerialOutputModeField20_23 };
            }
        }

        /// <summary>
        /// Every member is a continuer: serial port control, ADC FS override, clock generator, CCLK
        /// and PLL settings, host-mode bypasses, S/PDIF input ASRC, and SPDIF_Control_dc last.
        /// </summary>
        public RegisterGroup SPDIF_Modes
        {
            get
            {
                RegisterGroup fs_ovr_0 = new RegisterGroup("SPDIF_Modes", "Sigma200");
                fs_ovr_0.AddContinuer(base.serialPort1Control0);
                fs_ovr_0.AddContinuer(base.adci_AdciFsOvr0);
                fs_ovr_0.AddContinuer(base.mSetClkGenMf256);
                fs_ovr_0.AddContinuer(base.mFreeStartClkGenMf256);
                fs_ovr_0.AddContinuer(base.CCLK_Control_0_mSelMCLKOutput);
                fs_ovr_0.AddContinuer(base.CCLK_Control_0_mPllClkSrc);
                fs_ovr_0.AddContinuer(base.CCLK_Control_0_MCLK_Frequency);
                fs_ovr_0.AddContinuer(base.CCLK_Control_0_CCLK_integer_SR);
                fs_ovr_0.AddContinuer(base.CCLK_Control_0_PLL_integer_SR);
                fs_ovr_0.AddContinuer(base.CCLK_Control_0_PLL_integer_SR_with_boost);
                fs_ovr_0.AddContinuer(base.SYS_Host_Mode_BCLK_Control_by_SPI1_Host_Bypass);
                fs_ovr_0.AddContinuer(base.SYS_Host_Mode_LRCLK_Control_by_SPI1_Host_Bypass);
                fs_ovr_0.AddContinuer(base.useSPDIFINASRC);
                fs_ovr_0.AddContinuer(this.SPDIF_Control_dc);
                return fs_ovr_0;
            }
        }
    }
}
