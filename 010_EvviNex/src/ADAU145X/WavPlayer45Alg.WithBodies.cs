/*
 * Generates assembly-text program lines and DSP parameter writes for a multi-file wave player
 * block. A settings object held in _wavProps drives nearly all of it. Code reads its channel
 * count, sample width, file count, format and trigger and loop flags to choose which lines to emit
 * and which pin names they use. Subroutines passes the same object to the init subroutine.
 * ReceiveData instead takes settings from its argument and writes each file's start and end
 * address to the DSP. Assign WavProps before reading Code or Subroutines, or they run on the
 * default settings made by the constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Northwoods.Go;

namespace EvviNex.ADAU145X
{
   /// <summary>
   /// The attributes declare the toolbox entry, the pin names and counts, debug support and the
   /// friendly name the framework uses for this block.
   /// </summary>
   [Serializable]
   [TreeToolBoxAtt("Runtime.WavPlayer")]

   [PinNameAtt(new String[] { "Trigger", "File Selection" }, new String[] { "Left Out", "Right Out" })]
   [DebugAttr(true)]

   [AlgVersion("A693", 1.03, "Fixed issue in wav player for fractional pitch factors ", "4.5 Release")]

   [AlgFriendlyName("WavPlayer")]

   [PinsAttribute(2, 2)]
   public class WavPlayer45Alg : BaseAlgorithm, IWavPlayer, IDspSigma300
   {

      // Settings read by Code and Subroutines. The constructors start it as a fresh default
      // instance, and only the WavProps setter replaces it.
      private WavPlayerProperties _wavProps;

      // Starts with default settings so Code and Subroutines have an object to read before
      // WavProps is assigned.
      public WavPlayer45Alg()
         : base()
      {
         _wavProps = new WavPlayerProperties();
      }

      // Serialization constructor. _wavProps is not read from info here. It restarts as a default
      // instance, so saved settings must be set again through WavProps.
      public WavPlayer45Alg(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
         _wavProps = new WavPlayerProperties();
      }

      #region Event Handlers

      // Writes per-file address parameters from the settings in arr[0]. Those settings only feed
      // the writes; they are not stored in _wavProps, so generated Code is unchanged.
      public override void ReceiveData(ArrayList arr, int repcount)
      {
         // If arr[0] is not a WavPlayerProperties, the as-cast yields null and the Count access in
         // the loop header throws.
         WavPlayerProperties propChanged = arr[0] as WavPlayerProperties;

         // The loop bound is the shorter of the two lists, so unmatched trailing entries are
         // ignored, and an empty list writes nothing.
         for (int id = 0; id < Math.Min(propChanged.StartAddresses.Count, propChanged.Lengths.Count); id++)
         {
            int startAddress = propChanged.StartAddresses[id];
            // The end address is inclusive: start 100 with length 50 gives 100 + 50 - 1 = 149. A
            // length of 0 gives an end one below the start.
            int endAddress = propChanged.StartAddresses[id] + propChanged.Lengths[id] - 1;

            // Each file gets two 32-bit integer packages, start then end, both sent in
            // StandardSafeLoad mode. For id 0 the parameter name is Text followed by
            // ".WavFile0StartAddress".
            FixInt32Package package = new FixInt32Package(this, Dsp, "", 32, 0);
            package.DoubleValue = (double)startAddress;
            package.parameterName = Text + ".WavFile"+ id + "StartAddress";
            package.FriendlyName = ".WavFile" + id + "StartAddress";
            package.mode = Package.PackageMode.StandardSafeLoad;
            // Each package is written as soon as it is filled, so a two-file list issues four
            // writes in the order start0, end0, start1, end1.
            Dsp.Write(package);

            package = new FixInt32Package(this, Dsp, "", 32, 0);
            package.DoubleValue = (double)endAddress;
            package.parameterName = Text + ".WavFile" + id + "EndAddress";
            package.FriendlyName = ".WavFile" + id + "EndAddress";
            package.mode = Package.PackageMode.StandardSafeLoad;
            // The end address goes in a new package rather than the one just written, so the two
            // writes never share a package object.
            Dsp.Write(package);

         }
      }


      #endregion

      // Every input pin is forced to control data whatever data kind the caller passes. Output
      // pins keep the requested data kind.
      public override BasePin MakePin(BasePin.PinDirection dir,BasePin.PinSignal signal, BasePin.PinData data)
      {
         if (dir == BasePin.PinDirection.Input)
         {
            data = BasePin.PinData.Control;
         }

         return base.MakePin(dir, signal, data);   // calls algorithm's MakePin
      }

      #region Derived functions

      // The cell returned by the base class has FinishDeserialize called on it before it is handed
      // back.
      public override BaseCell AlgorithmImplementationFinished()
      {
         BaseCell pinConnection = base.AlgorithmImplementationFinished();
         pinConnection.FinishDeserialize();

         return pinConnection;
      }

      public override void ReturnResources()
      {
         // Currently don't have any memory assigned outside of generic framework resources
      }

      #region Functions required to Generate Code

      // Each read builds a new list of assembly text lines from the current _wavProps. The
      // sample-width switch, the trigger flag and the channel count decide which lines appear and
      // which pin names they use.
      public override ArrayList Code
      {
         get 
         {
            int instanceNum;
            bool readIndexIncrement;
            ArrayList arrCode;
            String triggerPinName;
            string leftPinName;
            string rightPinName;

            readIndexIncrement = _wavProps.ReadIndexIncrementEnabled;

            // Instance number of this block within the DSP. It offsets every IsPlaying store
            // below, so each instance uses its own address.
            instanceNum = Cell.GetCurrentInstanceNumber(Dsp);

            arrCode = new ArrayList();

            // Casting the cell to GoNode throws InvalidCastException if the cell is any other
            // type. The node's label text and Text together form the $wrname value.
            arrCode.Add(String.Format("$wrname ={0}_wr_{1};", ((GoNode)this._cell).Label.Text, this.Text));

            triggerPinName = "";
            leftPinName = "";
            rightPinName = "";

            // Pins are taken by position. Pins[0] and Pins[1] always give the first two names, and
            // each name gets the suffix "_Out".
            string fileSelectionPinName = Pins[0].Name + "_Out";
            string leftOutPinName = Pins[1].Name + "_Out";

            // Without the trigger flag, Pins[2] is left and Pins[3] is right. With it, Pins[2] is
            // the trigger and left and right move up to Pins[3] and Pins[4]. Any channel count
            // other than 2 is treated as mono, and rightPinName stays empty.
            if (!readIndexIncrement)
            {
               leftPinName = Pins[2].Name + "_Out";
               if (_wavProps.NumChannels == 2)
               {
                  rightPinName= Pins[3].Name + "_Out";
               }
            }
            else
            {
               triggerPinName = Pins[2].Name + "_Out";
               leftPinName = Pins[3].Name + "_Out";
               if (_wavProps.NumChannels == 2)
               {
                  rightPinName = Pins[4].Name + "_Out";
               }
            }

            arrCode.Add("\t{");
            arrCode.Add(">>pm > " + Text + ";");
            arrCode.Add("\t\t.VAR _array_" + fileSelectionPinName + ";");
            arrCode.Add("\t}");
            arrCode.Add("\t\t.VAR > " + leftOutPinName + ";");
            // The trigger variable is declared only in trigger mode, and the right output only for
            // two channels, matching the names chosen above.
            if (readIndexIncrement)
            {
               arrCode.Add("\t\t.VAR > " + triggerPinName + ";");
            }
            arrCode.Add("\t\t.VAR > " + leftPinName + ";");
            if (_wavProps.NumChannels == 2)
            {
               arrCode.Add("\t\t.VAR > " + rightPinName + ";");
            }

            arrCode.Add(string.Format("\t\t{0}; /* Wav Player File Start Address Parameter */", Text));
            arrCode.Add(">>pm .CODE;");
            arrCode.Add("\t\tM3 = 1;");
            arrCode.Add("\t\tMX1=DM(I1, M3);");
            // The file count is emitted as a decimal literal.
            arrCode.Add("\t\tAY0 = " + _wavProps.NumFiles + ";");
            arrCode.Add("\t\tAF = PASS A0;");
            arrCode.Add("\t{");

            // Two lines are emitted per file, one for its start and one for its end. With NumFiles
            // 0 the braces enclose nothing.
            for (int id = 0; id < _wavProps.NumFiles; id++)
            {
               arrCode.Add("\t\tSFdefault" + id + "StartAddress;");
               arrCode.Add("\t\tSFdefault" + id + "EndAddress;");
            }

            arrCode.Add("\t}");

            // Trigger mode adds two state variables for the edge detection emitted later.
            if (readIndexIncrement)
            {
               arrCode.Add("\t{");
               arrCode.Add("\t\t.VAR _RisingEdge;");
               arrCode.Add("\t\t.VAR _LastFrame;");
               arrCode.Add("\t}");
            }

            arrCode.Add("\t\tMR0 = AY0*3, AY0 = AF;");
            arrCode.Add("\t\tdm (" + leftPinName + ")=af;");

            WavPlayerFileFormat selectedWavPlayerFormat = _wavProps.WavPlayerFileFormat;
            // FixedPoint824 data skips the sample-width switch completely and emits only the
            // direct output stores.
            if (selectedWavPlayerFormat == WavPlayerFileFormat.FixedPoint824)
            {
               arrCode.Add("\t\taf = pass mr1;");
               arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
               if (_wavProps.NumChannels == 2)
               {
                  arrCode.Add("\t\tdm (" + rightPinName + ")=af;");
               }
            }
            else
            {
               // Only widths 8, 16, 24 and 32 emit conversion lines. Any other value emits none,
               // and the code after the switch is still appended.
               switch (_wavProps.BitsPerSample)
               {
                  case 8:
                     {
                        arrCode.Add("\t\tambit0 = dis M_MODE;");
                        arrCode.Add("\t\tMX1 = MX1 XOR N_MASK;");
                        arrCode.Add("\t\tSE = 16; MY0 = 8;");
                        arrCode.Add("\t\taf = ASHIFT MX1 (LO) by SE;");
                        arrCode.Add("\t\tma0 = af;");
                        // In all four width branches, trigger mode puts a different instruction
                        // where the left store and the right store would be. Stereo without
                        // trigger stores to both outputs. Mono without trigger takes the else path
                        // with a single left store.
                        if (_wavProps.NumChannels == 2 || readIndexIncrement)
                        {
                           // rightPinName is only used when the trigger flag is off, and that case
                           // reaches here only with two channels, so the empty right name is never
                           // emitted.
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tMX1=IJPWR_LASTSAMP;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                           }
                           arrCode.Add("\t\tMX1 = MX1 - 127;");
                           arrCode.Add("\t\tSE = 15; MY0 = 8;");
                           arrCode.Add("\t\tAR = MX1 and d_sign;");
                           arrCode.Add("\t\tMR0 = SR0;");
                           arrCode.Add("\t\tMY0 = AF;");
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tMX0 = d_halfexp;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + rightPinName + ")=af;");
                           }
                        }
                        else
                        {
                           arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                        }
                        break;
                     }
                  case 16:
                     {
                        arrCode.Add("\t\tambit0 = dis M_MODE;");
                        arrCode.Add("\t\taf = PASS MX1;");
                        arrCode.Add("\t\tAF = AF AND d_exp;");
                        arrCode.Add("\t\tSR0 = LSHIFT AF (lo) by -6;");
                        arrCode.Add("\t\tAF = AF OR d_explok;");
                        arrCode.Add("\t\tAR = MX1 and d_sign;");
                        arrCode.Add("\t\tAF = pass MR0;");
                        arrCode.Add("\t\tMR0 = SR0;");
                        arrCode.Add("\t\tMY0 = AF;");
                        if (_wavProps.NumChannels == 2 || readIndexIncrement)
                        {
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tmx0=IJPWR_LASTSAMP;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                           }
                           arrCode.Add("\t\tSR0 = LSHIFT AF (lo) by -5;");
                           arrCode.Add("\t\taf = PASS MX1;");
                           arrCode.Add("\t\tAF = AF AND d_exp;");
                           arrCode.Add("\t\tSR0 = LSHIFT AF (lo) by -6;");
                           arrCode.Add("\t\tAF = AF OR d_explok;");
                           arrCode.Add("\t\tAR = MX1 and d_sign;");
                           arrCode.Add("\t\tAF = pass MR0;");
                           arrCode.Add("\t\tMR0 = SR0;");
                           arrCode.Add("\t\tMY0 = AF;");
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tMX0 = d_halfexp;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + rightPinName + ")=af;");
                           }
                        }
                        else
                        {
                           arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                        }
                        break;
                     }
                  case 24:
                     {
                        arrCode.Add("\t\tambit0 = dis M_MODE;");
                        arrCode.Add("\t\tldm = 0;");
                        arrCode.Add("\t\tstm = 0;");
                        arrCode.Add("\t\tSR0 = LSHIFT AF (lo) by -6;");
                        arrCode.Add("\t\tAF = AF AND d_exp;");
                        arrCode.Add("\t\tAF = AF OR d_explok;");
                        arrCode.Add("\t\tstm = 0;");
                        arrCode.Add("\t\tay0=pass mr0;");
                        arrCode.Add("\t\tar=mr0 and mx0;");
                        // The 24-bit multichannel or trigger path repeats its fetch-and-test
                        // sequence twice, once for each half of the frame. The mono path emits a
                        // separate fixed sequence instead.
                        if (_wavProps.NumChannels == 2 || readIndexIncrement)
                        {
                           arrCode.Add("\t\taf= NOT ar;");
                           arrCode.Add("\t\tar= PASS AF, MX0=DM(I2, M2);");
                           arrCode.Add("\t\tmx0=dm(I2, M2);");
                           arrCode.Add("\t\tif ne ar=pass 0;");
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tdis bit_rev;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                           }
                           arrCode.Add("\t\tmr1=sr0;");
                           arrCode.Add("\t\tmrf= xor mx1;");
                           arrCode.Add("\t\tnop; ");
                           arrCode.Add("\t\tm2=r1;");
                           arrCode.Add("\t\tAY0=AF;");
                           arrCode.Add("\t\tALU= PASS AY0;");
                           arrCode.Add("\t\tALU= PASS AF;");
                           arrCode.Add("\t\taf= NOT ar;");
                           arrCode.Add("\t\tay0=pass mr0;");
                           arrCode.Add("\t\tAF=AF-1;");
                           arrCode.Add("\t\tar= PASS AF, MX0=DM(I2, M2);");
                           arrCode.Add("\t\tmx0=dm(I2, M2);");
                           arrCode.Add("\t\tif ne ar=pass 0;");
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tMR1=BSET MR1 BY 0;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + rightPinName + ")=af;");
                           }
                        }
                        else
                        {
                           arrCode.Add("\t\tAY0=0;");
                           arrCode.Add("\t\tAY0=1;");
                           arrCode.Add("\t\taf = ABSA a0-ay0;");
                           arrCode.Add("\t\tMR0=AY0*3, AF=AY0*3,I5=MR0;");
                           arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                        }
                        break;
                     }
                  case 32:
                     {
                        arrCode.Add("\t\tambit0 = dis M_MODE;");
                        arrCode.Add("\t\tmr1=sr0;");
                        arrCode.Add("\t\taf = pass mr1;");
                        arrCode.Add("\t\taf = pass mr0;");
                        arrCode.Add("\t\tAF = AY0 - MR0;");
                        arrCode.Add("\t\tadd, af = flag_in and not ay0;");
                        arrCode.Add("\t\tAR = MX1 and d_sign;");
                        arrCode.Add("\t\tALU= PASS AY0;");
                        arrCode.Add("\t\tADD, AF = ay0 and not flag_in;");
                        arrCode.Add("\t\tSR0=LSHIFT MR1 (lo) BY -1;");
                        arrCode.Add("\t\tMR1=LSHIFT MR1 LO BY -1;");
                        arrCode.Add("\t\ti4 = i4+1;");
                        arrCode.Add("\t\tma1 = dm(i4, 0);");
                        arrCode.Add("\t\tmx1 = dm(i4, 4);");
                        // The 32-bit branch also repeats its sequence for the second channel, with
                        // the pointer stepped again before each fetch.
                        if (_wavProps.NumChannels == 2 || readIndexIncrement)
                        {
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\taf = mx1 - 1;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                           }
                           arrCode.Add("\t\tm2=r1;");
                           arrCode.Add("\t\tmr1=sr0;");
                           arrCode.Add("\t\taf = pass mr1;");
                           arrCode.Add("\t\taf = pass mr0;");
                           arrCode.Add("\t\tAF = AY0 - MR0;");
                           arrCode.Add("\t\tadd, af = flag_in and not ay0;");
                           arrCode.Add("\t\tAR = MX1 and d_sign;");
                           arrCode.Add("\t\tALU= PASS AY0;");
                           arrCode.Add("\t\tADD, AF = ay0 and not flag_in;");
                           arrCode.Add("\t\tSR0=LSHIFT MR1 (lo) BY -1;");
                           arrCode.Add("\t\tMR1=LSHIFT MR1 LO BY -1;");
                           arrCode.Add("\t\ti4 = i4+1;");
                           arrCode.Add("\t\tma1 = dm(i4, 0);");
                           arrCode.Add("\t\tmx1 = dm(i4, 4);");
                           if (readIndexIncrement)
                           {
                              arrCode.Add("\t\tax1 = 0;");
                           }
                           else
                           {
                              arrCode.Add("\t\tdm (" + rightPinName + ")=af;");
                           }
                        }
                        else
                        {
                           arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
                        }
                        break;
                     }
               }
            }

            arrCode.Add("\t\tMR0 = 0, ps0 = I3;");
            // File selection is read twice: once from the pin variable and once from the
            // underscore-prefixed variable declared in the first block.
            arrCode.Add("\t\ta0 = DM(" + fileSelectionPinName + ");");
            arrCode.Add("\t\tay0 = DM(_" + fileSelectionPinName + ");");
            arrCode.Add("\t\tIF NONZ");
            arrCode.Add("\t\tIF EQ");
            arrCode.Add("\t\tAF=pass MX1;");
            arrCode.Add("\t\tAF = AY0 * 3, I3 = AF;");
            arrCode.Add("\t\tnop;");
            arrCode.Add("\t\tax0 = dm(" + leftOutPinName + ");");
            arrCode.Add("\t\td_param = 1536 + 228;");
            arrCode.Add("\t\ti4 = d_param;");
            arrCode.Add("\t\tcntr = 1;");
            arrCode.Add("\t\tdo _check_next_loop until ce;");
            arrCode.Add("\t\taf = ax0-ax1, ay1 = ma1;");
            arrCode.Add("\t\tif ne jump _check_next_loop;");
            arrCode.Add("\t\tif lt jump _check_next_loop;");
            arrCode.Add("\t\t_check_next_loop:");
            arrCode.Add("\t\taf = PASS MR1, ay1 = DM(d_param + 6);");
            arrCode.Add("\t\taf = pass ay1, af = ay0 + af;");
            arrCode.Add("\t\tMR0=AY0*3, AF=AY0*3,I5=MR0;");
            arrCode.Add("\t\tM2=R1;");
            arrCode.Add("\t\tAF=AF-1;");
            arrCode.Add("\t\tALU= PASS AF;");
            arrCode.Add("\t\tIF EQ");
            // The skip label is built from Text and emitted at the end of the list, so it names
            // this block's exit point.
            arrCode.Add("\t\tJUMP " + Text + "_NoWavPlayer;");
            arrCode.Add("\t\tnop;");
            arrCode.Add("\t\tMR0 = 0, ps0 = I3;");
            arrCode.Add("\t\tambit0 = dis M_MODE;");
            arrCode.Add("\t\tnop;");

            // With looping enabled a single bit-set line is emitted. Otherwise a jump to a label
            // named from Text takes its place.
            if (_wavProps.LoopBackEnabled)
            {
               arrCode.Add("\t\tMR1=BSET MR1 BY 0;");
            }
            else
            {
               arrCode.Add("\t\tJUMP " + Text + "_FileNotChanged;");
            }

            arrCode.Add("\t\tnop;");

            // Trigger mode emits edge-detection branches. The read offset advances by AY0 times
            // the frame size, or the offset bit is set, depending on the branch taken.
            if (readIndexIncrement)
            {
               arrCode.Add("\t\tay0 = DM(_" + triggerPinName + "_RisingEdge);");
               arrCode.Add("\t\tIF FLAG_IN JUMP _UpdateReadIndex_Wr;");
               arrCode.Add("\t\tadd, af = flag_in and not ay0;");
               arrCode.Add("\t\tIF EQ JUMP _UpdateReadIndex_Rd;");
               arrCode.Add("\t\tadd, af = ay0 and not flag_in;");
               arrCode.Add("\t\tIF NE JUMP _UpdateReadIndex_Rd;");
               // Frame size in bytes is BitsPerSample * NumChannels / 8 using integer division:
               // 16-bit stereo gives 4, 24-bit mono gives 3, 8-bit mono gives 1.
               arrCode.Add("\t\tMR1=Mr1 + AY0*" + _wavProps.BitsPerSample * _wavProps.NumChannels / 8 + ";");
               arrCode.Add("\t\tJUMP _UpdateReadIndex_Done;");
               arrCode.Add("\t\t_UpdateReadIndex_Rd:");
               arrCode.Add("\t\tAY0=0;");
               arrCode.Add("\t\tAY0=1;");
               arrCode.Add("\t\t_UpdateReadIndex_Wr:");
               arrCode.Add("\t\tADD, AF = ay0 and not flag_in;");
               arrCode.Add("\t\tIF NE JUMP _UpdateReadIndex_Done;");
               arrCode.Add("\t\tMR1=BSET MR1 BY 0;");
               arrCode.Add("\t\t_UpdateReadIndex_Done:");
               arrCode.Add("\t\tdm (" + leftPinName + ")=af;");
            }
            else
            {
               // Without a trigger the offset always advances by one frame, using the same byte
               // count as above.
               arrCode.Add("\t\tMR1=Mr1 + " + _wavProps.BitsPerSample * _wavProps.NumChannels / 8 + ";");
            }

            arrCode.Add("\t\tAF = PASS A0;");
            arrCode.Add("\t\tM3 = 1;");
            arrCode.Add("\t\tAY0=AF;");
            arrCode.Add("\t\tSR0 = LSHIFT AF (lo) by -6;");
            arrCode.Add("\t\tAF=pass MX1;");
            // The counter is the number of command bytes plus sub-address bytes: 1 + 2 gives 3.
            arrCode.Add("\t\tcntr = " + (_wavProps.CommandBytes + _wavProps.SubAddressBytes) + ";");
            // The IsPlaying address is the symbol plus this instance's number. The lines from here
            // to the label store six registers to that same address.
            arrCode.Add("\t\tdm(IsPlaying + " + instanceNum + ")=mr0;");
            // The read instruction is shifted left by 8 bits per sub-address byte and printed in
            // upper-case hex. With instruction 3 and 2 sub-address bytes, 3 << 16 prints as
            // 0x30000.
            arrCode.Add(string.Format("\t\tAY0 = 0x{0:X};", _wavProps.ReadInstruction << 8 * _wavProps.SubAddressBytes));
            arrCode.Add("\t\tAF = PASS A0;");
            arrCode.Add("\t\tdm(IsPlaying + " + instanceNum + ")=mr1;");
            // SlaveSelect is a bit position turned into a mask: 2 gives 1 << 2 = 4.
            arrCode.Add("\t\tAY1 = " + (1 << _wavProps.SlaveSelect) + ";");
            arrCode.Add("\t\tdm(IsPlaying + " + instanceNum + ")=ar;");
            if (readIndexIncrement)
            {
               // This step always assumes two channels: BitsPerSample * 2 / 8, so 16 gives 4 and
               // 24 gives 6, whatever NumChannels is.
               arrCode.Add("\t\tMR1=Mr1 + " + _wavProps.BitsPerSample * 2 / 8 + ";");
            }
            arrCode.Add("\t\tdm(IsPlaying + " + instanceNum + ")=af;");
            arrCode.Add("\t\tdm(IsPlaying + " + instanceNum + ")=ay0;");
            arrCode.Add("\t\tambit0 = dis M_MODE;");
            arrCode.Add("\t\tdm(IsPlaying + " + instanceNum + ")=ay1;");
            arrCode.Add("\t\tnop;");
            arrCode.Add(Text + "_NoWavPlayer:");
            arrCode.Add("\t}");

            return arrCode;
         }
      }

      #endregion

      #endregion

      #region Properties

      // Write-only. It replaces the settings object that later reads of Code and Subroutines use.
      // Assigning null makes the next read of Code throw when it dereferences _wavProps.
      public WavPlayerProperties WavProps
      {
         set
         {
            _wavProps = value;
         }
      }

      #endregion

      #region IDspSigma300 Members

      // Each read builds a new list of three subroutines in a fixed order: the interrupt routine,
      // the init routine, and the start operation.
      public override List<Subroutine> Subroutines
      {
         get 
         {
            int instanceNum;
            List <Subroutine> calls;
            Subroutine call;

            instanceNum = Cell.GetCurrentInstanceNumber(Dsp);
            calls = new List<Subroutine>();

            WavPlayISRSub isrsub = new WavPlayISRSub();
            call = new Subroutine(isrsub.Name,isrsub.Code);
            calls.Add(call);


            // The init routine is built from this block's settings, its Text and its instance
            // number, so each instance gets its own init code.
            WavPlayer42InitSub sub = new WavPlayer42InitSub(_wavProps, this.Text, instanceNum);

            call = new Subroutine(sub.Name, sub.Code);
            calls.Add(call);

            // Unlike the per-instance number above, this is the total count of this algorithm's
            // instances in the DSP. It is passed to the start operation.
            int numInstancesOfAlgorithmInDSP = Cell.GetNumberofInstances(Dsp);

            MCPStartOperation mcpCall = new MCPStartOperation(numInstancesOfAlgorithmInDSP);
            call = new Subroutine(mcpCall.Name, mcpCall.Code);
            calls.Add(call);

            return calls;
         }
      }

      #endregion
   }
}
