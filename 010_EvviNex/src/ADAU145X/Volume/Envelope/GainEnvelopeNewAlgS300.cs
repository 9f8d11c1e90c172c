using System;
using System.Collections;
using System.Xml.Serialization;

using Northwoods.Go;

using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Channel;

namespace EvviNex.ADAU145X.Volume.Envelope
{
    /// <summary>
    /// General Volume Gain Envelope Alg with Update, RESET high pins and ENVEL_Sel pins.
    /// 
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Generic Gain Envelope Alg")]
    [PinsAttribute(2, 1)]
    [AlgVersion("A664", 1.01, "Gain Increment and Gain Table parameters are supported through IPAT", "SS 4.5 Release")]
    [PinNameAtt(new string[] { "Reset Envelope", "Signal In" }, new string[] { "Signal Out" })]
    [TreeToolBoxAtt("Envelopes.One Sweep w/ Reset.Modulated Gain")]
    public class GainEnvelopeNewAlgS300 : BaseAlgorithm, IIndividualChime, IGenGainEnvelope, IDspSigma300
    {
        /// <summary>
        ///  default constructor
        /// </summary>
        public GainEnvelopeNewAlgS300() : base() { }

        /// <summary>
        /// serialize constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public GainEnvelopeNewAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        ///  pin construction method.  This is the logic section places pins on the graph
        /// in order of their creation, left to right, starting at N
        /// </summary>
        /// <param name="dir">Pin direction, INPUT or OUTPUT pin Direction</param>
        /// <param name="signal">Signal RALDAREN, analog pin</param>
        /// <param name="data">Data complex or scaler?</param>
        /// <returns>A constructed RALDAREN pin</returns>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // The first pin created gets MUTE data whatever data type is requested; per the pin
            // name order this is the "Reset Envelope" input, read as Pins[0] in Code.
            if (PinCount == 0)
                data = BasePin.PinData.Mute;
            return base.MakePin(dir, signal, data);
        }

        /// <summary>
        /// Gain points of the chime cell's envelope; a cell without the chime GUI (the generic
        /// values cell) has none, as the chime cell itself reports today.
        /// </summary>
        int GainPoints { get { IChimeWGainGUI c = Cell as IChimeWGainGUI; return c == null ? 0 : c.NumberOfGainPoints; } }

        public override long InputPinCount
        {
            get
            {
                // With any repetition this reports a single input pin, not the base count.
                if (RepCount == 0)
                {
                    return base.InputPinCount;
                }
                else
                {
                    return 1;
                }
            }
        }

        /// <summary>
        ///  Receives singleChime data from chime dialog and continues writing to the DSP
        /// </summary>
        /// <param name="arr">Arraylist of dialog parameters related to this block</param>
        /// <param name="command">Command string</param>
        public void ReceiveSingleChime(ArrayList arr, string command)
        {
            // Commands without this prefix are ignored. This layout is gain table at arr[0],
            // increment at arr[1], selection values at arr[2], which differs from ReceiveData.
            if (command.StartsWith(IPATSingleChime.cmndSINGLE_CHIME_UPDATE))
            {
                // Pass received dialog data into parameters
                double[] gainTable = arr[0] as double[];

                // Gain Table Values
                for (int i = 0; i < GainPoints; i++)
                {
                    // Names must stay identical to those in ReceiveData so a single-chime update
                    // overwrites the same parameters a full write set.
                    var fixIntGainTableValue = new FixInt32Package(this, Dsp, Text + "Gain Table_2" + i, 8, 24);
                    fixIntGainTableValue.DoubleValue = gainTable[i];
                    // Friendly names must match the Gain_Table_ variables declared in Code.
                    fixIntGainTableValue.FriendlyName = "Gain_Table_" + i;
                    fixIntGainTableValue.mode = Package.PackageMode.Write;
                    Dsp.Write(fixIntGainTableValue);
                }

                // Gain Increment Value
                var fixInt32PackageGainIncrementCount = new FixInt32Package(this, Dsp, Text + "coefF_2", 8, 24);
                fixInt32PackageGainIncrementCount.mode = Package.PackageMode.Write;
                // Unboxing needs a boxed double; a boxed int throws InvalidCastException.
                fixInt32PackageGainIncrementCount.DoubleValue = (double)arr[1];
                fixInt32PackageGainIncrementCount.FriendlyName = "Gain_increment";
                Dsp.Write(fixInt32PackageGainIncrementCount);

                // Gain Envelope Signal Select Values
                var gainEnvelopeSignalCount = arr[2] as double[];
                // A null array or one shorter than NumberOfGainPoints throws before the remaining
                // values are written.
                for (int i = 0; i < GainPoints; i++)
                {
                    var envelopeSignalSelPackage = new FixInt32Package(this, Dsp, Text + "Env_Sel_Table_1_" + i, 32, 0);
                    envelopeSignalSelPackage.DoubleValue = gainEnvelopeSignalCount[i];
                    envelopeSignalSelPackage.FriendlyName = "Env_Sel_Table_" + i;
                    envelopeSignalSelPackage.mode = Package.PackageMode.Write;
                    Dsp.Write(envelopeSignalSelPackage);
                }
            }
        }

        /// <summary>
        ///  Receives data from gain chime dialog and writes complete chime data to DSP
        /// </summary>
        /// <param name="arr">Arraylist of dialog parameters related to this block</param>
        /// <param name="repcount">Number of repeating blocks this block represents</param>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Only a repcount of zero writes anything; other values leave the DSP untouched.
            if (repcount == 0)
            {
                // gain table count
                var fixInt32PackageGainTableCount = new FixInt32Package(this, Dsp, Text + "Gain_Table_Count", 32, 0);
                // The last table index, not the count: 8 gain points are written as 7.
                fixInt32PackageGainTableCount.DoubleValue = GainPoints - 1;
                fixInt32PackageGainTableCount.FriendlyName = "Gain_Table_DM_Start";
                fixInt32PackageGainTableCount.mode = Package.PackageMode.Write;
                Dsp.Write(fixInt32PackageGainTableCount);

                // Gain Table Values
                var gainTable = arr[1] as double[];
                for (int i = 0; i < GainPoints; i++)
                {
                    var fixIntGainTableValue = new FixInt32Package(this, Dsp, Text + "Gain Table_2" + i, 8, 24);
                    fixIntGainTableValue.DoubleValue = gainTable[i];
                    fixIntGainTableValue.FriendlyName = "Gain_Table_" + i;
                    fixIntGainTableValue.mode = Package.PackageMode.Write;
                    Dsp.Write(fixIntGainTableValue);
                }

                // Gain Envelope Signal Select Values
                var gainEnvelopeSignalCount = arr[0] as double[];
                for (int i = 0; i < GainPoints; i++)
                {
                    var envelopeSignalSelPackage = new FixInt32Package(this, Dsp, Text + "Env_Sel_Table_1_" + i, 32, 0);
                    envelopeSignalSelPackage.DoubleValue = gainEnvelopeSignalCount[i];
                    envelopeSignalSelPackage.FriendlyName = "Env_Sel_Table_" + i;
                    envelopeSignalSelPackage.mode = Package.PackageMode.Write;
                    Dsp.Write(envelopeSignalSelPackage);
                }

                // Gain Increment Value
                var fixInt32PackageGainIncrementCount = new FixInt32Package(this, Dsp, Text + "coefF_2", 8, 24);
                fixInt32PackageGainIncrementCount.mode = Package.PackageMode.Write;
                // Unboxing needs a boxed double; a boxed int throws InvalidCastException.
                fixInt32PackageGainIncrementCount.DoubleValue = (double)arr[2];
                fixInt32PackageGainIncrementCount.FriendlyName = "Gain_increment";
                Dsp.Write(fixInt32PackageGainIncrementCount);

                // sample time
                var fixInt32PackageSampleTime = new FixInt32Package(this, Dsp, Text + "sample_time_2", 8, 24);
                fixInt32PackageSampleTime.mode = Package.PackageMode.Write;
                // A constant, not taken from the dialog.
                fixInt32PackageSampleTime.DoubleValue = 0.00000025;
                fixInt32PackageSampleTime.FriendlyName = "sample_time";
                Dsp.Write(fixInt32PackageSampleTime);
            }
        }

        /// <summary>
        /// Provides the SigmaStudio assembly code variables and structure for compiling. 
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                ArrayList sl = new ArrayList();

                // Label comes from the cell's diagram node; the cast fails if the cell is not a
                // GoNode.
                sl.Add(String.Format(@".MODULE/ABS/CT/RAM/SIZE=16 {0}\M{1};", (_cell as GoNode).Label.Text, Text));		// code for name and size

                // Pins[0] is the reset input and sits outside the repeated pin pairs.
                sl.Add(@".VAR/ABS {static} " + Pins[0].Name + ";");

                // Each repetition uses an input/output pair after the reset pin: RepCount 2
                // declares Pins[1] to Pins[4].
                for (int i = 0; i < RepCount; i++)
                {
                    sl.Add(@".VAR/ABS {static} " + Pins[2 * i + 1].Name + ";");
                    sl.Add(@".VAR/ABS {static} " + Pins[2 * i + 2].Name + "=0;");
                }

                // Doubled braces escape String.Format; the concatenated lines below use single
                // braces.
                sl.Add(String.Format(@".VAR/DM1/ABS {{nowrite}} Gain_Table_DM_Start[{0}]=0, Temp_DM_Dummy =0;", GainPoints));

                sl.Add(@".VAR/DM1/ABS {nowrite} DT_Dummy = 6;");

                // Declarations of Coefficients that are stored on chip
                sl.Add(@".MODIFY/ADDRESS 1000;");

                // These names must match the Gain_Table_ and Env_Sel_Table_ friendly names used
                // when writing parameters.
                for (int i = 0; i < GainPoints; i++)
                    sl.Add(@".VAR/ABS/DM1 Gain_Table_" + i + @"=0;");

                for (int i = 0; i < GainPoints; i++)
                    sl.Add(@".VAR/ABS/DM1 Env_Sel_Table_" + i + @"=0;");

                // Ends the address block opened above, so only the two tables fall under it.
                sl.Add(@".MODIFY;");

                // Safeload Memory
                sl.Add(@".VAR/DM1/ABS {nowrite} TARGET;");
                sl.Add(@".VAR/DM1/ABS {nowrite} COUNT;");
                sl.Add(@".VAR/ABS {nowrite} TARGET_DM;");

                // Registers
                sl.Add(@".VAR/ABS {nowrite} DelategainAlt=0;");
                sl.Add(@".VAR/ABS {nowrite} DelayCounter = 0;");
                sl.Add(@".VAR/ABS {static} INITIAL;");
                sl.Add(@".VAR/ABS {static} EnvelopeReleaseTime;");
                sl.Add(@".VAR/ABS {nowrite} Reset_Pin_Delay = 0;");

                // Modulation Decoder Variables
                sl.Add(@".VAR/ABS {static nowrite} f1_0 = 0;");
                sl.Add(@".VAR/ABS {static nowrite} f1_1 = 0;");
                sl.Add(@".VAR/ABS {static nowrite} f1_2 = 0;");

                sl.Add(@".VAR/ABS {nowrite} GainTemp = 0x7FFFFF;");

                // Gain Write Address Safeload
                sl.Add(@".VAR/ABS/DM1/NOWRITE GainSafeloadTarget=0;");

                // Code
                sl.Add(@"Reset_Pin_Delay = " + Pins[0].Name + @";");

                for (int i = 0; i < RepCount; i++)
                {
                    // Each input is passed to its output through GainTemp.
                    sl.Add(@"GainTemp = " + Pins[2 * i + 1].Name + @";");
                    sl.Add(Pins[2 * i + 2].Name + @" = GainTemp;");
                }

                return sl;
            }
        }
    }
}
