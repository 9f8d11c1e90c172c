/*
 * Generates a WAV-playback block for the DSP. It turns a WavPlayerProperties object into flash
 * parameters for each file and into lines of target assembly text plus three supporting
 * subroutines. The properties handed in through WavProps choose every emitted branch: sample
 * width, channel count, fixed-point format, read-index increment, loopback and the SPI command
 * layout. ReceiveData writes a start and end address per file to flash. Code and Subroutines are
 * read at generation time, and both build symbol names from Text and the cell's instance number on
 * the current Dsp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace EvviNex.ADAU145X
{
    /// <summary>
    /// Declares the block with two inputs and two outputs named below, and marks the type obsolete,
    /// so the compiler warns wherever it is referenced.
    /// </summary>
    [AlgFriendlyName("WavPlayer")]
    [TreeToolBoxAtt(@"Runtime.WavPlayer")]
    [PinsAttribute(2, 2)]
    [PinNameAtt(new string[] { "Trigger", "Filter Selection" }, new string[] { "Left Out", "Right Out" })]
    [DebugAttr(true)]
    [AlgVersion("A693", 1.02, "Fixed issue with multiple files Wav with header .", "4.2 Release")]
    [Serializable]
    [Obsolete]
    public class WavPlayer42Alg : BaseAlgorithm, IWavPlayer, IDspSigma300
    {
        // Settings read by Code and Subroutines. Both constructors start it as a default instance,
        // and only the WavProps setter replaces it, so real settings must be assigned before code
        // is generated.
        WavPlayerProperties _wavProps;
        public WavPlayer42Alg()
        {
            _wavProps = new WavPlayerProperties();
        }

        // The base class restores its own serialized state, but the properties are not read from
        // info here. They stay at defaults until WavProps is set again.
        public WavPlayer42Alg(SerializationInfo info, StreamingContext context) //deserialize constructor
            : base(info, context)
        {
            _wavProps = new WavPlayerProperties();
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // The first element is expected to be a WavPlayerProperties. If it is anything else,
            // the "as" cast yields null and the loop condition throws a NullReferenceException.
            WavPlayerProperties props = arr[0] as WavPlayerProperties;

            // Iterates only over files that have both a start address and a length. Extra entries
            // in the longer list are ignored, and an empty list writes nothing.
            for (int i = 0; i < Math.Min(props.StartAddresses.Count, props.Lengths.Count); i++)
            {
                int add = props.StartAddresses[i];
                // End address is inclusive: a file starting at 4096 with length 100 gives 4096 +
                // 100 - 1 = 4195.
                int length = props.StartAddresses[i] + props.Lengths[i] - 1;

                // Each file yields two 32-bit flash-only parameters, _R0 for the start and _R1 for
                // the end. Both are prefixed with Text, so file 1 of a block named X becomes
                // X_File_Add_1_R0 and X_File_Add_1_R1.
                var addSg = new FixInt32Package(this, this.Dsp, "", 32,0) { DoubleValue = add };
                addSg.parameterName = Text + @"_File_Add_" + i.ToString() + @"_R0";
                addSg.FriendlyName = @"File_Add_" + i.ToString() + @"_R0";
                addSg.mode = Package.PackageMode.WriteToFlashOnly;
                Dsp.Write(addSg);

                addSg = new FixInt32Package(this, this.Dsp, "", 32,0) { DoubleValue = length };
                addSg.parameterName = Text + @"_File_Add_" + i.ToString() + @"_R1";
                addSg.FriendlyName = @"File_Add_" + i.ToString() + @"_R1";
                addSg.mode = Package.PackageMode.WriteToFlashOnly;
                Dsp.Write(addSg);
            }
        }

        // Output pins are always created with array data, whatever data kind the caller asked for.
        // Input pins pass through unchanged.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            if (dir == BasePin.PinDirection.Output)
            {
                data = BasePin.PinData.Array;
            }
            return base.MakePin(dir, signal, data);
        }

        // Write-only. Nothing here reads it back, and a null value would make Code and Subroutines
        // throw when they read the properties.
        public WavPlayerProperties WavProps 
        {
            set
            {
                _wavProps = value;
            }
        }

        // Completes deserialization on the cell that the base class produced before handing it
        // back.
        public override Analog.BaseLib.Cell.BaseCell AlgorithmImplementationFinished()
        {
            BaseCell c = base.AlgorithmImplementationFinished();
            c.FinishDeserialize();
            return c;
        }

        public override void ReturnResources()
        {
            
        }
        
        public override ArrayList Code
        {
            get
            {
                // The increment flag is read once so that the pin mapping, and every later branch
                // in this getter, agree on the same value.
                bool ReadIndexIncrementEnabled = _wavProps.ReadIndexIncrementEnabled;
                int instanceNumber = this.Cell.GetCurrentInstanceNumber(Dsp);
                ArrayList al = new ArrayList();
                // The header line takes the cell's label through a cast to a GoNode. The cast
                // throws if the cell is not one.
                al.Add(string.Format(@"# {0} {1} code.", ((Northwoods.Go.GoNode)_cell).Label.Text, Text)); 
                string Filter1 = @"";
                string Filter2 = @"";
                string Filter3 = @"";
                string leftOut = Pins[0].Name + @"_Data";
                string rightOut = Pins[1].Name + @"_Data";
                // Extra pins follow the two outputs. With increment on, Pins[2] is Filter1 and
                // Pins[3] is Filter2. With it off, Pins[2] is Filter2. Filter3 takes the next pin
                // only for two channels. Filter1 is emitted only in increment mode and Filter3
                // only for stereo, so their empty defaults never reach the output.
                if (!ReadIndexIncrementEnabled)
                {
                    Filter2 = Pins[2].Name + @"_Data[0]";
                    if (_wavProps.NumChannels == 2)
                    {
                        Filter3 = Pins[3].Name + @"_Data[0]";
                    }
                }
                else
                {
                    Filter1 = Pins[2].Name + @"_Data";
                    Filter2 = Pins[3].Name + @"_Data[0]";
                    if (_wavProps.NumChannels == 2)
                    {
                        Filter3 = Pins[4].Name + @"_Data[0]";
                    }
                }              

                al.Add(@"# Function Return");
                // Branches to the label appended at the very end of this listing, which is also
                // named after Text, so the two stay paired per block.
                al.Add(@"BEQ = " + Text + @"_Read_Done, DM(DMStartReadFlag_ADDR) = 0;");
                al.Add(@"I6 = " + leftOut + @";");
                al.Add(@"");
                al.Add(@"M1 = " + rightOut + @";");
                if (ReadIndexIncrementEnabled)
                {
                    al.Add(@"M1 = " + Filter1 + @";");
                }
                al.Add(@"M1 = " + Filter2 + @";");
                if (_wavProps.NumChannels == 2)
                {
                    al.Add(@"M1 = " + Filter3 + @";");
                }
                al.Add(string.Format(@"R0 = DM({0}_Wav_Info_Ptr);", Text));
                al.Add(@"M0 = R0;");
                al.Add(@"M1 = 2,  R3 = DM(M0, M1);");                               
                al.Add(@"M1 = 1,  R0 = DM(M0, M1);");
                int numFiles = _wavProps.NumFiles;
                // The file count is emitted as a literal, so a change in NumFiles needs the code
                // to be regenerated.
                al.Add(@"R10 = " + numFiles + @";");
                al.Add(@"R2 = R0 | R3, DM(M0, M2) = R0;");
                al.Add(@"R1 = R2;");
                // Emits one SET/CLR pair per file by appending the index to "FLAG0". Three files
                // give FLAG00, FLAG01 and FLAG02, and zero files give none.
                for (int i = 0; i < numFiles; i++)
                {
                    al.Add(@"FLAG0" + i + @" SET;");
                    al.Add(@"FLAG0" + i + @" CLR;");
                }
                al.Add(@"");

                // The samples-read flag is written only when read-index increment is on. The
                // common tail below reads and writes it in every mode.
                if (ReadIndexIncrementEnabled)
                {
                    al.Add(@"DM(Samples_Read_Flag_ADDR) = R2;");
                }
                al.Add(@"# Return");
                al.Add(@"DM(" + Filter2 + @") = R12;");

                // The fixed 8.24 format bypasses the sample-width switch entirely and writes R0,
                // plus R1 for stereo, straight to the filter pins.
                if (_wavProps.WavPlayerFileFormat == WavPlayerFileFormat.FixedPoint824)
                {
                    al.Add(@"M1 = 6;");
                    al.Add(@"DM(" + Filter2 + @") = R0;");
                    if (_wavProps.NumChannels == 2)
                    {
                        al.Add(@"DM(" + Filter3 + @") = R1;");
                    }
                }
                else
                {
                    // Only 8, 16, 24 and 32 bits have cases. Any other width adds nothing in this
                    // section and falls through to the common tail.
                    switch (_wavProps.BitsPerSample)
                    {
                        case 8:
                            // Each width has two shapes. Stereo or increment mode repeats a
                            // per-channel block, ending with a Filter3 write when increment is
                            // off. Mono without increment emits a single block that writes only
                            // Filter2.
                            if (_wavProps.NumChannels == 2 || ReadIndexIncrementEnabled)
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R4 = dm(Start_Read_Address_Pointer_W);");
                                al.Add(@"R3 = dm(Track_Flag);");
                                al.Add(@"R5 = dm(Sample_Count_R);");
                                al.Add(@"R6 = dm(Time_Count_R);");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R13 = R9 - 3;");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter2 + @") = R12;");
                                }
                                al.Add(@"R1 = dm(M0, M1);");
                                al.Add(@"R10 = R1 AND R8;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"R13 = DM(Sample_Count_R);");
                                al.Add(@"I1 = 0;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R13 = R10 - 3;");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter3 + @") = R4;");
                                }
                            }
                            else
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R4 = dm(Start_Read_Address_Pointer_W);");
                                al.Add(@"R3 = dm(Track_Flag);");
                                al.Add(@"R5 = dm(Sample_Count_R);");
                                al.Add(@"R6 = dm(Time_Count_R);");
                                al.Add(@"DM(" + Filter2 + @") = R12;");
                            }
                            break;
                        case 16:
                            // Same two-shape pattern as the 8-bit case. In the stereo/increment
                            // shape the SPI read sequence appears twice, once per channel, with
                            // the increment variant swapping each pin write for register
                            // operations.
                            if (_wavProps.NumChannels == 2 || ReadIndexIncrementEnabled)
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R13 = DM(SPIHOST_RX);");
                                al.Add(@"R11 = R1 AND R8;");
                                al.Add(@"NOP;");
                                al.Add(@"R0 = R5 AND R8;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"R0 = LSHIFT R0 BY 8;");
                                al.Add(@"R13 = DM(Sample_Count_R);");
                                al.Add(@"I1 = 0;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R0 = R12;");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter2 + @") = R4;");
                                }
                                al.Add(@"R0 = R0 OR R7;");
                                al.Add(@"R13 = DM(SPIHOST_RX);");
                                al.Add(@"R11 = R1 AND R8;");
                                al.Add(@"NOP;");
                                al.Add(@"R0 = R5 AND R8;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"R0 = LSHIFT R0 BY 8;");
                                al.Add(@"R13 = DM(Sample_Count_R);");
                                al.Add(@"I1 = 0;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R13 = R10 - 3;");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter3 + @") = R4;");
                                }
                            }
                            else
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R13 = DM(SPIHOST_RX);");
                                al.Add(@"R11 = R1 AND R8;");
                                al.Add(@"NOP;");
                                al.Add(@"R0 = R5 AND R8;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"R0 = LSHIFT R0 BY 8;");
                                al.Add(@"R13 = DM(Sample_Count_R);");
                                al.Add(@"I1 = 0;");
                                al.Add(@"DM(" + Filter2 + @") = R4;");
                            }
                            break;
                        case 24:
                            // In the stereo/increment shape without increment, the writes target
                            // Filter2 + 1 and Filter3 + 1 rather than the pin addresses
                            // themselves. The mono shape writes Filter2 directly.
                            if (_wavProps.NumChannels == 2 || ReadIndexIncrementEnabled)
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R3 = DM(Input_Buffer_End_Add);");
                                al.Add(@"M4 = R12;");
                                al.Add(@"NOP;");
                                al.Add(@"R11 = R1 AND R8;");
                                al.Add(@"R0 = R5 AND R8;");
                                al.Add(@"M4 = R12;");
                                al.Add(@"R9 = PASS R8;");
                                al.Add(@"L3 = LSHIFT R5 BY R6;");
                                al.Add(@"R13 = R13 - 1;");
                                al.Add(@"R7 = LSHIFT R0 BY R5;");
                                al.Add(@"R1 = R7 OR OR R6;");
                                al.Add(@"R0 = LSHIFT R1 BY 8;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R1 = LSHIFT R1 BY 16;");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter2 + @" + 1) = R1;");
                                }
                                al.Add(@"R2 = PASS R1;");
                                al.Add(@"X1=R7");
                                al.Add(@"xfr1 = R7 ;");
                                al.Add(@"R0 = LSHIFT R7 BY -16;");
                                al.Add(@"R0 = R0 AND R8;");
                                al.Add(@"DM(I6,M0) = R0, R0=DM(M7,M6);");
                                al.Add(@"R13=DM(I4,M4);");
                                al.Add(@"R13 = R13 - 1;");
                                al.Add(@"R9 = PASS R8;");
                                al.Add(@"R13 = R13-2;");
                                al.Add(@"R7 = LSHIFT R0 BY R5;");
                                al.Add(@"R1 = R7 OR OR R6;");
                                al.Add(@"R0 = LSHIFT R1 BY 8;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R9 = DM(Track_Flag);");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter3 + @" + 1) = R1;");
                                }
                            }
                            else
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R3 = DM(Input_Buffer_End_Add);");
                                al.Add(@"M4 = R12;");
                                al.Add(@"NOP;");
                                al.Add(@"R11 = R1 AND R8;");
                                al.Add(@"R0 = R5 AND R8;");
                                al.Add(@"M4 = R12;");
                                al.Add(@"R9 = PASS R8;");
                                al.Add(@"L3 = LSHIFT R5 BY R6;");
                                al.Add(@"M2 = DM(Input_File_Counter);");
                                al.Add(@"CNTR = 0xffffffff;");
                                al.Add(@"xfr2 = R7;");
                                al.Add(@"xfr3 = R1; ");
                                al.Add(@"DM(" + Filter2 + @") = R2;");
                            }
                            break;
                        case 32:
                            // The divide sequence is emitted once per channel here and once in the
                            // mono shape below. Only the stereo/increment shape's final write
                            // differs between channels.
                            if (_wavProps.NumChannels == 2 || ReadIndexIncrementEnabled)
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R2 = PASS R1;");
                                al.Add(@"M5 = DM(Start_Index);");
                                al.Add(@"R0 = 0;");
                                al.Add(@"DIVS R1, R0;");
                                al.Add(@"R1 = R0;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"DM(I6,M0) = R0, R0=DM(M7,M6);");
                                al.Add(@"DIVQ R1;");
                                al.Add(@"M1 = 0;");
                                al.Add(@"M2 = R1;");
                                al.Add(@"R1 = DM(M3, M2);");
                                al.Add(@"xfr2 = R0;");
                                al.Add(@"R2 = LSHIFT R0 BY 16;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R3 = DM(I6,M0);");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter2 + @") = R2;");
                                }
                                al.Add(@"R0 = LSHIFT R7 BY -16;");
                                al.Add(@"R2 = PASS R1;");
                                al.Add(@"M5 = DM(Start_Index);");
                                al.Add(@"R0 = 0;");
                                al.Add(@"DIVS R1, R0;");
                                al.Add(@"R1 = R0;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"DM(I6,M0) = R0, R0=DM(M7,M6);");
                                al.Add(@"DIVQ R1;");
                                al.Add(@"M1 = 0;");
                                al.Add(@"M2 = R1;");
                                al.Add(@"R1 = DM(M3, M2);");
                                al.Add(@"xfr2 = R0;");
                                al.Add(@"R2 = LSHIFT R0 BY 16;");
                                if (ReadIndexIncrementEnabled)
                                {
                                    al.Add(@"R7 = DM(M1, I0);");
                                }
                                else
                                {
                                    al.Add(@"DM(" + Filter3 + @") = R2;");
                                }
                            }
                            else
                            {
                                al.Add(@"L13 = 0;");
                                al.Add(@"R2 = PASS R1;");
                                al.Add(@"M5 = DM(Start_Index);");
                                al.Add(@"R0 = 0;");
                                al.Add(@"DIVS R1, R0;");
                                al.Add(@"R1 = R0;");
                                al.Add(@"M1 = 1;");
                                al.Add(@"DM(I6,M0) = R0, R0=DM(M7,M6);");
                                al.Add(@"DIVQ R1;");
                                al.Add(@"M1 = 0;");
                                al.Add(@"M2 = R1;");
                                al.Add(@"R1 = DM(M3, M2);");
                                al.Add(@"xfr2 = R0;");
                                al.Add(@"R2 = LSHIFT R0 BY 16;");
                                al.Add(@"DM(" + Filter2 + @") = R2;");
                            }
                            break;                
                    }
                }

                // Common tail for every format and width. It refers to the output pins by the
                // names built from Pins[0] and Pins[1].
                al.Add(@"R13 = DM(Num_Files_Ptr);");
                al.Add(@"R4 = DM(I0, " + leftOut + @");");
                al.Add(@"I" + leftOut + @" = R0;");
                al.Add(@"R2 = 0;");
                al.Add(@"R2 = R2 + 2;");
                al.Add(@"M4 = R1;");
                al.Add(@"R5 = DM(M4, M0);");
                al.Add(@"R6 = R6 + R5;");
                al.Add(@"L" + rightOut + @" = R0;");
                al.Add(@"R6 = DM(M4, I0);");
                al.Add(@"DM(M4, M0) = R6;");
                al.Add(@"R0 = DM(Start_Index);");
                al.Add(@"R1 = DM(R2, I2);");
                al.Add(@"R2 = R0 + R1;");
                al.Add(@"xfr1 = R3 ; ");
                al.Add(@"R5 = DM(Samples_Read_Flag_ADDR);");
                al.Add(@"CNTR = DM(Start_Index);");
                al.Add(@"R7 = DM(I6, I2);");
                al.Add(@"R0 = R5 - CNTR;");
                al.Add(@"dm(Sample_Count_R) = R0;");
                al.Add(@"R0 = R0 - R12;");
                al.Add(@"dm(Samples_Read_Flag_ADDR) = R0;");
                al.Add(@"R0 = DM(Sample_Count_R);");
                al.Add(@"R0 = R0 - 1;");
                // The filter-select symbol is named after Text, so each block instance writes its
                // own location.
                al.Add(@"dm(" + Text + @"_Filter_Select) = R11;");
                al.Add(@"            ");
                al.Add(@"UCNTL = enaV2;                           # Turn on DMA chaining mode.");
                al.Add(@"ECr = ecr_clr;                           # Clear all events.");
                al.Add(@"            ");
                // Loopback adds a reloading DMA command on channel 7. Without it, only a read of
                // the second word of the block's temp array is emitted.
                if (_wavProps.LoopBackEnabled)
                {
                    al.Add(@"COMM(MISO_MOSI_DMA_CHANNEL_7, M0, RELOAD_INDEX, ModIMDword, L13, L0, MISO_MOSI_PORT);");
                }
                else
                {
                    al.Add(@"R5 = DM(" + Text + @"_Temp_arr + 1);");
                }
                al.Add(@"            ");
                // Increment mode adds non-reloading DMA commands on both channels, index
                // comparisons and a delayed jump, and ends by writing R3 to Filter2.
                if (ReadIndexIncrementEnabled)
                {
                    al.Add(@"R6 = DM(" + Filter1 + @", M1);");
                    al.Add(@"COMM(MISO_MOSI_DMA_CHANNEL_7, M0, NONRELOAD_INDEX, ModIMDword, L13, L0, MISO_MOSI_PORT);");
                    al.Add(@"COMM(MOSI_MISO_DMA_CHANNEL_6, M2, NONRELOAD_INDEX, ModOMDword, L13, L0, MOSI_MISO_PORT);");
                    al.Add(@"R8 = DM(Start_Index), R12 = DM(M5, M1);");
                    al.Add(@"DM(Start_Index) = R9;");
                    al.Add(@"M1 = R3;");
                    // Frame size in bytes uses integer division: 24 bits and 2 channels give 24 *
                    // 2 / 8 = 6.
                    al.Add(@"L0 = " + (_wavProps.BitsPerSample * _wavProps.NumChannels / 8) + @";");
                    al.Add(@"COMP(R13, R14);");
                    al.Add(@"JUMP(idle_pointer) (DB);");
                    al.Add(@"COMP(R0, R15);");
                    al.Add(@"BITCLR MODE1 IRPTEN;");
                    al.Add(@"R9 = R9 + 1;");
                    al.Add(@"M1 = DM(M2, I2);");
                    al.Add(@"R0 = R14 - 1;");
                    al.Add(@"COMP(R12, R0);");
                    al.Add(@"DM(" + Filter2 + @") = R3;");
                }
                else
                {
                    // Without increment, L1 takes the same bytes-per-frame value. For example, 16
                    // bits and 1 channel give 2.
                    al.Add(@"L1 = " + (_wavProps.BitsPerSample * _wavProps.NumChannels / 8) + @";");
                }
                al.Add(@"R0 = dm(start_read_F);");
                al.Add(@"R1 = dm(send_control);");
                al.Add(@"BITSET MODE1 IRPTEN;");
                al.Add(@"NOP;");
                al.Add(@"R0 = dm(end_read_F);");
                // The sum is computed here and " - 1" is left in the assembly text. With 1 command
                // byte and 3 sub-address bytes this emits "R13 = 4 - 1;".
                al.Add(@"R13 = " + (_wavProps.CommandBytes + _wavProps.SubAddressBytes) + @" - 1;");
                al.Add(@"DM(Wav_Instance_" + instanceNumber + @"_Cmd) = R13;");
                // Multiplication binds tighter than the shift, so the instruction moves left by 8
                // bits per sub-address byte. An instruction of 3 with 2 sub-address bytes gives 3
                // << 16 = 196608.
                al.Add(string.Format(@"R12 = {0};", _wavProps.ReadInstruction << 8 * _wavProps.SubAddressBytes));
                al.Add(@"DM(SPIHOST_TX) = R12;                    # Transmit address before loop.");
                al.Add(@"DM(Wav_Instance_" + instanceNumber + @"_Addr) = R12;");
                // Slave select becomes a one-hot mask, so a select of 2 emits 4.
                al.Add(@"R15 = " + (1 << _wavProps.SlaveSelect) + @";");
                al.Add(@"DM(Wav_Instance_" + instanceNumber + @"_Select) = R15;");
                // Increment mode overrides L1 with a two-channel frame size regardless of
                // NumChannels. At 16 bits that gives 16 * 2 / 8 = 4.
                if (ReadIndexIncrementEnabled)
                {
                    al.Add(@"L1 = " + (_wavProps.BitsPerSample * 2 / 8) + @";");
                }
                // The per-instance symbols use the cell's current instance number, so each
                // instance on the same Dsp stores its command size, address, select mask, size,
                // count and flag separately.
                al.Add(@"DM(Wav_Instance_" + instanceNumber + @"_Size) = L1;");
                al.Add(@"DM(Wav_Instance_" + instanceNumber + @"_Count) = R0;");
                al.Add(@"POP LOOP;");
                al.Add(@"DM(Wav_Instance_" + instanceNumber + @"_Flag) = R9;");
                al.Add(@"RTS;");
                // Target of the conditional branch at the start of this listing.
                al.Add(Text + @"_Read_Done:");
                al.Add(@"");
                return al;
            }
        }

        // Returns three subroutines in a fixed order: the ISR, this instance's init routine built
        // from the current properties, Text and instance number, and the start operation.
        public override List<Subroutine> Subroutines
        {
            get
            {
                int instanceNumber = this.Cell.GetCurrentInstanceNumber(Dsp);
                List<Subroutine> subroutines = new List<Subroutine>();
                Subroutine subroutine = null;
                WavPlayISRSub wavPlayISRSub = new WavPlayISRSub();
                subroutine = new Subroutine(wavPlayISRSub.Name, wavPlayISRSub.Code);
                subroutines.Add(subroutine);

                WavPlayer42InitSub wavPlayer42InitSub = new WavPlayer42InitSub(_wavProps, Text, instanceNumber);
                subroutine = new Subroutine(wavPlayer42InitSub.Name, wavPlayer42InitSub.Code);
                subroutines.Add(subroutine);

                // The start operation is sized by the total instance count on this Dsp, not by
                // this block's own instance number.
                int numInstances = Cell.GetNumberofInstances(Dsp);
                MCPStartOperation sub = new MCPStartOperation(numInstances);
                subroutine = new Subroutine(sub.Name, sub.Code);
                subroutines.Add(subroutine);

                return subroutines;
            }
        }
    }
}
