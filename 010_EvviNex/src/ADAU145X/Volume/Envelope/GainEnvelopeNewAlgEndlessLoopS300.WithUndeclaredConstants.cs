/*
 * Pushes gain-envelope settings to a DSP and emits the envelope's DSP program text.
 * ReceiveSingleChime (interactive chimes) and ReceiveData (XML-loaded chimes) build one
 * FixInt32Package per value and hand each to _dsp.Write. Both take the point count from _cell cast
 * to IChimeWGainGUI, so the arrays they receive must hold at least NumberOfGainPoints values. The
 * Code property uses RepCount and Pins to build the program: one header, declarations for each
 * channel pair, construction, control and execution sections, then one coefficient move per
 * channel.
 */
using System;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace EvviNex.ADAU145X.Volume.Envelope
{
    /// <summary>
    /// Declares two input pins ("Reset Envelope", "Signal In") and one output pin ("Signal Out").
    /// </summary>
    [Serializable()]
    [PinNameAtt(new string[] { "Reset Envelope", "Signal In" }, new string[] { "Signal Out" })]
    [PinsAttribute(2, 1)]
    [AlgVersion("A663", 1.01, "GainIncrement and gain table parameters are supported trough IPAT", "SS 4.5 Release")]
    [AlgFriendlyName("Generic Gain Envelope Alg EndlessLoop")]
    [TreeToolBoxAtt("Envelopes.One Sweep w/ Reset.Modulated Gain.Endless Loop")]
    public class GainEnvelopeNewAlgEndlessLoopS300: BaseAlgorithm, IIndividualChime, IGenGainEnvelope, IDspSigma300
    {
        #region constructor

        public GainEnvelopeNewAlgEndlessLoopS300()
        {
            // This call is required by the Component Designer.
            InitializeComponent();
        }

        // Deserialization path; it runs the same InitializeComponent as the default constructor,
        // so both paths set up the component the same way.
        public GainEnvelopeNewAlgEndlessLoopS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // This call is required by the Component Designer.
            InitializeComponent();
        }
        #endregion

        // The first pin created, while PinCount is still 0, is forced to carry parameter data
        // whatever the caller passed; every later pin keeps the requested data kind.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            if (PinCount == 0) data = BasePin.PinData.Parameter;

            return base.MakePin(dir, signal, data);
        }

        public override long InputPinCount
        {
            get
            {
                // With no repetitions the base count applies; with any RepCount above zero the
                // block reports a single input pin.
                if (RepCount == 0) return base.InputPinCount;
                return 1;
            }
        }

        //Receives phase chimes interactively from gui
        public void ReceiveSingleChime(ArrayList arr, string command)
        {
            // Commands that don't start with GEN_ENV_CHIME are ignored, and nothing is written.
            if (command.StartsWith(GEN_ENV_CHIME))
            {
                // Here arr[0] holds gain points, arr[1] a boxed double increment and arr[2]
                // durations; ReceiveData expects a different order.
                double[] gt = arr[0] as double[];
                FixInt32Package pga;
                for (int i = 0; i < ((IChimeWGainGUI)_cell).NumberOfGainPoints; i++)
                {
                    // Gains use the 8, 24 format arguments, while durations below use 32, 0.
                    pga = new FixInt32Package(this, _dsp, Text + GainTable + i, 8, 24);
                    pga.DoubleValue = gt[i];
                    pga.FriendlyName = GainTableGain + i;
                    pga.mode = Package.PackageMode.Write;
                    _dsp.Write(pga);
                }
                // The increment goes to the UpdateRate package, not to a package named after the
                // increment.
                FixInt32Package gi = new FixInt32Package(this, _dsp, Text + UpdateRate, 8, 24);
                gi.mode = Package.PackageMode.Write;
                gi.DoubleValue = (double)arr[1];
                gi.FriendlyName = ADAU145X_ResourcesVol.GainIncrement;
                _dsp.Write(gi);

                double[] ld = arr[2] as double[];
                FixInt32Package t;

                for (int i = 0; i < ((IChimeWGainGUI)_cell).NumberOfGainPoints; i++)
                {
                    t = new FixInt32Package(this, _dsp, Text + _LoopingDuration + i, 32, 0);
                    t.DoubleValue = ld[i];
                    t.FriendlyName = GenGainEnvChime.TIME_VALUE_BASE + i;
                    t.mode = Package.PackageMode.Write;
                    _dsp.Write(t);
                }
            }
        }

        //Receives phase chimes trough XML
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Only the first repetition (repcount 0) writes anything; any other repcount is a
            // no-op.
            if (repcount == 0)
            {
                FixInt32Package t = new FixInt32Package(this, _dsp, this.Text + OneShot, 32, 0);
                // One-shot value is the last gain index: with 4 gain points, 3 is written.
                t.DoubleValue = ((IChimeWGainGUI)_cell).NumberOfGainPoints - 1;
                t.FriendlyName = ADAU145X_ResourcesVol.OneShotMode;
                t.mode = Package.PackageMode.Write;
                _dsp.Write(t);

                // In this path arr[1] is the gain table, arr[0] the durations and arr[2] the
                // increment, unlike ReceiveSingleChime.
                double[] gt = arr[1] as double[];

                FixInt32Package pga;
                for (int i = 0; i < ((IChimeWGainGUI)_cell).NumberOfGainPoints; i++)
                {
                    pga = new FixInt32Package(this, _dsp, Text + GainTable + i, 8, 24);
                    pga.DoubleValue = gt[i];
                    pga.FriendlyName = GainTableGain + i;
                    pga.mode = Package.PackageMode.Write;
                    _dsp.Write(pga);
                }

                double[] ld = arr[0] as double[];

                FixInt32Package lp;
                for (int i = 0; i < ((IChimeWGainGUI)_cell).NumberOfGainPoints; i++)
                {
                    lp = new FixInt32Package(this, _dsp, Text + _LoopingDuration + i, 32, 0);
                    lp.DoubleValue = ld[i];
                    lp.FriendlyName = GenGainEnvChime.TIME_VALUE_BASE + i;
                    lp.mode = Package.PackageMode.Write;
                    _dsp.Write(lp);
                }


                // The cast throws if arr[2] isn't a boxed double.
                FixInt32Package gi = new FixInt32Package(this, _dsp, Text + UpdateRate, 8, 24);
                gi.mode = Package.PackageMode.Write;
                gi.DoubleValue = (double)arr[2];
                gi.FriendlyName = ADAU145X_ResourcesVol.GainIncrement;
                _dsp.Write(gi);

                // This path also writes a fixed period multiplier of 0.25e-6, which the
                // interactive path never sends.
                FixInt32Package m_UpdateRatePrackage = new FixInt32Package(this, _dsp, this.Text + PeriodMultiplier, 8, 24);
                m_UpdateRatePrackage.mode = Package.PackageMode.Write;
                m_UpdateRatePrackage.DoubleValue = 0.25e-6;
                m_UpdateRatePrackage.FriendlyName = ADAU145X_ResourcesVol.MutliplierConst;
                _dsp.Write(m_UpdateRatePrackage);
            }
        }

        #region Code

        public override ArrayList Code
        {
            get
            {
                // Each entry is one line of DSP program text, returned in emission order.
                ArrayList Code = new ArrayList();
                // The header line combines the cell's label text and this block's Text.
                Code.Add(string.Format("MODULATED GAIN ENVELOPE ONE SWEEP {0} {1}", ((Northwoods.Go.GoNode)_cell).Label.Text, this.Text));
                Code.Add("_MGE1_" + ((BasePin)Pins[0]).Name + " = 0;                            {Reference to moduatin envelope}");
                // Pins come in pairs per repetition at indexes 2*cnt+1 and 2*cnt+2: with RepCount
                // 2 these are pins 1,2 then 3,4, and pin 0 is the shared envelope reference.
                for (int cnt = 0; cnt < RepCount; cnt++)
                {
                    Code.Add("_MGE1_" + ((BasePin)Pins[(2 * cnt) + 1]).Name + " = 0;                            {Reference to moduatin envelope}");
                    Code.Add("_MGE1_" + ((BasePin)Pins[(2 * cnt) + 2]).Name + " =C1;                {Reference to current of a gain value}");
                }
                // Doubled braces escape Format, so a Text of "Env1" yields "{Env1}".
                Code.Add(string.Format("{{{0}}}", this.Text));
                Code.Add("{--------------------------CONSTRUCTION PART ---------------------------}");
                // The two loops emit one write line per gain point each, so 4 points give 8 lines.
                for (int i = 0; i < (_cell as IChimeWGainGUI).NumberOfGainPoints; i++)
                {
                    Code.Add("WRITE MEM_DATA [" + PACKAGE_ADDRES_TO_WRITE + "]     LENGTH 1     2 addresses, 32 bits {" + i + "}");
                }
                for (int i = 0; i < (_cell as IChimeWGainGUI).NumberOfGainPoints; i++)
                {
                    Code.Add("WRITE MEM_DATA [" + PACKAGE_ADDRES_TO_WRITE + "]     LENGTH 1     3 addresses, 32 bits {" + i + "}");
                }
                Code.Add("{-------------------------CONTROLLING PART -----------------------------}");
                Code.Add("{-Gain table loader program------------}");
                Code.Add("r0 = C0;");
                Code.Add("r1 = M[r0+C1];            {reads gain table entries into regs}");
                Code.Add("r2 = M[r0+C2];");
                Code.Add("");
                // The register bit is cleared in the controlling part, before the execution part
                // reads the external register.
                Code.Add("REG_SET_BIT _ELc14n32f24" + REG_ADDRESS + " 0;   {Resets Start External Register}");
                Code.Add("{--------------------EXECUTION PART ---------------------------}");
                Code.Add("r1 = M[" + EXT_REG_NAME_TXT + "];");
                Code.Add("r0 = r1 - 1;               {checks the degree of completion of a ramp}");
                Code.Add("r4 = r0 & r0;");
                // This jump target must match the label emitted further down under the same
                // _GenInitVal name; changing either string alone leaves the jump without a target.
                Code.Add("if NE jump " + _GenInitVal);
                Code.Add("r2 = M[" + SAMPLE_COUNTER_TXT + "];");
                Code.Add("r4 = r2 - r0;              {checks if the parameter has elapsed}");
                Code.Add("r5 = r4 & r4;");
                // When the counter test is nonzero, control skips the restart block and goes
                // straight to the _SkipSetOffset label.
                Code.Add("if NE jump " + _SkipSetOffset);
                Code.Add("{--------------------Restart Next Phase-----------------}");
                // The restart block reloads the external register, reads the update rate and adds
                // it to the sample counter, storing the sum back.
                Code.Add(_GenInitVal + ":");
                Code.Add("r2 = M[" + EXT_REG_NAME_TXT + "];");
                Code.Add("r1 = r2 -1;                {prepares for endless looping -- counts down}");
                Code.Add("r0 = M[" + UPDATE_RATE_TXT + "];");
                Code.Add("r3 = M[" + SAMPLE_COUNTER_TXT + "];");
                Code.Add("r3 = r3 + r0;              {increment sample counter by update rate}");
                Code.Add("M[" + SAMPLE_COUNTER_TXT + "] = r3;");
                Code.Add(_SkipSetOffset + ":");
                Code.Add("r0 = r1 + C9;");
                // Reads through pin 0, the envelope reference declared on the first emitted
                // declaration line.
                Code.Add("r1 = M[$_MGE1_" + ((BasePin)Pins[0]).Name + "554e3200];");
                Code.Add("BITFIELD r1 = r0 | C26;");
                Code.Add("r3 = C10;");
                Code.Add("r2 = r1 + r3;              {effectively adding the base offset}");
                Code.Add("r0 = M[r2 + C5];           {reading from the static gain table that we");
                Code.Add("r1 = M[r2 + C6];           {loaded ONCE at the top}");
                Code.Add("");
                Code.Add("{----------------Coefficient Moves--------------}");
                Code.Add("A2 = r1;                   {lift for multiplying by gain}");
                // For each repetition the value read from the odd pin is shifted left by 3 and
                // stored to the following even pin, so channel i's input and output stay paired.
                for (int i = 0; i < RepCount; i++)
                {
                    Code.Add("A1 = M[$_MGE1_" + ((BasePin)Pins[(2 * i) + 1]).Name + "554e3200];");
                    Code.Add("A1 = A1 ASHIFT <<3;        {shifts to show full gain of gain chnl}");
                    Code.Add("");
                    Code.Add("M[$_MGE1_" + ((BasePin)Pins[(2 * i) + 2]).Name + "554e3200] = A1;" + "      "+"{Address of Signal of destination}");
                }
                // PM is enabled once after all channel moves, so it is the final instruction line.
                Code.Add("enable PM;");
                Code.Add("");
                return Code;

            }

        }
        #endregion

    }
}
