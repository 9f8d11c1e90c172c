/*
 * Builds the register model of a Sigma200 device on top of the base SigmaRegisters class and
 * drives its core mute. Initialize creates an SpiSpecMap200, turns its register memory fields into
 * generic registers, and then builds fixed groups with named bit fields and power-on defaults.
 * Each fixed register is bound to one map field and an index, and fifteen loose groups list them
 * in write order. The mute and unmute methods share Last_Value, WasUnmuted and DSP registers 32
 * and 40, reached through both DSP_Modes_Regs and _DspRegs, so they only work after Initialize.
 * SetSafeLoad replaces the map's two safeload windows.
 */
using System;
using System.Collections.Generic;

using Analog.FixInt;
using Analog.Data;
using Analog.Data.UI;
using Analog.BaseLib.IC;

namespace Sigma200
{
    /// <summary>
    /// The fields below hold what Initialize builds. Each stays null until that build runs, and the
    /// read-only properties further down return these same field values.
    /// </summary>
    public class SigmaRegisters200 : Analog.BaseLib.SigmaRegisters
    {
        /// <summary>
        /// Serial Input Register
        /// </summary>
        private RegisterGroup _SerialInputModes;
        /// <summary>
        /// Holds the fifty-five placeholder registers over the SerialInputReserved memory field.
        /// Unlike the other groups it has no public property and is not placed in any of the
        /// fifteen download groups.
        /// </summary>
        private Analog.FixInt.RegisterGroup _SerialInputReserved;

        /// <summary>
        /// Serial Output Register
        /// </summary>
        private RegisterGroup _SerialOutputModes;

        /// <summary>
        /// The only member kept as a single Register rather than a RegisterGroup. group3 wraps it
        /// directly, so it still downloads in third place.
        /// </summary>
        private Register _HighSpeedSlaveInterface;

        /// <summary>
        /// Eight registers, each with one 16-bit list field that picks the source feeding one ASRC
        /// input. All eight start at 63.
        /// </summary>
        private Analog.FixInt.RegisterGroup _RMatx_ASRC_IN_Regs;

        /// <summary>
        /// Eight ASRC channel input registers, each a single 16-bit list field that picks a serial
        /// data output, the ASRC channel input or Bit_Clock_Off.
        /// </summary>
        private Analog.FixInt.RegisterGroup _RMatx_ASRC_OUT_Regs;

        /// <summary>
        /// Twelve serial data output registers. The single field of each picks a serial output
        /// channel, an ASRC value or Zero.
        /// </summary>
        private Analog.FixInt.RegisterGroup _RMatx_SERIAL_OUT_Regs;

        /// <summary>
        /// Twelve S/PDIF mode registers built one by one with different field layouts. Only slots 2
        /// to 6 share one layout.
        /// </summary>
        private Analog.FixInt.RegisterGroup _SPDIFRegs;

        /// <summary>
        /// Group around the single ASRC1 mode register. It is a group of one so it can join the
        /// download list like the others.
        /// </summary>
        private Analog.FixInt.RegisterGroup _Asrc1Regs;

        /// <summary>
        /// Group around the single ASRC2 mode register, built from its own field objects, none
        /// shared with the ASRC1 register.
        /// </summary>
        private Analog.FixInt.RegisterGroup _Asrc2Regs;

        /// <summary>
        /// Twenty-four flexible TDM input registers, one per index of the
        /// SerialInputFlexibleTDMModes memory field.
        /// </summary>
        private Analog.FixInt.RegisterGroup _SerialInFlexModes;

        /// <summary>
        /// Thirty-two flexible TDM output registers with six fields each.
        /// </summary>
        private Analog.FixInt.RegisterGroup _SerialOutFlexModes;

        /// <summary>
        /// Group over all 42 DSP core registers. The mute code uses indices 2, 16, 32, 33 and 40 of
        /// it, and Initialize gives 31, 32 and 33 defaults.
        /// </summary>
        private Analog.FixInt.RegisterGroup _DspRegs;

        /// <summary>
        /// Two further DSP mode groups of two and six registers. Only register 0 of the first gets
        /// a default.
        /// </summary>
        private Analog.FixInt.RegisterGroup _OtherDspModes, _OtherDspModes2;

        private Analog.FixInt.Register _run;

        /// <summary>
        /// One-register group for the enable register. It is the last download group and starts at
        /// 511.
        /// </summary>
        private Analog.FixInt.RegisterGroup _EnableReg;

        /// <summary>
        /// One slot per DSP core register, indices 0 to 41. Every slot is filled in Initialize, and
        /// _DspRegs is built from this array.
        /// </summary>
        private IRegister[] DSP_Modes_Regs = new IRegister[42];


        /// <summary>
        /// Eleven-bit field that shares DSP register 32 with Sart_Pulse_Select. It is passed second
        /// when that register is built.
        /// </summary>
        private Analog.FixInt.IntField Start_Pulse_rsvd;

        /// <summary>
        /// Five-bit start-pulse source list of DSP register 32, with 29 named values from 0 to 28.
        /// The mute code writes 28 to the whole register through DataInt, not through this field.
        /// </summary>
        private Analog.FixInt.IntListField Sart_Pulse_Select;


        /// <summary>
        /// Holds the register 32 value saved at the first mute and written back by CoreForceUnMute.
        /// </summary>
        private int Last_Value;

        /// <summary>
        /// Starts true, so the very first mute saves the current register 32 value.
        /// </summary>
        private bool WasUnmuted = true;

        /// <summary>
        /// Only hands owner and name to the base class. No register exists until Initialize runs.
        /// </summary>
        public SigmaRegisters200(object owner, string name)
            : base(owner, name)
        {
        }

        /// <summary>
        /// Builds each group in a fixed order: fields first, then a Register bound to a
        /// SpiSpecMap200 memory field and an index, then the RegisterGroup, then DataInt defaults
        /// through the group's indexer. Every register casts _spiMap to SpiSpecMap200, so the map
        /// must be assigned at the top of this method before anything else is built.
        /// </summary>
        protected override void Initialize(IRegister[] regs)
        {
            // The whole build runs only while _initialized is false, so repeated calls do not
            // recreate registers or reset their defaults.
            if (!_initialized)
            {
                // The map must exist before CreateRegistersFromMemField runs, because that method
                // enumerates the map's memory fields. Every register below also takes its memory
                // field from this map.
                _spiMap = new SpiSpecMap200();

                // Generic registers for the map's memory fields are created here, before any
                // hand-built group. This call returns at once if _initialized is already true.
                CreateRegistersFromMemField();
                // Serial Input Registers
                IRegister[] rs_in = new IRegister[9];

                // New field objects are created on every pass, so no two of the nine input
                // registers share a field instance.
                for (int i = 0; i < 9; i++)
                {
                    // This edge field and fFsync23Edge below name their values 0 and 1 the same
                    // way, each in its own object.
                    BoolField fTdmClkEdge
                       = new BoolField("Serial_Port_TDM_Clock_Registr_Edge",
                                        new NameInt("Latch_In_on_Falling", 0),
                                        new NameInt("Latct_In_on_Rising", 1));

                    // Second edge field with the same two named values as fTdmClkEdge.
                    BoolField fFsync23Edge
                       = new BoolField("Serial_Port_Frm_2_3_Clock_Registr_Edge",
                                        new NameInt("Latch_In_on_Falling", 0),
                                        new NameInt("Latct_In_on_Rising", 1));

                    NameInt[] names_Delay_Cycle = new NameInt[12];
                    // Delay_0 to Delay_8 carry the values 0 to 8. Values 9 to 11 are the
                    // fractional and two-cycle entries, and all twelve fit the 4-bit field.
                    for (int k = 0; k < 9; k++)
                        names_Delay_Cycle[k] = new NameInt("Delay_" + k, k);
                    names_Delay_Cycle[9] = new NameInt("Delay_0.5_Clk_Cycle", 9);
                    names_Delay_Cycle[10] = new NameInt("Delay_1.5_Clk_Cycle", 10);
                    names_Delay_Cycle[11] = new NameInt("Delay_2_Clk_Cycle", 11);

                    // A 4-bit field holds 0 to 15, so values 12 to 15 have no name in this list.
                    IntListField fDelay = new IntListField("Delay_Cycle", true, 4, names_Delay_Cycle);

                    BoolField fInactiveDrive
                       = new BoolField("Inactive State",
                                        new NameInt("Set_Low", 0),
                                        new NameInt("Set_To_3_State", 1));

                    BoolField fFsync45Edge
                       = new BoolField("Frame_Sync_for_Channels_4_Thru_7_Edge",
                                        new NameInt("Latch_In_on_Falling", 0),
                                        new NameInt("Latch_In_on_Rising", 1));

                    // Four channel names whose values equal their array positions.
                    NameInt[] names_StartPulseChannel = new NameInt[4];
                    names_StartPulseChannel[0] = new NameInt("Input_Channel_0", 0);
                    names_StartPulseChannel[1] = new NameInt("Input_Channel_1", 1);
                    names_StartPulseChannel[2] = new NameInt("Input_Channel_2", 2);
                    names_StartPulseChannel[3] = new NameInt("Input_Channel_3", 3);

                    // Two bits hold exactly four values, so every value from 0 to 3 has a name
                    // here.
                    IntListField fStartPulseChannel = new IntListField("StartPulseChannel", true, 2, names_StartPulseChannel);


                    NameInt[] names_FrameSyncSource = new NameInt[5];
                    names_FrameSyncSource[0] = new NameInt("Frame_Master_Mode", 0);
                    names_FrameSyncSource[1] = new NameInt("Frame_Slave_Mode_Active_Pulse", 1);
                    names_FrameSyncSource[2] = new NameInt("Frame_Slave_Mode_50_Duty_Cycle", 2);
                    names_FrameSyncSource[3] = new NameInt("Frame_Slave_to_Serial_Out1_Frame_Sync", 3);
                    names_FrameSyncSource[4] = new NameInt("Frame_Slave_to_Serial_Out2_Frame_Sync", 4);

                    // Three bits give 0 to 7. Only 0 to 4 are named, so 5 to 7 have no entry.
                    IntListField fFrameSyncSrc = new IntListField("Frame_Sync_Source", true, 3, names_FrameSyncSource);

                    NameInt[] names_Rate = new NameInt[5];
                    names_Rate[0] = new NameInt("Rate_Master_Mode", 0);
                    names_Rate[1] = new NameInt("Rate_ASRC1_Lock_Signal", 1);
                    names_Rate[2] = new NameInt("Rate_ASRC2_Lock_Signal", 2);
                    names_Rate[3] = new NameInt("Rate_Serial_Out1_Bit_Clock", 3);
                    names_Rate[4] = new NameInt("Rate_Serial_Out2_Bit_Clock", 4);

                    // Same five-entry, 3-bit shape as Frame_Sync_Source, so rate values 5 to 7 are
                    // unnamed.
                    IntListField fSelect_Rate = new IntListField("Select_Rate", true, 3, names_Rate);

                    // Index i selects register i within the SerialInputRegs memory field.
                    rs_in[i] = new Register("Serial_Input_Registers_D" + i, ((SpiSpecMap200)_spiMap).SerialInputRegs, i,
                                            fSelect_Rate,
                                            fFrameSyncSrc,
                                            fStartPulseChannel,
                                            fFsync45Edge,
                                            fInactiveDrive,
                                            fDelay,
                                            fFsync23Edge,
                                            fTdmClkEdge
                                           );
                }
                // The input and output registers both pass their eight fields in the same order,
                // rate first and TDM clock edge last. A field added to one list has to go into the
                // other at the same place to keep the two alike.
                _SerialInputModes = new RegisterGroup(this, "Serial_Port_Input_Modes", rs_in);

                // Power-on defaults. Registers 0 and 3 share one value, 1 and 2 another, and 4 to
                // 8 a third.
                _SerialInputModes[0].DataInt = 41984;
                _SerialInputModes[1].DataInt = 9216;
                _SerialInputModes[2].DataInt = 9216;
                _SerialInputModes[3].DataInt = 41984;
                _SerialInputModes[4].DataInt = 48128;
                _SerialInputModes[5].DataInt = 48128;
                _SerialInputModes[6].DataInt = 48128;
                _SerialInputModes[7].DataInt = 48128;
                _SerialInputModes[8].DataInt = 48128;

                // Serial Input Reserved
                Register[] rs_inRes = new Register[55];

                // Fifty-five placeholder registers, each holding one plain 16-bit value, so the
                // reserved range can be read and written as a whole.
                for (int i = 0; i < rs_inRes.Length; i++)
                {
                    // The name suffix and the memory index are both i, so the last register is
                    // Serial_Input_Registers_Reserved_54 at index 54.
                    rs_inRes[i] = new Register("Serial_Input_Registers_Reserved_" + i,
                                            ((SpiSpecMap200)_spiMap).SerialInputReserved, i,
                                            new IntField("Value_" + i, true, 16));
                }
                // No defaults are written for this reserved group, and it is not added to any
                // loose group below.
                _SerialInputReserved = new RegisterGroup(this, "Serial_Port_Input_Reserved", rs_inRes);

                // Serial Output Registers
                IRegister[] rs_out = new IRegister[9];

                // Same layout as the input registers, again with fresh field objects for every
                // register.
                for (int i = 0; i < 9; i++)
                {
                    // The output edge fields reuse the input registers' display names and value
                    // names.
                    BoolField fTdmClkEdge
                       = new BoolField("Serial_Port_TDM_Clock_Registr_Edge",
                                        new NameInt("Latch_In_on_Falling", 0),
                                        new NameInt("Latct_In_on_Rising", 1));

                    BoolField fFsync23Edge
                       = new BoolField("Serial_Port_Frm_2_3_Clock_Registr_Edge",
                                        new NameInt("Latch_In_on_Falling", 0),
                                        new NameInt("Latct_In_on_Rising", 1));

                    NameInt[] names_Delay_Cycle = new NameInt[12];
                    // Only the first three delay entries carry the Output_ prefix. Values 3 to 11
                    // are named as in the input registers.
                    names_Delay_Cycle[0] = new NameInt("Output_Delay_0", 0);
                    names_Delay_Cycle[1] = new NameInt("Output_Delay_1", 1);
                    names_Delay_Cycle[2] = new NameInt("Output_Delay_2", 2);
                    // k from 3 to 8 gives Delay_3 to Delay_8 with values 3 to 8, the same as in
                    // the input list.
                    for (int k = 3; k < 9; k++)
                        names_Delay_Cycle[k] = new NameInt("Delay_" + k, k);
                    names_Delay_Cycle[9] = new NameInt("Delay_0.5_Clk_Cycle", 9);
                    names_Delay_Cycle[10] = new NameInt("Delay_1.5_Clk_Cycle", 10);
                    names_Delay_Cycle[11] = new NameInt("Delay_2_Clk_Cycle", 11);

                    // Same 4-bit width and twelve values as the input delay field. Only the names
                    // for 0 to 2 differ.
                    IntListField fDelay2 = new IntListField("Delay_Cycle", true, 4, names_Delay_Cycle);

                    BoolField fInactiveDrive
                       = new BoolField("Inactive State",
                                        new NameInt("Set_Low", 0),
                                        new NameInt("Set_To_3_State", 1));

                    // Unlike the input registers, the 4-to-7 frame sync edge field here is named
                    // Frame45_Falling, with values named Falling_Edge and Rising_Edge.
                    BoolField fFsync45Edge
                       = new BoolField("Frame45_Falling",
                                        new NameInt("Falling_Edge", 0),
                                        new NameInt("Rising_Edge", 1));

                    NameInt[] names_SerialPulseChannel = new NameInt[4];
                    names_SerialPulseChannel[0] = new NameInt("Output_Channel_0", 0);
                    names_SerialPulseChannel[1] = new NameInt("Output_Channel_1", 1);
                    names_SerialPulseChannel[2] = new NameInt("Output_Channel_2", 2);
                    names_SerialPulseChannel[3] = new NameInt("Output_Channel_3", 3);

                    // Two bits and four named output channels, so every value has a name.
                    IntListField fSerialPulseChannel = new IntListField("Serial_Output_Pusle_Channel", true, 2, names_SerialPulseChannel);

                    NameInt[] names_FrameSyncSource = new NameInt[5];
                    names_FrameSyncSource[0] = new NameInt("Frame_Master_Mode", 0);
                    names_FrameSyncSource[1] = new NameInt("Frame_Slave_Mode_Active_Pulse", 1);
                    names_FrameSyncSource[2] = new NameInt("Frame_Slave_Mode_50_Duty_Cycle", 2);
                    names_FrameSyncSource[3] = new NameInt("Frame_Slave_to_Serial_Out1_Frame_Sync", 3);
                    names_FrameSyncSource[4] = new NameInt("Frame_Slave_to_Serial_Out2_Frame_Sync", 4);

                    // Same five frame sync names and 3-bit width as in the input registers.
                    IntListField fFrameSyncSrc = new IntListField("Frame_Sync_Source", true, 3, names_FrameSyncSource);

                    NameInt[] names_RateMode = new NameInt[5];
                    names_RateMode[0] = new NameInt("Rate_Master_Mode", 0);
                    names_RateMode[1] = new NameInt("Rate_ASRC1_Lock_Signal", 1);
                    names_RateMode[2] = new NameInt("Rate_ASRC2_Lock_Signal", 2);
                    names_RateMode[3] = new NameInt("Rate_Serial_Out1_Bit_Clock", 3);
                    names_RateMode[4] = new NameInt("Rate_Serial_Out2_Bit_Clock", 4);

                    // Named RateMode here, while the input registers call the matching field
                    // Select_Rate. The values and width are the same.
                    IntListField fRateMode = new IntListField("RateMode", true, 3, names_RateMode);

                    rs_out[i] = new Register("Serial_Output_Registers_D" + i, ((SpiSpecMap200)_spiMap).SerialOutputRegs, i,
                                            fRateMode,
                                            fFrameSyncSrc,
                                            fSerialPulseChannel,
                                            fFsync45Edge,
                                            fInactiveDrive,
                                            fDelay2,
                                            fFsync23Edge,
                                            fTdmClkEdge
                                           );
                }
                // The nine output registers are wrapped as one group, and its defaults follow.
                _SerialOutputModes = new RegisterGroup(this, "Serial_Port_Output_Modes", rs_out);

                // Registers 0 and 4 share one default, 1 to 3 and 5 to 7 share another, and 8 has
                // the third.
                _SerialOutputModes[0].DataInt = 41984;
                _SerialOutputModes[1].DataInt = 9216;
                _SerialOutputModes[2].DataInt = 9216;
                _SerialOutputModes[3].DataInt = 9216;

                _SerialOutputModes[4].DataInt = 41984;
                _SerialOutputModes[5].DataInt = 9216;
                _SerialOutputModes[6].DataInt = 9216;
                _SerialOutputModes[7].DataInt = 9216;

                _SerialOutputModes[8].DataInt = 48128;


                // A 15-bit field that, together with the Channel_Mode bool below, makes up the
                // high-speed slave interface register.
                IntField MonitorProgDelay = new IntField("MonitorProgDelay", false, 15);

                BoolField Channel_Mode
                   = new BoolField("CHANNEL_N_Settings",
                                    new NameInt("CHANNEL_0", 0),
                                    new NameInt("CHANNEL_1", 1));

                // A single register rather than a group, placed in its own download group below.
                _HighSpeedSlaveInterface = new Register(this,
                                             "High_Speed_Slave_Interface",
                                             (_spiMap as SpiSpecMap200).HighSpeedSlaveInterface,
                                             Channel_Mode,
                                             MonitorProgDelay);

                // Resampling Matrix
                IRegister[] asrc_in = new IRegister[8];
                // Eight ASRC input registers at indices 0 to 7 of RMatx_ASRC_IN_Regs, each with a
                // freshly built name table.
                for (int i = 0; i < 8; i++)
                {
                    // 22 names: twelve serial sources, eight ASRC sources, Zero and Off.
                    NameInt[] names_SerialIn = new NameInt[22];

                    // Serial data sources 0 to 11 use values 0 to 11.
                    for (int k = 0; k < 12; k++)
                        names_SerialIn[k] = new NameInt("SerialData_SourceIndex_" + k, k);

                    // ASRC sources are named from 0 but stored as k + 4. k = 12 gives
                    // ASRC_SourceIndex_0 with value 16, and k = 19 gives ASRC_SourceIndex_7 with
                    // value 23. Values 12 to 15 stay unnamed.
                    for (int k = 12; k < 20; k++)
                        names_SerialIn[k] = new NameInt("ASRC_SourceIndex_" + (k - 12), k + 4);

                    // Zero and Off are fixed at 32 and 63, apart from the source ranges.
                    names_SerialIn[20] = new NameInt("Zero", 32);

                    // Off at 63 is the default written to every register of this group below.
                    names_SerialIn[21] = new NameInt("Off", 63);

                    // The field is 16 bits wide, so most of its values have no name. Only the 22
                    // listed above are labeled.
                    IntListField fSerialIn = new IntListField("SourceValue", true, 16, names_SerialIn);
                    // The display name suffix and the memory index are both i.
                    asrc_in[i] = new Register("ASRC_Input_Matrx_Register_D" + i, ((SpiSpecMap200)_spiMap).RMatx_ASRC_IN_Regs, i, fSerialIn);
                }
                // Wraps the eight registers, which download as group4.
                _RMatx_ASRC_IN_Regs = new RegisterGroup(this, "ASRC_Input_Matrx_Registers", asrc_in);

                // Every ASRC input matrix register starts at 63, the value named Off.
                _RMatx_ASRC_IN_Regs[0].DataInt = 63;
                _RMatx_ASRC_IN_Regs[1].DataInt = 63;
                _RMatx_ASRC_IN_Regs[2].DataInt = 63;
                _RMatx_ASRC_IN_Regs[3].DataInt = 63;
                _RMatx_ASRC_IN_Regs[4].DataInt = 63;
                _RMatx_ASRC_IN_Regs[5].DataInt = 63;
                _RMatx_ASRC_IN_Regs[6].DataInt = 63;
                _RMatx_ASRC_IN_Regs[7].DataInt = 63;


                IRegister[] asrc_out = new IRegister[8];
                // Eight ASRC channel input registers at indices 0 to 7 of RMatx_ASRC_OUT_Regs.
                for (int i = 0; i < 8; i++)
                {
                    // 14 names: twelve serial data outputs plus two special values.
                    NameInt[] names_OutputLocation = new NameInt[14];

                    // Serial_Data_Output_0 to _11 take the values 0 to 11, equal to their
                    // positions.
                    for (int k = 0; k < 12; k++)
                        names_OutputLocation[k] = new NameInt("Serial_Data_Output_" + k, k);

                    // Entries 12 and 13 carry the values 16 and 63, not their array positions.
                    names_OutputLocation[12] = new NameInt("ASRC_Channel_Input", 16);

                    names_OutputLocation[13] = new NameInt("Bit_Clock_Off", 63);

                    // 16-bit list field with 0 to 11, 16 and 63 named. Values 12 to 15, 17 to 62
                    // and anything above 63 have no name.
                    IntListField fOutputLocation = new IntListField("Output", true, 16, names_OutputLocation);
                    asrc_out[i] = new Register("ASRC_Channel_Input_Register_D" + i, ((SpiSpecMap200)_spiMap).RMatx_ASRC_OUT_Regs, i, fOutputLocation);
                }

                // Wrapped for download as group5.
                _RMatx_ASRC_OUT_Regs = new RegisterGroup(this, "ASRC_Channel_Input_Matrix", asrc_out);
                // Every ASRC channel input register starts at 63, the value named Bit_Clock_Off.
                _RMatx_ASRC_OUT_Regs[0].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[1].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[2].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[3].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[4].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[5].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[6].DataInt = 63;
                _RMatx_ASRC_OUT_Regs[7].DataInt = 63;

                IRegister[] serial_out = new IRegister[12];
                // Twelve registers at indices 0 to 11 of RMatx_SERIAL_OUT_Regs.
                for (int i = 0; i < 12; i++)
                {
                    // 21 names: twelve serial output channels, eight ASRC values and Zero.
                    NameInt[] names_SerialOutLocation = new NameInt[21];

                    // Values are offset by 16 from k. Serial_Output_Channel_0 is 16 and
                    // Serial_Output_Channel_11 is 27.
                    for (int k = 0; k < 12; k++)
                        names_SerialOutLocation[k] = new NameInt("Serial_Output_Channel_" + k, k + 16);

                    // ASRC values sit at k + 20. k = 12 gives ASRC_Value_0 at 32, and k = 19 gives
                    // ASRC_Value_7 at 39.
                    for (int k = 12; k < 20; k++)
                        names_SerialOutLocation[k] = new NameInt("ASRC_Value_" + (k - 12), k + 20);

                    // Zero is 63 in this list. In the ASRC input list, 63 is Off and Zero is 32.
                    names_SerialOutLocation[20] = new NameInt("Zero", 63);


                    // 16-bit field in which only the 21 values above are named.
                    IntListField fSerialOutLocation = new IntListField("Source", true, 16, names_SerialOutLocation);
                    serial_out[i] = new Register("Serial_Data_Output_Register_D" + i, ((SpiSpecMap200)_spiMap).RMatx_SERIAL_OUT_Regs, i, fSerialOutLocation);
                }

                // Wrapped for download as group6.
                _RMatx_SERIAL_OUT_Regs = new RegisterGroup(this, "Serial_Data_Input_Matrx", serial_out);
                // Outputs 0 to 7 default to sources 16 to 23 in order. Outputs 8 to 11 default to
                // 63, the value named Zero.
                _RMatx_SERIAL_OUT_Regs[0].DataInt = 16;
                // In this register's name table, 16 to 23 are Serial_Output_Channel_0 to _7, from
                // k + 16. So by default output i takes channel i for the first eight outputs.
                _RMatx_SERIAL_OUT_Regs[1].DataInt = 17;
                _RMatx_SERIAL_OUT_Regs[2].DataInt = 18;
                _RMatx_SERIAL_OUT_Regs[3].DataInt = 19;
                _RMatx_SERIAL_OUT_Regs[4].DataInt = 20;
                _RMatx_SERIAL_OUT_Regs[5].DataInt = 21;
                _RMatx_SERIAL_OUT_Regs[6].DataInt = 22;
                _RMatx_SERIAL_OUT_Regs[7].DataInt = 23;
                _RMatx_SERIAL_OUT_Regs[8].DataInt = 63;
                _RMatx_SERIAL_OUT_Regs[9].DataInt = 63;
                _RMatx_SERIAL_OUT_Regs[10].DataInt = 63;
                _RMatx_SERIAL_OUT_Regs[11].DataInt = 63;


                // All twelve slots are filled below before the group is built: slot 0, slot 1,
                // slots 2 to 6 in a loop, then 7 to 11.
                IRegister[] SpdifModes = new IRegister[12];

                // Register 0's fields are four 1-bit flags, a 4-bit divider, a 2-bit N and a 6-bit
                // clock ratio: 1+1+1+1+4+2+6 makes 16 bits.
                IntField fSlaveModePre = new IntField("SpdifInPreErrConc", true, 1);
                IntField fSlaveModePar = new IntField("SpdifInParity", true, 1);
                IntField fSlaveModeVc = new IntField("SpdifInValidCritera", true, 1);
                IntField fSlaveModeBM = new IntField("BmcEnable", true, 1);
                IntField fSpdifInputDividerCount = new IntField("SpdifInputDividerControl", true, 4);
                IntField fSpdif_N = new IntField("Spdif_N", true, 2);
                IntField fSpdif_MClk = new IntField("MclkFreqRatio", true, 6);

                // The fields are passed in the order they were declared, flags first and the 6-bit
                // ratio last.
                SpdifModes[0] = new Register("SPDIF_Register_0", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 0,
                                             fSlaveModePre,
                                             fSlaveModePar,
                                             fSlaveModeVc,
                                             fSlaveModeBM,
                                             fSpdifInputDividerCount,
                                             fSpdif_N,
                                             fSpdif_MClk);

                // Register 1 pairs this 15-bit block start source with the burst selection bool.
                IntField fSpdifNvalidSource = new IntField("SpdifOutBlockStartSource", false, 15);

                BoolField fSpdifOutBurstSampleSelectionSource =
                    new BoolField("SPDIF_OUTBurstSampleSelectionSource",
                                   new NameInt("Software_Defined", 0),
                                   new NameInt("Block_Start", 1));

                SpdifModes[1] = new Register("SPDIF_Register_1", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 1,
                                             fSpdifNvalidSource,
                                             fSpdifOutBurstSampleSelectionSource);

                // These five registers fill slots 2 to 6. Their display names use i, not the slot
                // number.
                for (int i = 0; i < 5; i++)
                {
                    // Created inside the loop, so each of the five registers has its own 16-bit
                    // data field.
                    IntField fSpdifSoftwareBlockData = new IntField("SpdifOutSoftwareBlockData", true, 16);

                    SpdifModes[i + 2] = new Register("SPDIF_Register_" + i, ((SpiSpecMap200)_spiMap).SPDIFModesRegs, i + 2,
                                             fSpdifSoftwareBlockData);
                }

                // Register 7 holds a 2-bit source list and this 14-bit ratio, 16 bits together.
                IntField fSpdfOut_MClkCntRtCount = new IntField("SpdifOutMClkCountRatio", true, 14);

                // Four MCLK sources fill the 2-bit list exactly.
                NameInt[] names_SpdfOutMclkSource = new NameInt[4];
                names_SpdfOutMclkSource[0] = new NameInt("ASRC1", 0);
                names_SpdfOutMclkSource[1] = new NameInt("ASRC2", 1);
                names_SpdfOutMclkSource[2] = new NameInt("SDIN1", 2);
                names_SpdfOutMclkSource[3] = new NameInt("SDIN2", 3);

                IntListField fspdfOut_MClkSource = new IntListField("Spdfou_MclkSource", true, 2, names_SpdfOutMclkSource);

                // The source list comes first and the count ratio second.
                SpdifModes[7] = new Register("SPDIF_Register_7", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 7,
                                             fspdfOut_MClkSource,
                                             fSpdfOut_MClkCntRtCount);

                // Register 8 holds a 2-bit N list and this 14-bit count, 16 bits together.
                IntField fTransmitOutputMClkCnt = new IntField("SpdifOutXmitOutputMClkCount", true, 14);

                // Three names for a 2-bit field, so value 3 has no name.
                NameInt[] names_SpdfOut_N = new NameInt[3];
                names_SpdfOut_N[0] = new NameInt("N_16", 0);
                names_SpdfOut_N[1] = new NameInt("N_32", 1);
                names_SpdfOut_N[2] = new NameInt("N_192", 2);

                IntListField fSpdfOut_N = new IntListField("SpdfOut_N", true, 2, names_SpdfOut_N);

                SpdifModes[8] = new Register("SPDIF_Register_8", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 8,
                                             fSpdfOut_N,
                                             fTransmitOutputMClkCnt);

                // Register 9 holds the output enable bool and this 15-bit source data count.
                IntField fSourceDataCount = new IntField("SpdifOutSourceDataCount", true, 15);

                BoolField fSpdfOut_Enable =
                    new BoolField("spdfout_Enable",
                                   new NameInt("Disable", 0),
                                   new NameInt("Enable", 1));

                SpdifModes[9] = new Register("SPDIF_Register_9", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 9,
                                             fSpdfOut_Enable,
                                             fSourceDataCount);

                // Register 10 holds the concealment port bool and this 15-bit field.
                IntField fSort_bmc = new IntField("Sort_bmc", true, 15);

                BoolField fHBConcealSel =
                    new BoolField("HBConcealSelection",
                                   new NameInt("Input_Port_0", 0),
                                   new NameInt("Input_Port_1", 1));

                SpdifModes[10] = new Register("SPDIF_Register_10", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 10,
                                             fHBConcealSel,
                                             fSort_bmc);

                // Register 11 holds the sync mode bool and this 15-bit count.
                IntField fSynchGenCntRold = new IntField("SpdIn_SynchGen_CntRold", true, 15);

                BoolField fSpdif_Mode =
                    new BoolField("Spdif_Mode",
                                   new NameInt("Constantly_Searching", 0),
                                   new NameInt("Weak_Synch_Enabled", 1));

                SpdifModes[11] = new Register("SPDIF_Register_11", ((SpiSpecMap200)_spiMap).SPDIFModesRegs, 11,
                                             fSpdif_Mode,
                                             fSynchGenCntRold);

                // Wrapped for download as group7.
                _SPDIFRegs = new RegisterGroup(this, "SPDIF_Modes", SpdifModes);

                // Only SPDIF register 1 gets a non-zero default here.
                _SPDIFRegs[1].DataInt = 1;

                // ASRC registers

                // # of ASRC1Regs = 1

                IRegister[] asrc1Modes = new IRegister[1];

                // The ASRC1 mode register is made of eight bools plus two 4-bit IntFields: this
                // shift latency and the added delay below.
                IntField fLR_Shift_Latency = new IntField("ASRC_LeftRight_Shift_Latency", true, 4);

                BoolField Lock_Rate_SW_Ratio =
                    new BoolField("LockRateSoftSwitchRatio",
                                   new NameInt("No_Soft_Switch", 0),
                                   new NameInt("Soft_Switch", 1));

                BoolField Lock_Rate_Center =
                    new BoolField("LockRateCenterEnable",
                                   new NameInt("No_Update_of_Output_Count", 0),
                                   new NameInt("Latch_Output_Count_To_Input", 1));

                BoolField Lock_Rate_SW_Source =
                    new BoolField("LockRateSwitchSource",
                                   new NameInt("Use_Switch_Pulse", 0),
                                   new NameInt("Use_LOCK_RATE_N_Bit", 1));

                BoolField Lock_Rate_Div_Ratio =
                    new BoolField("LockRateDividerRatioMasterMode",
                                   new NameInt("Normal_Operation", 0),
                                   new NameInt("Switch_Both_Ratio", 1));

                // The 4-bit added delay sits in the middle of the field list, after the four ASRC1
                // enable and mode bools.
                IntField fASRC1_Added_Delay = new IntField("ASRC1AddDelay", true, 4);

                BoolField ASRC1_Lock_Rate_Mode =
                    new BoolField("ASRC1LockRateMode",
                                   new NameInt("ASRC1LockRateMode_0", 0),
                                   new NameInt("ASRC1LockRateMode_1", 1));

                BoolField ASRC1_Lock_Pwdn =
                    new BoolField("LockRatePwDnEnable",
                                   new NameInt("LockRatePwDnEnable_0", 0),
                                   new NameInt("LockRatePwDnEnable_1", 1));

                BoolField ASRC1_Dly_Enable =
                    new BoolField("AddedDelayEnable",
                                   new NameInt("AddedDelayEnable_0", 0),
                                   new NameInt("AddedDelayEnable_1", 1));

                BoolField ASRC1_Enable =
                    new BoolField("ASRC1Enable",
                                   new NameInt("ASRC1Enable_0", 0),
                                   new NameInt("ASRC1Enable_1", 1));

                // Enable and mode bools come first, then the added delay, then the four lock-rate
                // bools, and the shift latency last.
                asrc1Modes[0] = new Register("ASRC1_Modes_0", ((SpiSpecMap200)_spiMap).Asrc1Regs, 0,
                                        ASRC1_Enable,
                                        ASRC1_Dly_Enable,
                                        ASRC1_Lock_Pwdn,
                                        ASRC1_Lock_Rate_Mode,
                                        fASRC1_Added_Delay,
                                        Lock_Rate_Div_Ratio,
                                        Lock_Rate_SW_Source,
                                        Lock_Rate_Center,
                                        Lock_Rate_SW_Ratio,
                                        fLR_Shift_Latency);

                // A one-register group, downloaded as group8.
                _Asrc1Regs = new RegisterGroup(this, "ASRC_Modes1", asrc1Modes);
                // Both ASRC mode registers share the same power-on default.
                _Asrc1Regs[0].DataInt = 3840;

                // ASRC2 repeats ASRC1's layout with new field objects. The lock-rate bools reuse
                // ASRC1's display names, while the enable, mode and width fields carry ASRC2
                // names.
                IRegister[] asrc2Modes = new IRegister[1];
                IntField fLR_Shift_Latency2 = new IntField("ASRC2_LeftRight_Shift_Latency", true, 4);

                BoolField Lock_Rate_SW_Ratio2 =
                    new BoolField("LockRateSoftSwitchRatio",
                                   new NameInt("No_Soft_Switch", 0),
                                   new NameInt("Soft_Switch", 1));

                BoolField Lock_Rate_Center2 =
                    new BoolField("LockRateCenterEnable",
                                   new NameInt("No_Update_of_Output_Count", 0),
                                   new NameInt("Latch_Output_Count_To_Input", 1));

                BoolField Lock_Rate_SW_Source2 =
                    new BoolField("LockRateSwitchSource",
                                   new NameInt("Use_Switch_Pulse", 0),
                                   new NameInt("Use_LOCK_RATE_N_Bit", 1));

                BoolField Lock_Rate_Div_Ratio2 =
                    new BoolField("LockRateDividerRatioMasterMode",
                                   new NameInt("Normal_Operation", 0),
                                   new NameInt("Switch_Both_Ratio", 1));

                IntField fAddedDelay2 = new IntField("ASRC2_AddedDelay", true, 4);

                BoolField ASRC2_Lock_RateMode =
                    new BoolField("ASRC2LockRateMode",
                                   new NameInt("ASRC2LockRateMode_0", 0),
                                   new NameInt("ASRC2LockRateMode_1", 1));

                BoolField ASRC2_Lock_Pwdn =
                    new BoolField("LockRatePwDnEnable",
                                   new NameInt("LockRatePwDnEnable_0", 0),
                                   new NameInt("LockRatePwDnEnable_1", 1));

                BoolField ASRC2_Dly_Enable =
                    new BoolField("AddedDelayEnable",
                                   new NameInt("AddedDelayEnable_0", 0),
                                   new NameInt("AddedDelayEnable_1", 1));

                BoolField ASRC2_Enable =
                    new BoolField("ASRC2Enable",
                                   new NameInt("ASRC2Enable_0", 0),
                                   new NameInt("ASRC2Enable_1", 1));

                // Same field order as ASRC1_Modes_0.
                asrc2Modes[0] = new Register("ASRC2_Modes_0", ((SpiSpecMap200)_spiMap).Asrc2Regs, 0,
                                        ASRC2_Enable,
                                        ASRC2_Dly_Enable,
                                        ASRC2_Lock_Pwdn,
                                        ASRC2_Lock_RateMode,
                                        fAddedDelay2,
                                        Lock_Rate_Div_Ratio2,
                                        Lock_Rate_SW_Source2,
                                        Lock_Rate_Center2,
                                        Lock_Rate_SW_Ratio2,
                                        fLR_Shift_Latency2);

                // Downloaded as group9.
                _Asrc2Regs = new RegisterGroup(this, "ASRC_Modes2", asrc2Modes);
                _Asrc2Regs[0].DataInt = 3840;

                // Serial In Flex
                IRegister[] serialInFlexModes = new IRegister[24];

                // 24 registers at indices 0 to 23 of SerialInputFlexibleTDMModes, each with its
                // own field objects.
                for (int i = 0; i < serialInFlexModes.Length; i++)
                {

                    // 7-bit start frame code, passed last to the register.
                    IntField fStartFrameCode = new IntField("StartFrameCode", true, 7);

                    BoolField SynchWord =
                    new BoolField("SynchWord",
                                   new NameInt("Synch_Word_Disable", 0),
                                   new NameInt("Enable_Synch_Word_Insertion", 1));

                    NameInt[] namesModes = new NameInt[3];
                    namesModes[0] = new NameInt("Wrap_Less_Bits", 0);
                    namesModes[1] = new NameInt("Wrap_Lsb_aligned", 1);
                    namesModes[2] = new NameInt("Wrap_Msb_Aligned", 2);
                    // 2-bit transfer mode with three named values, so value 3 has no name.
                    IntListField TransferModesSerial = new IntListField("TransferModesInSerial", true, 2, namesModes);

                    NameInt[] namesDataSource = new NameInt[64];

                    // All 64 values of the 6-bit field are named.
                    for (int j = 0; j < 64; j++)
                        namesDataSource[j] = new NameInt("DataSource_" + j, j);

                    // 6-bit field, so every possible value from 0 to 63 has a DataSource_ name.
                    IntListField fDataSource = new IntListField("DataSource", true, 6, namesDataSource);

                    // Data source comes first, then transfer mode, sync word and start frame code.
                    serialInFlexModes[i] = new Register("SerialInFlexModes_D" + i, ((SpiSpecMap200)_spiMap).SerialInputFlexibleTDMModes, i,
                                        fDataSource,
                                        TransferModesSerial,
                                        SynchWord,
                                        fStartFrameCode);
                }

                // Downloaded as group10. No defaults are set for this group.
                _SerialInFlexModes = new RegisterGroup(this, "Serial_Input_Flexible_TDM_Register", serialInFlexModes);

                // 32 output registers at indices 0 to 31 of SerialOutputFlexibleTDMModes.
                IRegister[] serialOutFlexModes = new IRegister[32];

                for (int i = 0; i < serialOutFlexModes.Length; i++)
                {
                    BoolField SynchWordOut =
                    new BoolField("SynchWordOut",
                                   new NameInt("Synch_Word_Disable", 0),
                                   new NameInt("Enable_Synch_Word_Insertion", 1));

                    NameInt[] namesChannel = new NameInt[24];

                    // 24 of the 32 values the 5-bit field can hold are named. The same applies to
                    // SlotNo below.
                    for (int j = 0; j < 24; j++)
                        namesChannel[j] = new NameInt("Channel_" + j, j);

                    // 5-bit channel field, so values 24 to 31 have no name.
                    IntListField fChannel = new IntListField("Channel", true, 5, namesChannel);

                    NameInt[] namesModesOut = new NameInt[3];
                    namesModesOut[0] = new NameInt("Wrap_Less_Bits_TDM_Out", 0);
                    namesModesOut[1] = new NameInt("Wrap_Lsb_Aligned_TDM_Out", 1);
                    namesModesOut[2] = new NameInt("Wrap_Msb_Aligned_TDM_Out", 2);

                    // The first of two 2-bit transfer mode fields in this register, told apart by
                    // the _TDM_Out suffix on its value names.
                    IntListField TransferModesSerialOut = new IntListField("TransferModesOutSerial", true, 2, namesModesOut);

                    BoolField TransferOrderOut =
                    new BoolField("TransferOrderOut",
                                   new NameInt("LSB_First", 0),
                                   new NameInt("MSB_First", 1));

                    // SlotNo reuses the Channel_ names, so both 5-bit fields show the same labels
                    // for 0 to 23.
                    NameInt[] namesSlotNo = new NameInt[24];
                    for (int j = 0; j < 24; j++)
                        namesSlotNo[j] = new NameInt("Channel_" + j, j);

                    IntListField fSlotNo = new IntListField("SlotNo", true, 5, namesSlotNo);

                    NameInt[] namesModesOut2 = new NameInt[3];
                    namesModesOut2[0] = new NameInt("Wrap_Less_Bits", 0);
                    namesModesOut2[1] = new NameInt("Wrap_Lsb_Aligned", 1);
                    namesModesOut2[2] = new NameInt("Wrap_Msb_Aligned", 2);

                    // The second 2-bit transfer mode field, whose value names have no _TDM_Out
                    // suffix.
                    IntListField TransferModesSerial2 = new IntListField("TransferModesSerial", true, 2, namesModesOut2);

                    // Six fields. The list starts with TransferModesSerial2 and ends with the sync
                    // word bool.
                    serialOutFlexModes[i] = new Register("SerialOutFlexModes_D" + i, ((SpiSpecMap200)_spiMap).SerialOutputFlexibleTDMModes, i,
                                        TransferModesSerial2,
                                        fSlotNo,
                                        TransferOrderOut,
                                        TransferModesSerialOut,
                                        fChannel,
                                        SynchWordOut);
                }

                // Downloaded as group11. No defaults are set.
                _SerialOutFlexModes = new RegisterGroup(this, "Serial_Output_Flexible_TDM_Register", serialOutFlexModes);

                // DSP Core registers
                IntField fMultOperation = new IntField("MultOperation", false, 16);

                // Registers 0 and 1 each hold one 16-bit field.
                DSP_Modes_Regs[0] = new Register("DSP_Core_Register_0", ((SpiSpecMap200)_spiMap).DspRegs, 0,
                                                 fMultOperation);

                IntField fAcc0 = new IntField("Acc0", false, 16);

                DSP_Modes_Regs[1] = new Register("DSP_Core_Register_1", ((SpiSpecMap200)_spiMap).DspRegs, 1,
                                                 fAcc0);


                // Register 2 holds an override bool and this 15-bit flag field. CoreForceUnMute
                // pulses this register only when its whole value is 1.
                IntField fZeroFlag = new IntField("ZeroFlag", true, 15);

                BoolField GblZeroFlag =
                    new BoolField("ZFlagOverride",
                                   new NameInt("ZFlagOverride_0", 0),
                                   new NameInt("ZFlagOverride_1", 1));

                DSP_Modes_Regs[2] = new Register("DSP_Core_Register_2", ((SpiSpecMap200)_spiMap).DspRegs, 2,
                                                 GblZeroFlag,
                                                 fZeroFlag);

                // Register 3 follows the same bool plus 15-bit pattern as register 2.
                IntField fNegativeFlag = new IntField("NegativeFlag", true, 15);

                BoolField NegFlag =
                    new BoolField("NFlagOverride",
                                    new NameInt("NFlagOverride_0", 0),
                                    new NameInt("NFlagOverride_1", 1));

                DSP_Modes_Regs[3] = new Register("DSP_Core_Register_3", ((SpiSpecMap200)_spiMap).DspRegs, 3,
                                                 NegFlag,
                                                 fNegativeFlag);


                // RS[4] - RS[15]
                for (int i = 0; i < 12; i++)
                {

                    // 12-bit value that, with the 4-bit selection list below, forms each of these
                    // twelve registers.
                    IntField fSimpleRegisters = new IntField("SimpleRegisters", true, 12);

                    // Sixteen names fill the 4-bit selection field, values 0 to 15.
                    NameInt[] names_Registers = new NameInt[16];
                    names_Registers[0] = new NameInt("Zero", 0);
                    names_Registers[1] = new NameInt("Assigner_0", 1);
                    names_Registers[2] = new NameInt("Assigner_1", 2);
                    names_Registers[3] = new NameInt("Assigner_2", 3);
                    names_Registers[4] = new NameInt("Assigner_3", 4);
                    names_Registers[5] = new NameInt("Assigner_4", 5);
                    names_Registers[6] = new NameInt("Assigner_5", 6);
                    names_Registers[7] = new NameInt("Assigner_6", 7);
                    names_Registers[8] = new NameInt("Assigner_7", 8);
                    names_Registers[9] = new NameInt("Logical_Shifter", 9);
                    names_Registers[10] = new NameInt("PolyRamp", 10);
                    names_Registers[11] = new NameInt("Check_Register", 11);
                    names_Registers[12] = new NameInt("Unused_Register", 12);
                    // Value 13 has a different display name in the first four of these registers,
                    // which are DSP registers 4 to 7.
                    if(i<4)
                        names_Registers[13] = new NameInt("XYZ_Swap_For_Bytes", 13);
                    else
                        names_Registers[13] = new NameInt("Simple_Register", 13);

                    names_Registers[14] = new NameInt("Modulo_Range", 14);
                    names_Registers[15] = new NameInt("Shift_Register", 15);


                    // The selection list is passed first and the 12-bit value second. The register
                    // name below uses i, not i + 4, so slot 4 is shown as DSP_Core_Register_0.
                    IntListField fSimpleRegisterSelection = new IntListField("SimpleRegisterSelection", true, 4, names_Registers);

                    // Slot i + 4 places these twelve registers at DSP indices 4 to 15.
                    DSP_Modes_Regs[i + 4] = new Register("DSP_Core_Register_" + i, ((SpiSpecMap200)_spiMap).DspRegs, i + 4,
                                                 fSimpleRegisterSelection,
                                                 fSimpleRegisters);
                }

                // RS[16]
                BoolField EnAccali =
                    new BoolField("EnaAccAlignment",
                                    new NameInt("EnaAccAlignment_0", 0),
                                    new NameInt("EnaAccAlignment_1", 1));


                // Register 16 holds an enable bool plus the 15-bit alignment. CoreForceUnMute
                // pulses it when its whole value is 1.
                IntField fAccAlign = new IntField("AccAlignment", true, 15);

                DSP_Modes_Regs[16] = new Register("DSP_Core_Register_16", ((SpiSpecMap200)_spiMap).DspRegs, 16,
                                                  EnAccali,
                                                  fAccAlign);

                // RS[17]
                IntField fCompareRegXaxis = new IntField("CompareRegX_axis", false, 16);

                // Registers 17 to 22 each hold one 16-bit field.
                DSP_Modes_Regs[17] = new Register("DSP_Core_Register_17", ((SpiSpecMap200)_spiMap).DspRegs, 17,
                                                  fCompareRegXaxis);

                // RS[18]
                IntField fCompareRegYaxis = new IntField("CompareRegY_axis", false, 16);

                DSP_Modes_Regs[18] = new Register("DSP_Core_Register_18", ((SpiSpecMap200)_spiMap).DspRegs, 18,
                                                  fCompareRegYaxis);

                // RS[19]
                IntField fMemOutSelect_Y = new IntField("MemOutSelect_Y", false, 16);

                // From here on the display names use a Dsp prefix. Index 19 is DspRegMemOut2 and
                // index 20 is DspRegMemOut1.
                DSP_Modes_Regs[19] = new Register("DspRegMemOut2", ((SpiSpecMap200)_spiMap).DspRegs, 19,
                                                  fMemOutSelect_Y);

                // RS[20]
                IntField fMemOutSelect_X = new IntField("MemOutSelect_X", false, 16);

                DSP_Modes_Regs[20] = new Register("DspRegMemOut1", ((SpiSpecMap200)_spiMap).DspRegs, 20,
                                                  fMemOutSelect_X);

                // RS[21]
                IntField fDelayMemoDataOut = new IntField("DelayMemoDataOut", false, 16);

                DSP_Modes_Regs[21] = new Register("DspRegDelayOut", ((SpiSpecMap200)_spiMap).DspRegs, 21,
                                                  fDelayMemoDataOut);

                // RS[22]
                IntField fCwpWavePtr = new IntField("CwpWavePtr", false, 16);

                DSP_Modes_Regs[22] = new Register("DspRegCwpPtr", ((SpiSpecMap200)_spiMap).DspRegs, 22,
                                                  fCwpWavePtr);

                // RS[23]-RS[30]
                IntField[] fOutport = new IntField[8];
                for (int i = 0; i < 8; i++)
                {
                    // Each outport field is kept in fOutport and also passed to its register.
                    // DspRegOutport0 sits at index 23 and DspRegOutport7 at 30.
                    fOutport[i] = new IntField("DspRegOutport" + i, false, 16);
                    // The eight outport registers take DSP indices 23 to 30.
                    DSP_Modes_Regs[i + 23] = new Register("DspRegOutport" + i, ((SpiSpecMap200)_spiMap).DspRegs, i + 23,
                                                          fOutport[i]);
                }

                // RS[31]
                IntField fCtrReg = new IntField("CtrReg", false, 16);

                // Register 31's default of 7936 is set after the group is built.
                DSP_Modes_Regs[31] = new Register("DspRegCtr", ((SpiSpecMap200)_spiMap).DspRegs, 31,
                                                  fCtrReg);

                // Stored in a class field, like the select list, and passed second when register
                // 32 is built.
                Start_Pulse_rsvd = new IntField("rsvd", true, 11);

                // 29 names for a 5-bit field: values 0 to 28 are named and 29 to 31 are not.
                NameInt[] names_Start_Pulse_Select = new NameInt[29]; 
                names_Start_Pulse_Select[0] = new NameInt("Input_Channel_0", 0);
                names_Start_Pulse_Select[1] = new NameInt("Input_Channel_1", 1);
                names_Start_Pulse_Select[2] = new NameInt("Input_Channel_2", 2);

                // Differential channels 0 to 11 carry values 3 to 14, and S/PDIF channels 0 to 11
                // carry 15 to 26. Values 27 and 28 follow, all within the 5-bit field.
                for (int i = 3; i < 15; i++)
                    names_Start_Pulse_Select[i] = new NameInt("Input_Differential_Channel_" + (i - 3), i);

                for (int i = 15; i < 27; i++)
                    names_Start_Pulse_Select[i] = new NameInt("SPDIF_IN_Channel_" + (i - 15), i);

                // LenZeroIn at 27 sits between the S/PDIF names and Input_Fs_Pulse.
                names_Start_Pulse_Select[27] = new NameInt("LenZeroIn", 27);
                // The loop runs once, for value 28.
                for (int i= 28; i < 29; i++)
                    names_Start_Pulse_Select[i] = new NameInt("Input_Fs_Pulse", i);

                // 5-bit list over the 29 names, passed first to register 32.
                Sart_Pulse_Select = new IntListField("startPulseSelect", true, 5, names_Start_Pulse_Select);


                // Register 32, into which the mute writes 28 and from which the unmute restores
                // the saved value.
                DSP_Modes_Regs[32] = new Register("DspTimerSynch", ((SpiSpecMap200)_spiMap).DspRegs, 32,
                                                  Sart_Pulse_Select,
                                                  Start_Pulse_rsvd);


                // RS[33]
                IntField fLengthRegister = new IntField("LengthRegister", true, 9);

                // 64 names cover every value of the 6-bit source field.
                NameInt[] names_SerialOutputPowerPro = new NameInt[64];
                names_SerialOutputPowerPro[0] = new NameInt("None", 0);
                names_SerialOutputPowerPro[1] = new NameInt("DSP_Bit_0", 1);
                // The Serial_Output_Source_ names carry the raw value, from 2 to 31.
                for (int i = 2; i < 32; i++)
                    names_SerialOutputPowerPro[i] = new NameInt("Serial_Output_Source_" + i, i);

                names_SerialOutputPowerPro[32] = new NameInt("Any_Time_Scale", 32);

                // The ASRC_Output_ names use the raw value, 33 to 62, not an index starting at 0.
                for (int i = 33; i < 63; i++)
                    names_SerialOutputPowerPro[i] = new NameInt("ASRC_Output_" + i, i);
                // 63 is named Zero here as well.
                names_SerialOutputPowerPro[63] = new NameInt("Zero", 63);

                // 6-bit source list. With the 9-bit length field it makes up register 33.
                IntListField fSerialOutputPowerPro = new IntListField("Serial_Output_Power_Processing_Source", true, 6, names_SerialOutputPowerPro);

                // Register 33 gets the default 5 in Initialize, and CoreForceUnMute writes 0 and
                // then 5 to it.
                DSP_Modes_Regs[33] = new Register("DSP_Core_Register_33", ((SpiSpecMap200)_spiMap).DspRegs, 33,
                                                  fSerialOutputPowerPro,
                                                  fLengthRegister);

                //RS[34]
                IntField fTimeConstantWriteBit = new IntField("TimeConstantWrite", true, 8);

                // Four write targets fill each 2-bit field exactly.
                NameInt[] names_TimeConstantWrite = new NameInt[4];
                names_TimeConstantWrite[0] = new NameInt("No_Write", 0);
                names_TimeConstantWrite[1] = new NameInt("Write_To_0_Mem", 1);
                names_TimeConstantWrite[2] = new NameInt("Write_To_1_Mem", 2);
                names_TimeConstantWrite[3] = new NameInt("Write_To_2_Mem", 3);

                // All the time-constant write fields share one name table. Entries are only read,
                // so sharing it is harmless.
                IntListField fTimeConstantWrite = new IntListField("TimeConstant_Write", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite7 = new IntListField("TimeConstant_Write7", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite8 = new IntListField("TimeConstant_Write8", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite9 = new IntListField("TimeConstant_Write9", true, 2, names_TimeConstantWrite);

                // Four 2-bit write fields and the 8-bit field, 16 bits in all. The order runs from
                // Write9 down to TimeConstant_Write, with the 8-bit field last.
                DSP_Modes_Regs[34] = new Register("DSP_Core_Register_34", ((SpiSpecMap200)_spiMap).DspRegs, 34,
                                    fTimeConstantWrite9,
                                    fTimeConstantWrite8,
                                    fTimeConstantWrite7,
                                    fTimeConstantWrite,
                                    fTimeConstantWriteBit);

                //RS[35]

                IntListField fTimeConstantWrite6 = new IntListField("TimeConstant_Write6", true, 2, names_TimeConstantWrite);

                // Eight 2-bit fields make up register 35, 16 bits in total.
                IntListField fTimeConstantWrite5 = new IntListField("TimeConstant_Write5", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite4 = new IntListField("TimeConstant_Write4", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite3 = new IntListField("TimeConstant_Write3", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite2 = new IntListField("TimeConstant_Write2", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite1 = new IntListField("TimeConstant_Write1", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite0 = new IntListField("TimeConstant_Write0", true, 2, names_TimeConstantWrite);

                IntListField fTimeConstantWrite10 = new IntListField("TimeConstant_Write10", true, 2, names_TimeConstantWrite);

                // Listed from Write10, then Write0 up to Write6.
                DSP_Modes_Regs[35] = new Register("DSP_Core_Register_35", ((SpiSpecMap200)_spiMap).DspRegs, 35,
                                                  fTimeConstantWrite10,
                                                  fTimeConstantWrite0,
                                                  fTimeConstantWrite1,
                                                  fTimeConstantWrite2,
                                                  fTimeConstantWrite3,
                                                  fTimeConstantWrite4,
                                                  fTimeConstantWrite5,
                                                  fTimeConstantWrite6
                                                  );

                //RS[36]
                IntField fTimeConstantRead8 = new IntField("TimeConstant_Read8", true, 8);

                // Read operation names for the 2-bit read fields. All four values are named.
                NameInt[] names_TimeConstantRead = new NameInt[4];
                names_TimeConstantRead[0] = new NameInt("No_Operation", 0);
                names_TimeConstantRead[1] = new NameInt("Synch_Write_0_Read", 1);
                names_TimeConstantRead[2] = new NameInt("Synch_Write_1_Read", 2);
                names_TimeConstantRead[3] = new NameInt("Synch_Write_2_Read", 3);

                IntListField fTimeConstantRead3 = new IntListField("TimeConstant_Read3", true, 2, names_TimeConstantRead);

                IntListField fTimeConstantRead2 = new IntListField("TimeConstant_Read2", true, 2, names_TimeConstantRead);

                IntListField fTimeConstantRead1 = new IntListField("TimeConstant_Read1", true, 2, names_TimeConstantRead);

                IntListField fTimeConstantRead0 = new IntListField("TimeConstant_Read0", true, 2, names_TimeConstantRead);

                // Four 2-bit read fields plus the 8-bit field, 16 bits in all, ordered Read0 to
                // Read3 and then Read8.
                DSP_Modes_Regs[36] = new Register("DSP_Core_Register_36", ((SpiSpecMap200)_spiMap).DspRegs, 36,
                                                  fTimeConstantRead0,
                                                  fTimeConstantRead1,
                                                  fTimeConstantRead2,
                                                  fTimeConstantRead3,
                                                  fTimeConstantRead8);

                //RS[37]

                IntField fGlobalCountSet = new IntField("GlobalCount_Set", true, 15);

                // Register 37 holds this custom-or-default selector bool and the 15-bit count.
                BoolField GLOBAL_COUNT_CHG
                   = new BoolField("GLOBAL_COUNT_CHG",
                                    new NameInt("Using_Default_Values", 0),
                                    new NameInt("Custom_Value", 1));

                DSP_Modes_Regs[37] = new Register("DSP_Core_Register_37", ((SpiSpecMap200)_spiMap).DspRegs, 37,
                                                  GLOBAL_COUNT_CHG,
                                                  fGlobalCountSet);

                //RS[38]

                IntField fRefFsyncCounter = new IntField("DIV_Clk_to_Ext_FsClk_Ratio", true, 15);

                // Register 38 holds this enable bool and a 15-bit ratio.
                BoolField REF_FSYNC_EN
                   = new BoolField("Ref_Fsync_Enable",
                                    new NameInt("Ref_Fsync_Enable_0", 0),
                                    new NameInt("Ref_Fsync_Enable_1", 1));

                DSP_Modes_Regs[38] = new Register("DSP_Core_Register_38", ((SpiSpecMap200)_spiMap).DspRegs, 38,
                                                  REF_FSYNC_EN,
                                                  fRefFsyncCounter);

                // RS[39]
                IntField fASRC_count = new IntField("ASRC_Count", true, 14);

                BoolField RATE1_EN
                   = new BoolField("RATE1_EN",
                                    new NameInt("RATE1_EN_Disable", 0),
                                    new NameInt("RATE1_EN_Enable", 1));

                BoolField RATE0_EN
                   = new BoolField("RATE0_EN",
                                    new NameInt("RATE0_EN_Disable", 0),
                                    new NameInt("RATE0_EN_Enable", 1));

                // Register 39 holds the two rate enables, RATE0 first, then the 14-bit count.
                DSP_Modes_Regs[39] = new Register("DSP_Core_Register_39", ((SpiSpecMap200)_spiMap).DspRegs, 39,
                                                  RATE0_EN,
                                                  RATE1_EN,
                                                  fASRC_count);

                // RS[40]
                IntField fTime_Constant_S6_9_DMEM = new IntField("Time_Constant_S6_9_DMEM", true, 15);

                BoolField ENAB_INPUT_MIXERS =
                    new BoolField("ENAB_INPUT_MIXERS",
                                   new NameInt("ENAB_INPUT_MIXERS_0", 1),
                                   new NameInt("ENAB_INPUT_MIXERS_1", 0));

                // The mute methods look up ENAB_INPUT_MIXERS by this name string and use it as a
                // BoolField. Renaming it or changing its type breaks them.
                DSP_Modes_Regs[40] = new Register("DSP_Core_Register_40", ((SpiSpecMap200)_spiMap).DspRegs, 40,
                                                  ENAB_INPUT_MIXERS,
                                                  fTime_Constant_S6_9_DMEM);

                // RS[41]
                IntField fTime_Constant_S0_5_DMEM = new IntField("Time_Constant_S0_5_DMEM", false, 16);

                // Register 41, the last of the 42 slots, holds one 16-bit field.
                DSP_Modes_Regs[41] = new Register("DSP_Core_Register_41", ((SpiSpecMap200)_spiMap).DspRegs, 41,
                                                  fTime_Constant_S0_5_DMEM);

                // _DspRegs wraps DSP_Modes_Regs, so the mute code's indices into either one point
                // to the same registers.
                _DspRegs = new RegisterGroup(this, "DSP_Register", DSP_Modes_Regs);

                // Register 33's default of 5 is also the value CoreForceUnMute writes back.
                _DspRegs[31].DataInt = 7936;
                // Register 32 starts at 0. The first mute saves whatever it holds at that time.
                _DspRegs[32].DataInt = 0;
                _DspRegs[33].DataInt = 5;

                // Two registers for Other_DSP_Modes.
                IRegister[] otherDspModes = new IRegister[2];

                // 10-bit saturation value, passed last after the six coefficient write enables.
                IntField fMemorySatValue = new IntField("MemorySaturationValue", true, 10);

                BoolField Dsp_Write_Coef_0 =
                   new BoolField("Dsp_Coef_Write_0_Enab",
                                  new NameInt("Dsp_Coef_Write_0_Enab_0", 0),
                                  new NameInt("Dsp_Coef_Write_0_Enab_1", 1));

                BoolField Dsp_Write_Coef_1 =
                    new BoolField("Dsp_Coef_Write_1_Enab",
                                   new NameInt("Dsp_Coef_Write_1_Enab_0", 0),
                                   new NameInt("Dsp_Coef_Write_1_Enab_1", 1));

                BoolField Dsp_Write_Coef_2 =
                    new BoolField("Dsp_Coef_Write_2_Enab",
                                   new NameInt("Dsp_Coef_Write_2_Enab_0", 0),
                                   new NameInt("Dsp_Coef_Write_2_Enab_1", 1));

                BoolField Dsp_Write_Coef_3 =
                    new BoolField("Dsp_Coef_Write_3_Enab",
                                   new NameInt("Dsp_Coef_Write_3_Enab_0", 0),
                                   new NameInt("Dsp_Coef_Write_3_Enab_1", 1));

                BoolField Dsp_Write_Coef_4 =
                    new BoolField("Dsp_Coef_Write_4_Enab",
                                   new NameInt("Dsp_Coef_Write_4_Enab_0", 0),
                                   new NameInt("Dsp_Coef_Write_4_Enab_1", 1));

                BoolField Dsp_Write_Coef_5 =
                    new BoolField("Dsp_Coef_Write_5_Enab",
                                  new NameInt("Dsp_Coef_Write_5_Enab_0", 0),
                                  new NameInt("Dsp_Coef_Write_5_Enab_1", 1));

                // Coefficient enables from 5 down to 0, then the saturation value.
                otherDspModes[0] = new Register("OtherDspModes_0", ((SpiSpecMap200)_spiMap).OtherDspModes, 0,
                                                Dsp_Write_Coef_5,
                                                Dsp_Write_Coef_4,
                                                Dsp_Write_Coef_3,
                                                Dsp_Write_Coef_2,
                                                Dsp_Write_Coef_1,
                                                Dsp_Write_Coef_0,
                                                fMemorySatValue);

                // 13-bit base address, passed after three saturation enables.
                IntField fMemoryWriteBaseAddr = new IntField("MemoryWriteBaseAddr", true, 13);

                BoolField Mem_Sat_Enab_0 =
                    new BoolField("Mem_Sat_Enab_0",
                                   new NameInt("Mem_Sat_Enab_0_0", 0),
                                   new NameInt("Mem_Sat_Enab_0_1", 1));

                BoolField Dsp_Sat_Enab_7_8 =
                    new BoolField("Dsp_Sat_Enab_7_8",
                                   new NameInt("Dsp_Sat_Enab_7_8_0", 0),
                                   new NameInt("Dsp_Sat_Enab_7_8_1", 1));

                BoolField Dsp_Sat_Enab_9 =
                    new BoolField("Dsp_Sat_Enab_9",
                                   new NameInt("Dsp_Sat_Enab_9_0", 0),
                                   new NameInt("Dsp_Sat_Enab_9_1", 1));

                otherDspModes[1] = new Register("OtherDspModes_1", ((SpiSpecMap200)_spiMap).OtherDspModes, 1,
                                                Dsp_Sat_Enab_9,
                                                Dsp_Sat_Enab_7_8,
                                                Mem_Sat_Enab_0,
                                                fMemoryWriteBaseAddr);

                // Downloaded as group13.
                _OtherDspModes = new RegisterGroup(this, "Other_DSP_Modes", otherDspModes);
                // Only register 0 of this group gets a non-zero default.
                _OtherDspModes[0].DataInt = 2;



                // Six registers for Other_DSP_Modes2. None of them gets a default here.
                IRegister[] otherDspModes2 = new IRegister[6];

                // 4-bit field passed last in register 0, after twelve bools.
                IntField fMsbDspData = new IntField("MsbDspData", true, 4);

                BoolField Msb_Dsp_Bit0 =
                    new BoolField("Msb_Dsp_Bit0",
                                   new NameInt("Msb_Dsp_Bit0_0", 0),
                                   new NameInt("Msb_Dsp_Bit0_1", 1));

                BoolField Msb_Dsp_Bit1 =
                    new BoolField("Msb_Dsp_Bit1",
                                   new NameInt("Msb_Dsp_Bit1_0", 0),
                                   new NameInt("Msb_Dsp_Bit1_1", 1));

                BoolField Msb_Dsp_Bit2 =
                    new BoolField("Msb_Dsp_Bit2",
                                   new NameInt("Msb_Dsp_Bit2_0", 0),
                                   new NameInt("Msb_Dsp_Bit2_1", 1));

                BoolField Msb_Dsp_Bit3 =
                    new BoolField("Msb_Dsp_Bit3",
                                   new NameInt("Msb_Dsp_Bit3_0", 0),
                                   new NameInt("Msb_Dsp_Bit3_1", 1));

                BoolField Msb_Dsp_Bit4 =
                    new BoolField("Msb_Dsp_Bit4",
                                   new NameInt("Msb_Dsp_Bit4_0", 0),
                                   new NameInt("Msb_Dsp_Bit4_1", 1));

                BoolField fMsbDspData0 =
                    new BoolField("MsbDspData0",
                                   new NameInt("MsbDspData0_0", 0),
                                   new NameInt("MsbDspData0_1", 1));

                BoolField Msb_Dsp_5 =
                    new BoolField("Msb_Dsp_Bit5",
                                   new NameInt("Msb_Dsp_Bit5_0", 0),
                                   new NameInt("Msb_Dsp_Bit5_1", 1));

                BoolField Msb_Dsp_6 =
                    new BoolField("Msb_Dsp_Bit6",
                                   new NameInt("Msb_Dsp_Bit6_0", 0),
                                   new NameInt("Msb_Dsp_Bit6_1", 1));

                BoolField Msb_Dsp_7 =
                    new BoolField("Msb_Dsp_Bit7",
                                   new NameInt("Msb_Dsp_Bit7_0", 0),
                                   new NameInt("Msb_Dsp_Bit7_1", 1));

                BoolField Msb_Dsp_8 =
                    new BoolField("Msb_Dsp_Bit8",
                                   new NameInt("Msb_Dsp_Bit8_0", 0),
                                   new NameInt("Msb_Dsp_Bit8_1", 1));

                BoolField Msb_Dsp_9 =
                    new BoolField("Msb_Dsp_Bit9",
                                   new NameInt("Msb_Dsp_Bit9_0", 0),
                                   new NameInt("Msb_Dsp_Bit9_1", 1));

                BoolField Msb_Dsp_10 =
                    new BoolField("Msb_Dsp_Bit10",
                                   new NameInt("Msb_Dsp_Bit10_0", 0),
                                   new NameInt("Msb_Dsp_Bit10_1", 1));

                // Register 0 lists Bit10 down to Bit5, then MsbDspData0, then Bit4 down to Bit0,
                // and the 4-bit field last.
                otherDspModes2[0] = new Register("OtherDspModes2_0", ((SpiSpecMap200)_spiMap).OtherDspModes2, 0,
                                                Msb_Dsp_10,
                                                Msb_Dsp_9,
                                                Msb_Dsp_8,
                                                Msb_Dsp_7,
                                                Msb_Dsp_6,
                                                Msb_Dsp_5,
                                                fMsbDspData0,
                                                Msb_Dsp_Bit4,
                                                Msb_Dsp_Bit3,
                                                Msb_Dsp_Bit2,
                                                Msb_Dsp_Bit1,
                                                Msb_Dsp_Bit0,
                                                fMsbDspData);



                // 4-bit field passed last in register 1, after twelve bools.
                IntField fMsbComparator = new IntField("MsbComparator", true, 4);

                BoolField Msb_Comp_Bit0 =
                    new BoolField("MsbDspData1",
                                   new NameInt("MsbDspData1_0", 0),
                                   new NameInt("MsbDspData1_1", 1));

                BoolField Msb_Comp_Bit1 =
                    new BoolField("Msb_Dsp_Bit11",
                                   new NameInt("Msb_Dsp_Bit11_0", 0),
                                   new NameInt("Msb_Dsp_Bit11_1", 1));

                BoolField Msb_Comp_Bit2 =
                    new BoolField("Msb_Dsp_Bit12",
                                   new NameInt("Msb_Dsp_Bit12_0", 0),
                                   new NameInt("Msb_Dsp_Bit12_1", 1));

                BoolField Msb_Comp_Bit3 =
                    new BoolField("Msb_Dsp_Bit13",
                                   new NameInt("Msb_Dsp_Bit13_0", 0),
                                   new NameInt("Msb_Dsp_Bit13_1", 1));

                BoolField Msb_Comp_Bit4 =
                    new BoolField("Msb_Dsp_Bit14",
                                   new NameInt("Msb_Dsp_Bit14_0", 0),
                                   new NameInt("Msb_Dsp_Bit14_1", 1));

                BoolField Msb_Comp_Bit6 =
                    new BoolField("MsbDspData2",
                                   new NameInt("MsbDspData2_0", 0),
                                   new NameInt("MsbDspData2_1", 1));

                BoolField Msb_Comp_Bit8 =
                    new BoolField("Msb_Comp_Bit8",
                                   new NameInt("Msb_Comp_Bit8_0", 0),
                                   new NameInt("Msb_Comp_Bit8_1", 1));

                BoolField Msb_Comp_Bit9 =
                    new BoolField("Msb_Comp_Bit9",
                                   new NameInt("Msb_Comp_Bit9_0", 0),
                                   new NameInt("Msb_Comp_Bit9_1", 1));

                BoolField Msb_Comp_Bit10 =
                    new BoolField("Msb_Comp_Bit10",
                                   new NameInt("Msb_Comp_Bit10_0", 0),
                                   new NameInt("Msb_Comp_Bit10_1", 1));

                BoolField Msb_Comp_Bit11 =
                    new BoolField("Msb_Comp_Bit11",
                                   new NameInt("Msb_Comp_Bit11_0", 0),
                                   new NameInt("Msb_Comp_Bit11_1", 1));

                BoolField Msb_Comp_Bit12 =
                    new BoolField("Msb_Comp_Bit12",
                                   new NameInt("Msb_Comp_Bit12_0", 0),
                                   new NameInt("Msb_Comp_Bit12_1", 1));

                BoolField Msb_Comp_Bit13 =
                    new BoolField("Msb_Comp_Bit13",
                                   new NameInt("Msb_Comp_Bit13_0", 0),
                                   new NameInt("Msb_Comp_Bit13_1", 1));

                // Register 1 lists the comparator bools 13 down to 8, then Bit6, then Bit4 down to
                // Bit0, and the 4-bit field last. The display names of these bools differ from the
                // variable names.
                otherDspModes2[1] = new Register("OtherDspModes2_1", ((SpiSpecMap200)_spiMap).OtherDspModes2, 1,
                                                Msb_Comp_Bit13,
                                                Msb_Comp_Bit12,
                                                Msb_Comp_Bit11,
                                                Msb_Comp_Bit10,
                                                Msb_Comp_Bit9,
                                                Msb_Comp_Bit8,
                                                Msb_Comp_Bit6,
                                                Msb_Comp_Bit4,
                                                Msb_Comp_Bit3,
                                                Msb_Comp_Bit2,
                                                Msb_Comp_Bit1,
                                                Msb_Comp_Bit0,
                                                fMsbComparator);

                // 4-bit field passed last in register 2, after twelve bools.
                IntField fMsbOutPort0 = new IntField("MsbOutPort0", true, 4);

                BoolField Msb_Out0_Bit0 =
                    new BoolField("Msb_Out0_Bit0",
                                   new NameInt("Msb_Out0_Bit0_0", 0),
                                   new NameInt("Msb_Out0_Bit0_1", 1));

                BoolField Msb_Out0_Bit1 =
                    new BoolField("Msb_Out0_Bit1",
                                   new NameInt("Msb_Out0_Bit1_0", 0),
                                   new NameInt("Msb_Out0_Bit1_1", 1));

                BoolField Msb_Out0_Bit2 =
                    new BoolField("Msb_Out0_Bit2",
                                   new NameInt("Msb_Out0_Bit2_0", 0),
                                   new NameInt("Msb_Out0_Bit2_1", 1));

                BoolField Msb_Out0_Bit3 =
                    new BoolField("Msb_Out0_Bit3",
                                   new NameInt("Msb_Out0_Bit3_0", 0),
                                   new NameInt("Msb_Out0_Bit3_1", 1));

                BoolField Msb_Out0_Bit4 =
                    new BoolField("Msb_Out0_Bit4",
                                   new NameInt("Msb_Out0_Bit4_0", 0),
                                   new NameInt("Msb_Out0_Bit4_1", 1));

                BoolField Msb_Out0_Bit5 =
                    new BoolField("Msb_Out0_Bit5",
                                   new NameInt("Msb_Out0_Bit5_0", 0),
                                   new NameInt("Msb_Out0_Bit5_1", 1));

                BoolField Msb_Out0_Bit6 =
                    new BoolField("Msb_Out0_Bit6",
                                   new NameInt("Msb_Out0_Bit6_0", 0),
                                   new NameInt("Msb_Out0_Bit6_1", 1));

                BoolField Msb_Out0_Bit7 =
                    new BoolField("Msb_Out0_Bit7",
                                   new NameInt("Msb_Out0_Bit7_0", 0),
                                   new NameInt("Msb_Out0_Bit7_1", 1));

                BoolField Msb_Out0_Bit8 =
                    new BoolField("Msb_Out0_Bit8",
                                   new NameInt("Msb_Out0_Bit8_0", 0),
                                   new NameInt("Msb_Out0_Bit8_1", 1));

                BoolField Msb_Out0_Bit9 =
                    new BoolField("Msb_Out0_Bit9",
                                   new NameInt("Msb_Out0_Bit9_0", 0),
                                   new NameInt("Msb_Out0_Bit9_1", 1));

                BoolField Msb_Out0_Bit10 =
                    new BoolField("Msb_Out0_Bit10",
                                   new NameInt("Msb_Out0_Bit10_0", 0),
                                   new NameInt("Msb_Out0_Bit10_1", 1));

                BoolField Msb_Out0_Bit11 =
                    new BoolField("Msb_Out0_Bit11",
                                   new NameInt("Msb_Out0_Bit11_0", 0),
                                   new NameInt("Msb_Out0_Bit11_1", 1));

                // Outport bits 11 down to 0, then the 4-bit field.
                otherDspModes2[2] = new Register("OtherDspModes2_2", ((SpiSpecMap200)_spiMap).OtherDspModes2, 2,
                                                Msb_Out0_Bit11,
                                                Msb_Out0_Bit10,
                                                Msb_Out0_Bit9,
                                                Msb_Out0_Bit8,
                                                Msb_Out0_Bit7,
                                                Msb_Out0_Bit6,
                                                Msb_Out0_Bit5,
                                                Msb_Out0_Bit4,
                                                Msb_Out0_Bit3,
                                                Msb_Out0_Bit2,
                                                Msb_Out0_Bit1,
                                                Msb_Out0_Bit0,
                                                fMsbOutPort0
                                                );

                // 7-bit field passed last in register 3, after nine bools.
                IntField fMsbInPort0 = new IntField("MsbInPort0", true, 7);

                BoolField Msb_In0_Bit0 =
                    new BoolField("Msb_In0_Bit0",
                                   new NameInt("Msb_In0_Bit0_0", 0),
                                   new NameInt("Msb_In0_Bit0_1", 1));

                BoolField Msb_In0_Bit1 =
                    new BoolField("Msb_In0_Bit1",
                                   new NameInt("Msb_In0_Bit1_0", 0),
                                   new NameInt("Msb_In0_Bit1_1", 1));

                BoolField Msb_In0_Bit2 =
                    new BoolField("Msb_In0_Bit2",
                                   new NameInt("Msb_In0_Bit2_0", 0),
                                   new NameInt("Msb_In0_Bit2_1", 1));

                BoolField Msb_In0_Bit3 =
                    new BoolField("Msb_In0_Bit3",
                                   new NameInt("Msb_In0_Bit3_0", 0),
                                   new NameInt("Msb_In0_Bit3_1", 1));

                BoolField Msb_In0_Bit4 =
                    new BoolField("Msb_In0_Bit4",
                                   new NameInt("Msb_In0_Bit4_0", 0),
                                   new NameInt("Msb_In0_Bit4_1", 1));

                BoolField Msb_In0_Bit5 =
                    new BoolField("Msb_In0_Bit5",
                                   new NameInt("Msb_In0_Bit5_0", 0),
                                   new NameInt("Msb_In0_Bit5_1", 1));

                BoolField Msb_In0_Bit6 =
                    new BoolField("Msb_In0_Bit6",
                                   new NameInt("Msb_In0_Bit6_0", 0),
                                   new NameInt("Msb_In0_Bit6_1", 1));

                BoolField Msb_In0_Bit7 =
                    new BoolField("Msb_In0_Bit7",
                                   new NameInt("Msb_In0_Bit7_0", 0),
                                   new NameInt("Msb_In0_Bit7_1", 1));

                BoolField Msb_In0_Bit8 =
                    new BoolField("Msb_In0_Bit8",
                                   new NameInt("Msb_In0_Bit8_0", 0),
                                   new NameInt("Msb_In0_Bit8_1", 1));

                // Inport bits 8 down to 0, then the 7-bit field.
                otherDspModes2[3] = new Register("OtherDspModes2_3", ((SpiSpecMap200)_spiMap).OtherDspModes2, 3,
                                                Msb_In0_Bit8,
                                                Msb_In0_Bit7,
                                                Msb_In0_Bit6,
                                                Msb_In0_Bit5,
                                                Msb_In0_Bit4,
                                                Msb_In0_Bit3,
                                                Msb_In0_Bit2,
                                                Msb_In0_Bit1,
                                                Msb_In0_Bit0,
                                                fMsbInPort0
                                                );


                // Register 4 holds a single 16-bit field.
                IntField fAlu0_dsp_Param = new IntField("Alu0_dsp_Param", false, 16);

                otherDspModes2[4] = new Register("OtherDspModes2_4", ((SpiSpecMap200)_spiMap).OtherDspModes2, 4,
                                                fAlu0_dsp_Param);

                // 9-bit field passed last in register 5, after seven bools.
                IntField fMsbFromDsp = new IntField("MsbFromDsp", true, 9);

                BoolField Msb_From_Dsp_Bit0 =
                    new BoolField("Msb_From_Dsp_Bit0",
                                   new NameInt("Msb_From_Dsp_Bit0_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit0_1", 1));

                BoolField Msb_From_Dsp_Bit1 =
                    new BoolField("Msb_From_Dsp_Bit1",
                                   new NameInt("Msb_From_Dsp_Bit1_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit1_1", 1));

                BoolField Msb_From_Dsp_Bit2 =
                    new BoolField("Msb_From_Dsp_Bit2",
                                   new NameInt("Msb_From_Dsp_Bit2_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit2_1", 1));

                BoolField Msb_From_Dsp_Bit3 =
                    new BoolField("Msb_From_Dsp_Bit3",
                                   new NameInt("Msb_From_Dsp_Bit3_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit3_1", 1));

                BoolField Msb_From_Dsp_Bit4 =
                    new BoolField("Msb_From_Dsp_Bit4",
                                   new NameInt("Msb_From_Dsp_Bit4_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit4_1", 1));

                BoolField Msb_From_Dsp_Bit5 =
                    new BoolField("Msb_From_Dsp_Bit5",
                                   new NameInt("Msb_From_Dsp_Bit5_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit5_1", 1));

                BoolField Msb_From_Dsp_Bit6 =
                    new BoolField("Msb_From_Dsp_Bit6",
                                   new NameInt("Msb_From_Dsp_Bit6_0", 0),
                                   new NameInt("Msb_From_Dsp_Bit6_1", 1));

                // Bits 6 down to 0, then the 9-bit field.
                otherDspModes2[5] = new Register("OtherDspModes2_5", ((SpiSpecMap200)_spiMap).OtherDspModes2, 5,
                                                Msb_From_Dsp_Bit6,
                                                Msb_From_Dsp_Bit5,
                                                Msb_From_Dsp_Bit4,
                                                Msb_From_Dsp_Bit3,
                                                Msb_From_Dsp_Bit2,
                                                Msb_From_Dsp_Bit1,
                                                Msb_From_Dsp_Bit0,
                                                fMsbFromDsp);

                // Downloaded as group14. No defaults are set.
                _OtherDspModes2 = new RegisterGroup(this, "Other_DSP_Modes2", otherDspModes2);


                IRegister[] enableReg = new IRegister[1];

                // 7-bit field passed last to the enable register, after nine bools.
                IntField fPll_Indep_Mode = new IntField("PLL_Indep_Mode", true, 7);

                BoolField Power_down_May = new BoolField("Power_Down_May_Be_Re_Enabled",
                                             new NameInt("Power_Down_May_Be_Re_Enabled_0", 0),
                                             new NameInt("Power_Down_May_Be_Re_Enabled_1", 1));

                BoolField PLLM_RISE_LOCK = new BoolField("PLL_Mixed_Rate_Options_Mode_1",
                                            new NameInt("PLL_Mixed_Rate_Options_Mode_1_0", 0),
                                            new NameInt("PLL_Mixed_Rate_Options_Mode_1_1", 1));

                BoolField PLLM_RISE_LATCH = new BoolField("PLL_Mixed_Rate_Options_Mode_2",
                                            new NameInt("PLL_Mixed_Rate_Options_Mode_2_0", 0),
                                            new NameInt("PLL_Mixed_Rate_Options_Mode_2_1", 1));

                BoolField TDM_MASTER = new BoolField("Disable_Frame_Clock_Logic_Output",
                                            new NameInt("Disable_Frame_Clock_Logic_Output_0", 0),
                                            new NameInt("Disable_Frame_Clock_Logic_Output_1", 1));

                BoolField CLK_DRIVE = new BoolField("3_State_Clock_Pin_With_Clock_Disable",
                                            new NameInt("3_State_Clock_Pin_With_Clock_Disable_0", 0),
                                            new NameInt("3_State_Clock_Pin_With_Clock_Disable_1", 1));

                BoolField Fsync_Drive = new BoolField("3_State_FsCk_Pins_With_Clock_Disable",
                                            new NameInt("3_State_FsCk_Pins_With_Clock_Disable_0", 0),
                                            new NameInt("3_State_FsCk_Pins_With_Clock_Disable_1", 1));

                BoolField Sdata_Drive = new BoolField("3_State_SdatA_Pins_With_Clock_Disable",
                                            new NameInt("3_State_SdatA_Pins_With_Clock_Disable_0", 0),
                                            new NameInt("3_State_SdatA_Pins_With_Clock_Disable_1", 1));

                BoolField Enable_Bit14 = new BoolField("Enable_Bit_14",
                                            new NameInt("Enable_Bit_14_0", 0),
                                            new NameInt("Enable_Bit_14_1", 1));

                BoolField Enable_Bit15 = new BoolField("Enable_Bit_15",
                                            new NameInt("Enable_Bit_15_0", 0),
                                            new NameInt("Enable_Bit_15_1", 1));

                // Enable_Bit15 comes first, then down through the drive and PLL bools, and the
                // 7-bit field last.
                enableReg[0] = new Register("Enable_Register_0", ((SpiSpecMap200)_spiMap).EnableReg, 0,
                                            Enable_Bit15,
                                            Enable_Bit14,
                                            Sdata_Drive,
                                            Fsync_Drive,
                                            CLK_DRIVE,
                                            TDM_MASTER,
                                            PLLM_RISE_LATCH,
                                            PLLM_RISE_LOCK,
                                            Power_down_May,
                                            fPll_Indep_Mode);

                // Downloaded as group15, the last group.
                _EnableReg = new RegisterGroup(this, "EnableComplete_Register", enableReg);
                // Power-on value for the enable register.
                _EnableReg[0].DataInt = 511;

                // Fifteen loose groups, one for each group or single register built above. The
                // strings are their display names.
                RegisterLooseGroup group1 = new RegisterLooseGroup("SAMUEL_CORE_SERIAL");
                RegisterLooseGroup group2 = new RegisterLooseGroup("SAMUEL_CORE_SERIAL_OUT");
                RegisterLooseGroup group3 = new RegisterLooseGroup("SAMUEL_CORE_622B");
                RegisterLooseGroup group4 = new RegisterLooseGroup("SAMUEL_ASRC_INPUT");
                RegisterLooseGroup group5 = new RegisterLooseGroup("SAMUEL_ASRC_OUTPUT");
                RegisterLooseGroup group6 = new RegisterLooseGroup("SAMUEL_SERIAL_INPUT");
                RegisterLooseGroup group7 = new RegisterLooseGroup("SAMUEL_SPDIF");
                RegisterLooseGroup group8 = new RegisterLooseGroup("SAMUEL_ASRC");
                RegisterLooseGroup group9 = new RegisterLooseGroup("SAMUEL_ASRC2");
                RegisterLooseGroup group10 = new RegisterLooseGroup("SAMUEL_FLEXTDM_IN");
                RegisterLooseGroup group11 = new RegisterLooseGroup("SAMUEL_FLEXTDM_OUT");
                RegisterLooseGroup group12 = new RegisterLooseGroup("SAMUEL_DSP");
                RegisterLooseGroup group13 = new RegisterLooseGroup("SAMUEL_DSP2");
                RegisterLooseGroup group14 = new RegisterLooseGroup("SAMUEL_DSP3");
                RegisterLooseGroup group15 = new RegisterLooseGroup("SAMUEL_EN");

                group1.Add(_SerialInputModes);
                group2.Add(_SerialOutputModes);
                // group3 holds a single Register, not a RegisterGroup.
                group3.Add(_HighSpeedSlaveInterface);
                group4.Add(_RMatx_ASRC_IN_Regs);
                group5.Add(_RMatx_ASRC_OUT_Regs);
                group6.Add(_RMatx_SERIAL_OUT_Regs);
                group7.Add(_SPDIFRegs);
                group8.Add(_Asrc1Regs);
                group9.Add(_Asrc2Regs);
                group10.Add(_SerialInFlexModes);
                group11.Add(_SerialOutFlexModes);
                group12.Add(_DspRegs);
                group13.Add(_OtherDspModes);
                group14.Add(_OtherDspModes2);
                group15.Add(_EnableReg);

                // Groups are listed in download order: serial ports, the high-speed interface, the
                // routing matrices, S/PDIF, the ASRCs, flexible TDM, DSP, and last the enable
                // register. Reordering this array changes the write order on the chip.
                _downLoadGroups = new Analog.FixInt.IRegisterGroup[]
             {
               group1, group2, group3, group4, group5, group6, group7, group8, group9,
               group10, group11, group12, group13, group14, group15
             };

            }
        }

        /// <summary>
        /// Read-only accessors that return the fields as they are. Each one returns null until
        /// Initialize has built its group.
        /// </summary>
        public RegisterGroup SerialInputModes { get { return _SerialInputModes; } }
        public RegisterGroup SerialOutputModes { get { return _SerialOutputModes; } }
        /// <summary>
        /// Returns a Register, while the other accessors return groups.
        /// </summary>
        public Register HighSpeedSlaveInterfaceMode { get { return _HighSpeedSlaveInterface; } }
        public RegisterGroup RMatx_ASRC_IN_Registers { get { return _RMatx_ASRC_IN_Regs; } }
        public RegisterGroup RMatx_ASRC_OUT_Registers { get { return _RMatx_ASRC_OUT_Regs; } }
        public RegisterGroup RMatx_Serial_OUT_Regs { get { return _RMatx_SERIAL_OUT_Regs; } }
        public RegisterGroup SPDIF_Modes { get { return _SPDIFRegs; } }
        public RegisterGroup ASRC1_Modes { get { return _Asrc1Regs; } }
        public RegisterGroup ASRC2_Modes { get { return _Asrc2Regs; } }
        public RegisterGroup SerialInFlex_Modes { get { return _SerialInFlexModes; } }
        public RegisterGroup SerialOutFlex_Modes { get { return _SerialOutFlexModes; } }
        /// <summary>
        /// DSP_Modes returns the same group object that the mute methods index.
        /// </summary>
        public RegisterGroup DSP_Modes { get { return _DspRegs; } }
        public RegisterGroup Other_DSP_Modes { get { return _OtherDspModes; } }
        public RegisterGroup Other_DSP_Modes2 { get { return _OtherDspModes2; } }
        public RegisterGroup Enable_Register { get { return _EnableReg; } }

        /// <summary>
        /// Create a register for each memory field
        /// </summary>
        public void CreateRegistersFromMemField()
        {
            // Initialize calls this before the fixed registers are built. The guard keeps a later
            // load from adding the memory-field registers a second time.
            if (_initialized == true)
            {
                // do it only the first time load is performed
                return;
            }

            // Only fields that are registers, not reserved and not empty become registers here.
            // All other memory fields are skipped silently.
            foreach (Analog.Data.MemoryField memField in _spiMap.GetMemoryFields())
            {
                // The full name is used for the register, and a trimmed copy becomes its field
                // name.
                string name = memField.Name;
                // Fields that are not registers, or are reserved, never reach the try block.
                if ((memField.IsRegister == true) && (memField.IsNotReserved))
                {
                    // Any exception for one field, such as a name too short for the Remove calls
                    // below, skips only that field. The loop then moves on to the rest.
                    try
                    {
                        // IsRegister is checked again together with IsNotEmpty. Empty fields
                        // create nothing.
                        if (memField.IsRegister && memField.IsNotEmpty)
                        {
                            // A Size of 1 gives a single register. Any other Size gives a group of
                            // that many registers.
                            int numOfRegs = (int)memField.Size;
                            if (numOfRegs == 1)
                            {
                                // The last 8 characters of the memory-field name are removed to
                                // make the field name. A name shorter than 8 characters throws
                                // here and the field is skipped.
                                string newName = name.Remove(name.Length - 8);
                                // For example, a 20-character name such as Main_Volume_Register
                                // gives the field name Main_Volume_, while the register keeps the
                                // full name.
                                Register r = new Register(this, name, memField,
                                    new IntField(newName, true, Math.Max(memField.BytesRead, memField.BytesWrite)));
                                // Only the single register is passed to Add. The array branch
                                // builds its registers and a group without calling Add.
                                Add(r);
                            }
                            else
                            {
                                // One slot for each register in the memory field.
                                IRegister[] irs = new IRegister[numOfRegs];
                                // The array case trims 9 characters instead of 8, so its field
                                // name is one character shorter than in the single-register case.
                                string newName = name.Remove(name.Length - 9);
                                // Every register in the array gets the same field name, newName.
                                // Only the register names differ.
                                for (int i = 0; i < irs.Length; i++)
                                {
                                    // The last character of the name is replaced by the index. For
                                    // a memory field named "ABCD" this gives "ABC0", "ABC1" and so
                                    // on, one name per register.
                                    string realName = name.Remove(name.Length - 1) + i;
                                    // The array itself is passed as the owner, with index i into
                                    // memField.
                                    Register r = new Register(irs, realName, memField, i,
                                                      new IntField(newName, true, Math.Max(memField.BytesRead, memField.BytesWrite)));
                                    irs[i] = r;
                                }
                                // convenient to have it in a RegisterGroup
                                RegisterGroup rg = new RegisterGroup(this, name, irs);
                            }
                        }
                    }
                    catch 
                    {
                      //ignore
                    }
                }
            }
        }

        /// <summary>
        /// Create a pack that would mute the core
        /// </summary>
        public Package CreateCoreMutedPack(string ownerName, bool write)
        {
            // The mute goes to registers 32 and 40 first, with their events suspended. The pack is
            // then built from register 40. After that, register 40 is set back to its pre-mute
            // value with events suspended. These events stay suspended until CoreForceMute runs.
            int val = this.CoreForceMuteSuspended(true, false, false, false);
            // The pack is taken while register 40 still holds the muted value, with
            // ENAB_INPUT_MIXERS set.
            Package pack = this.DSP_Modes_Regs[40].CreatePack(ownerName, write);
            // Puts back the pre-mute value of register 40. Register 32 is not restored here and
            // keeps 28, and WasUnmuted stays false, so a later CoreForceUnMute still restores
            // register 32 from Last_Value.
            _DspRegs[40].DataInt = val;
            // Events on register 40 were already suspended by CoreForceMuteSuspended. Setting the
            // flag again after the write keeps them suspended.
            _DspRegs[40].SuspendEvents = true;
            return pack;
        }

        /// <summary>
        /// The overload ignores its own argument. It always forwards true for internalReg and false
        /// for dac, adc and serialIn.
        /// </summary>
        public int CoreForceMute(bool internalReg)
        {
            // Calls the four-argument overload, not this method again.
            return CoreForceMute(true, false, false, false);
        }

        /// <summary>
        /// The dac, adc and serialIn arguments are passed on but do not affect the result. Only
        /// internalReg changes a register.
        /// </summary>
        public int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // Applies the mute while events on registers 32 and 40 are suspended.
            int val = CoreForceMuteSuspended(internalReg, dac, adc, serialIn);
            // Events are re-enabled after the mute values are in place, so listeners never see a
            // state where only part of the mute has been applied.
            _DspRegs[32].SuspendEvents = false;
            _DspRegs[40].SuspendEvents = false;

            // Returns register 40 as it was before the mute.
            return val;
        }

        /// <summary>
        /// Suspends events on registers 32 and 40, applies the mute and returns register 40 as it
        /// was before the mute. CoreForceMute and CreateCoreMutedPack each decide afterwards
        /// whether events on registers 32 and 40 stay suspended.
        /// </summary>
        protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // Both registers are suspended before either one is written.
            _DspRegs[32].SuspendEvents = true;
            _DspRegs[40].SuspendEvents = true;
            // Register 32 is saved only on the first mute after an unmute. A second mute in a row
            // would otherwise save the mute value 28 and lose the real setting that
            // CoreForceUnMute restores.
            if (WasUnmuted)
            {
                Last_Value = _DspRegs[32].DataInt;
            }
            // In the startPulseSelect list built above, 28 is the entry named Input_Fs_Pulse.
            _DspRegs[32].DataInt = 28;

            // This is read before the mixer bit is changed, so the caller gets the pre-mute value
            // of register 40.
            int PrevInternalMuteSetting = _DspRegs[40].DataInt;

            ((this.DSP_Modes_Regs[40].GetField("ENAB_INPUT_MIXERS")) as BoolField).DataBool
                |= internalReg;

            // This stops the next mute from overwriting Last_Value until CoreForceUnMute sets the
            // flag back to true.
            WasUnmuted = false;
            // The return value is register 40 from before the mute. With internalReg false, the |=
            // above changes nothing, so this also equals the current value.
            return PrevInternalMuteSetting;
        }

        /// <summary>
        /// The overload ignores its own argument and always unmutes with internalReg true.
        /// </summary>
        public int CoreForceUnMute(bool internalReg)
        {
            // Calls the four-argument overload.
            return CoreForceUnMute(true, false, false, false);
        }

        /// <summary>
        /// Restores register 32 from Last_Value and clears the mixer bit. It then drives registers
        /// 2, 16 and 33 through 0 and back. The return value is register 40 as it was before the
        /// unmute.
        /// </summary>
        public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // Read before the mixer bit is cleared, so callers get register 40 as it was during
            // the mute. With internalReg true the &= clears the bit. With false it leaves the bit
            // as it is.
            int curmodeval = _DspRegs[40].DataInt;
            // If no mute has happened since construction, Last_Value still holds the int default
            // 0, and 0 is written here.
            _DspRegs[32].DataInt = Last_Value;

            ((this.DSP_Modes_Regs[40].GetField("ENAB_INPUT_MIXERS")) as BoolField).DataBool
                            &= !internalReg;

            // The next mute will save register 32 again.
            WasUnmuted = true;

            // issue reset 0, reset 1.
            if (_DspRegs[2].DataInt == 1)
            {   // toggle 
                // Writing 0 and then 1 leaves the register at 1. Any other value, including 0, is
                // left alone.
                _DspRegs[2].DataInt = 0;
                _DspRegs[2].DataInt = 1;
            }
            // Same 1 to 0 to 1 sequence as register 2, applied only when register 16 is currently
            // 1.
            if (_DspRegs[16].DataInt == 1)
            {   // toggle 
                // Register 16 also ends at 1 after the pulse.
                _DspRegs[16].DataInt = 0;
                _DspRegs[16].DataInt = 1;
            }

            // This always writes 0 and then 5, whatever the previous value was. 5 matches the
            // power-on default set for register 33 in Initialize.
            _DspRegs[33].DataInt = 0;
            // Register 33 ends at 5 after every unmute, whatever it held before.
            _DspRegs[33].DataInt = 5;

            // Example: if register 40 held the muted value on entry, that value is returned, not
            // the cleared one.
            return curmodeval;
        }

        /// <summary>
        /// This makes no register changes and returns 0 for any input.
        /// </summary>
        public int CoreForceWriteSPI(bool adc, bool gpio, bool interfaces)
        {
            // The three flags are never read.
            return 0;
        }

        /// <summary>
        /// The address window covers two addresses, startAddress and startAddress + 1. The data
        /// window covers maxSafeLoad addresses. For example, startData 100 with maxSafeLoad 5 gives
        /// 100 to 104. A maxSafeLoad of 0 gives an end one below the start. With startData 0 as
        /// well, the uint cast wraps that end to uint.MaxValue.
        /// </summary>
        public void SetSafeLoad(uint startData, uint startAddress, int maxSafeLoad)
        {
            // Each call replaces the map's safeload address window with a new MemoryField. The
            // earlier window is not kept.
            _spiMap.SafeLoadAddressRegs = new MemoryField(startAddress, startAddress + 1, 4, 4, "Temp_Safeload_Addr_Regs");
            // startData + maxSafeLoad adds a uint and an int, so C# computes it as long, and only
            // the cast back to uint can wrap. A negative maxSafeLoad gives an end below the start:
            // startData 10 with maxSafeLoad -2 gives 7.
            _spiMap.SafeLoadDataRegs = new MemoryField(startData, (uint)(startData + maxSafeLoad - 1), 4, 4, "Temp_Safeload_Dat_Regs");

        }
    }
}
