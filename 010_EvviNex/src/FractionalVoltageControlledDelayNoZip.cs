/*
 * A serializable DSP algorithm block with a signal input, a delay-tap input and one output. It
 * accounts for data memory on the target IC and writes a delay value to it as a fixed-point
 * package. It also emits program text lines for the block. The samplesused field links the memory
 * calls: it starts at 1, ReserveResources records what it takes, and the parameterless
 * ReturnResources gives that amount back. The Code property walks the pins in pairs, one pair per
 * repetition.
 */
using System;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    [Serializable]
    [PinNameAtt(new String[2] { "Input Signal", "Delay Tap" }, new String[1] { "Delayed Signal" })]
    [PinsAttribute(2, 1)]
    [AlgVersion("A109", 1.01, "Delay input pin value should be between 0 and 1", "SS 4.3 Release")]
    [AlgFriendlyName("Voltage Controlled Fractional Delay NoZip")]
    [TreeToolBoxAtt("DSP Functions.Delay.Fractional")]
    public class FractionalVoltageControlledDelayNoZip : BaseAlgorithm, IDsp1940, IVoltageControlledDelayAlg, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetFS()
        {
            return FS;
        }

        // Number of data memory samples last reserved; both constructors set it to 1, so a reserve
        // with zero samples still takes one.
        private int samplesused = 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FractionalVoltageControlledDelayNoZip()
            : base()
        {
            samplesused = 1;
        }

        //Constructor required to make this Algorithm Serializable 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FractionalVoltageControlledDelayNoZip(System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            samplesused = 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Output pins are made NonAudio only once some pin exists, so an output made while
            // PinCount is 0 keeps the requested data type.
            if (BasePin.PinDirection.Output == dir && PinCount != 0)
            {
                data = BasePin.PinData.NonAudio;
            }
            return base.MakePin(dir, signal, data);
        }
        
        public override long InputPinCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // With no repetitions the base count stands; with any repetition count the block
                // reports a single input pin.
                if (RepCount == 0)
                {
                    return base.InputPinCount;
                }
                else
                {
                    return 1L;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            // Gives back exactly what the last ReserveResources recorded; for example, after
            // ReserveResources(8) this adds 8, and with no prior reserve it adds 1.
            this.ReturnResources(samplesused);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetAvailableResources()
        {
            return ((IDspSigma2IC)Dsp).Datamem;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(int numberofsamples)
        {
            // A Datamem of 0 refuses the reserve and leaves both Datamem and samplesused
            // unchanged.
            if (((IDspSigma2IC)Dsp).Datamem == 0)
            {
                return false;
            }
            // Datamem is known to be nonzero here. For example, with Datamem 100,
            // ReserveResources(0) takes samplesused (1), leaving 99. ReserveResources(8) instead
            // leaves 92 and records 8.
            if (((IDspSigma2IC)Dsp).Datamem != 0 && numberofsamples == 0)
            {
                ((IDspSigma2IC)Dsp).Datamem -= samplesused;
            }
            else
            {
                ((IDspSigma2IC)Dsp).Datamem -= numberofsamples;
                samplesused = numberofsamples;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReturnResources(int numberofsamples)
        {
            ((IDspSigma2IC)Dsp).Datamem += numberofsamples;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, Int32 repcount)
        {
            // The package is named from the block's Text plus "_IQ", so each block instance writes
            // its own named value.
            FixInt32Package fix = new FixInt32Package(this, Dsp, Text + "_IQ", 28, 0);

            // Unboxing arr[0] throws if the first element is not a boxed Int32, and an empty list
            // throws before anything is written.
            fix.DoubleValue = (Int32)arr[0];
            fix.FriendlyName = "Delay IQ";
            fix.mode = Package.PackageMode.Write;
            Dsp.Write(fix);
           
            return;
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArrayList code = new ArrayList();
                code.Add("    # Voltage Controlled Fractional Delay [ " + Text);
                code.Add("    add_info, " + Pins[0].Name + ", 0x0, vcd__program; ");
                // Steps over odd indices, so for RepCount 2 it visits pins 1 and 2, then 3 and 4;
                // Pins must hold at least 2 × RepCount + 1 entries, and RepCount 0 skips the loop.
                for (int i = 1; i <= RepCount * 2; i += 2)
                {
                    code.Add("    add_info, " + Pins[i].Name + ", 0x0, vcd__program; ");
                    code.Add("    add_info, " + Pins[(i + 1)].Name + ", 0x0, vcd__program;");
                }

                code.Add("//Code Variables Delay Control [ " + Text + " ] ");
                code.Add("//Code Variables Delay Control [ " + Text + " HOLD ] ");
                // Takes the first algorithm control as a VoltageDelay and splices its selected
                // combo item into the line.
                code.Add("HOLD: dm(io(8) +" + ((CustomADIControls.VoltageDelay)algcontrols[0]).ComboB.SelectedItem);
                code.Add("    jump MODIFY_" + Text + " ;");
                code.Add("INCR_MODIFY: dm(io(8)) = incr;");
                code.Add("MODIFY: dm(temp) = modify(temp, 0x0, DATASPACE_mod );");
                code.Add("dm(io(4)) = read(DMREG__" + Text + "_mod );  ");
                code.Add("    # input pin [ " + Pins[0].Name + " ] ");
                // On ICs implementing IDspSigmaCode2ndto3rd a single nop goes here; on other ICs a
                // nop is emitted inside each repetition after the skip instead.
                if (Dsp is IDspSigmaCode2ndto3rd)
                {
                    code.Add("   nop;");
                }
                code.Add("//CoreCode controls for Sigma [ " + Text + " ] ");

                for (int i = 1; i <= RepCount * 2; i += 2)
                {
                    code.Add("    # Delay Control [ " + Text + " ] ");
                    code.Add("    # Filter Parameter [ " + Text + "      " + Pins[i].Name + " ] ");
                    code.Add("    skip lt (m13, m5) (ra0); ");
                    if (!(Dsp is IDspSigmaCode2ndto3rd))
                    {
                        code.Add("   nop;");
                    }
                    code.Add("    dis m_mode ; ");
                    code.Add("    skip always; # Clear Mode and skip (mr + s = mr); ");
                    code.Add("    bit set imask bit2;    ");
                    code.Add("   nop;");
                    code.Add("    # End of Mod Adds ; ");
                    code.Add("    skip yes if fm(BITF3__" + Text + ",1); ");
                    code.Add("FIXEDADDS" + Text + ": r5 = r9 + r4;  ");
                    code.Add("BITF3__" + Text + ": r5 = r9 + r4;  ");
                    code.Add("    # signal pin [ " + Pins[i + 1].Name + " ] ");
                }
                return code;
            }
        }
    }
}
