/*
 * Sets up a sub-harmonic block that puts Butterworth biquad coefficients into DSP parameter memory
 * and describes its layout to the host as tree text. ReceiveData computes low-pass and high-pass
 * sets at the sample rate FS and writes them together with two single constants. SendFrequency
 * later replaces one high-pass set through a safe-load write. Code returns the tree lines whose
 * load addresses must agree with the parameter names the writes use. Both writing methods skip all
 * writes when DSPSilicon is true, and every parameter name is built from Text.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using EvviNex;
using System.Runtime.Serialization;
using CustomADIControls;
using Northwoods.Go;

namespace SubHarmonic
{
    /// <summary>
    /// Code reads Pins[0] and Pins[1] for the input and output names, so the block needs at least
    /// two pins by the time Code is read.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("SubHarmonics")]
    [TreeToolBoxAtt("SubHarmonic Synth")]
    [Pins(1, 1)]
    public class SubHarmonicAlg300 : BaseAlgorithm, ISubHarmonic, IDspSigma300
    {
        // Another host's switch that kept the writes from the chip; nothing in this program sets
        // it, so the writes always go out.
        protected bool DSPSilicon;
        public SubHarmonicAlg300()
        {

        }
        /// <summary>
        /// Rebuilds the block during .NET serialization, and all restoring is left to the base
        /// constructor.
        /// </summary>
        public SubHarmonicAlg300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Reads the high-pass corner frequency from rarr[0], and repcount is not read. rarr[0]
        /// must hold a boxed double, because the unboxing cast throws for an int or any other type,
        /// and an empty list throws before anything is written.
        /// </summary>
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
            if (!DSPSilicon)
            {
                //LowPass
                FilterCoefficients fcLP = FilterMath.ButterWorthLowPass(130, 0, FS);

                //HighPass
                FilterCoefficients fcHP = FilterMath.ButterWorthHighPass((double)rarr[0], 0, FS);


                // Uses the same 130 Hz corner and FS as fcLP, so its values match fcLP's, and it
                // goes to the separate parameter at 1778.
                FilterCoefficients fcLP2 = FilterMath.ButterWorthLowPass(130, 0, FS);
                //MEMWRITE – Filter Coefficients
                FixInt32ArrayPackage pack = new FixInt32ArrayPackage(this, Dsp, Text + ".1.1766.B0", 8, 24, 25);
                pack.mode = Package.PackageMode.Write;
                // Holds five biquads back to back, each as B2, B1, B0, -A2, -A1. Slots 0 to 19
                // carry the 130 Hz low-pass four times and slots 20 to 24 the high-pass, so
                // rarr[0] = 80.0 puts an 80 Hz high-pass in the last five slots.
                double[] notch = new double[25];
                notch[0] = (double)fcLP.B2;
                notch[1] = (double)fcLP.B1;
                notch[2] = (double)fcLP.B0;
                notch[3] = -1 * (double)fcLP.A2;
                notch[4] = -1 * (double)fcLP.A1;

                notch[5] = (double)fcLP.B2;
                notch[6] = (double)fcLP.B1;
                notch[7] = (double)fcLP.B0;
                notch[8] = -1 * (double)fcLP.A2;
                notch[9] = -1 * (double)fcLP.A1;

                notch[10] = (double)fcLP.B2;
                notch[11] = (double)fcLP.B1;
                notch[12] = (double)fcLP.B0;
                notch[13] = -1 * (double)fcLP.A2;
                notch[14] = -1 * (double)fcLP.A1;

                notch[15] = (double)fcLP.B2;
                notch[16] = (double)fcLP.B1;
                notch[17] = (double)fcLP.B0;
                notch[18] = -1 * (double)fcLP.A2;
                notch[19] = -1 * (double)fcLP.A1;

                notch[20] = (double)fcHP.B2;
                notch[21] = (double)fcHP.B1;
                notch[22] = (double)fcHP.B0;
                notch[23] = -1 * (double)fcHP.A2;
                notch[24] = -1 * (double)fcHP.A1;

                // All 25 values go out in one write to the parameter named Text plus ".1.1766.B0",
                // and the mode was set to Write before this.
                pack.DoubleValues = notch;
                Dsp.Write(pack);

                // Writes a single five-value set in the same order, and the second biquad's
                // addresses in Code depend on its base of 1778.
                FixInt32ArrayPackage pack2 = new FixInt32ArrayPackage(this, Dsp, Text + ".1.1778.B0", 8, 24, 5);
                pack2.mode = Package.PackageMode.Write;
                double[] notch2 = new double[5];
                notch2[0] = (double)fcLP2.B2;
                notch2[1] = (double)fcLP2.B1;
                notch2[2] = (double)fcLP2.B0;
                notch2[3] = -1 * (double)fcLP2.A2;
                notch2[4] = -1 * (double)fcLP2.A1;

                pack2.DoubleValues = notch2;
                Dsp.Write(pack2);

                // Two single values follow, each written once with a fixed constant that depends
                // on neither FS nor rarr.
                FixInt32Package newFs = new FixInt32Package(this, Dsp, Text + ".1.3414.B0", 8, 24);
                newFs.mode = Package.PackageMode.Write;
                newFs.DoubleValue = 2.6e-3;
                Dsp.Write(newFs);

                FixInt32Package oldFs = new FixInt32Package(this, Dsp, Text + ".1.3426.B0", 8, 24);
                oldFs.mode = Package.PackageMode.Write;
                oldFs.DoubleValue = 9.974e-1;
                Dsp.Write(oldFs);
            }

        }
        /// <summary>
        /// Runs only through an ISubHarmonic reference, since it is an explicit interface
        /// implementation. It recomputes one high-pass set for freq at the current FS and writes
        /// only the five values at 1790, leaving the low-pass sets from ReceiveData in place.
        /// </summary>
        void ISubHarmonic.SendFrequency(double freq)
        {
            if (DSPSilicon)
            {
                return;
            }
            else
            {
                // freq reaches FilterMath unchecked, so any range limits come from FilterMath or
                // the caller.
                FilterCoefficients fcHP = FilterMath.ButterWorthHighPass(freq, 0, FS);

                FixInt32ArrayPackage pack = new FixInt32ArrayPackage(this, Dsp, Text + ".1.1790.B0", 8, 24, 5);
                double[] notch = new double[5];
                notch[0] = (double)fcHP.B2;
                notch[1] = (double)fcHP.B1;
                notch[2] = (double)fcHP.B0;
                notch[3] = -1 * (double)fcHP.A2;
                notch[4] = -1 * (double)fcHP.A1;
                pack.DoubleValues = notch;
                // A live change goes through the safe-load registers, as the 1940/Sigma100
                // SubHarmonicAlg's SendFrequency does; the checksum block of Code sees it.
                pack.mode = Package.PackageMode.StandardSafeLoad;
                Dsp.Write(pack);
            }
        }

        /// <summary>
        /// The override has an empty body, so calling it on this block has no effect.
        /// </summary>
        public override void CalculateTF()
        {

        }

        /// <summary>
        /// Builds a new list on every read, so callers may change the returned list freely. The
        /// first line needs _cell to be a GoNode, because the cast throws otherwise, and it names
        /// the tree file after the node's text and this block's Text.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                ArrayList code = new ArrayList();
                code.Add(String.Format(@"GUITreeFile = $RALDAREN_DSP\Blackfin\Src\SigmaDSP\projects.tree\{0}\{1}.tree", ((GoNode)_cell).Text, Text));//create this tree structure with alg name and modules inside
                string inName = Pins[0].Name;
                string outName = Pins[1].Name;

                // Opens the outer item that the final "end" closes, and every inner "begin" has
                // its own "end", so adding an item means adding both lines.
                code.Add(@"GUITreeItem = begin");
                code.Add(@"  GUITreeItem = begin");
                code.Add(@"    GUITreeFile = TreeStamps\fs.tree");
                code.Add(@"  end");
                code.Add(@"  GUITreeItem = begin");
                code.Add(@"    GUITreeFile = TreeStamps\u.tree");
                code.Add(@"  end");
                code.Add(@"  GUITreeItem = begin");
                code.Add(@"    GUITreeFile = TreeStamps\clearbuffer.tree");
                code.Add(@"  end");
                code.Add(@"  GUITreeItem = begin");
                code.Add(@"    GUITreeFile = TreeStamps\NmStatusReg.tree");
                code.Add(@"  end");
                code.Add(@"  GUITreeItem = begin");
                // The tree file names come from the pin names, so renaming a pin changes these two
                // lines.
                code.Add(@"    GUITreeFile = "+inName+@".tree");
                code.Add(@"  end");
                code.Add(@"  GUITreeItem = begin");
                code.Add(@"    GUITreeFile = "+outName+@".tree");
                code.Add(@"  end");
                code.Add(String.Format(@"   GUITreeItem = begin /* Is Parameter Changed */", Text));
                code.Add(@"      GUITreeFile = TreeStamps\u.tree");
                code.Add(@"      GUIAlgNameOverride = Kernel/ADAU_Checksum");
                // The checksum item at 3845 sends to DestAddress 3846, which is the CopyByLen
                // item's DownloadAddress, and that item in turn points at 3847. Moving one of
                // these addresses means moving the matching one as well.
                code.Add(@"      DownloadAddress = 3845");
                code.Add(@"      DownloadWord = 0x0000");
                code.Add(@"      DownloadAction = update");
                code.Add(@"      GUIProperty = NumInputs     1");
                code.Add(@"      GUIProperty = DestAddress   3846");
                code.Add(@"      GUIProperty = HWconfigurable false");
                code.Add(@"    end");
                code.Add(@"    GUITreeItem = begin /* Is Parameter Changed */");
                code.Add(@"      GUITreeFile = TreeStamps\u.tree");
                code.Add(@"      GUIAlgNameOverride = Kernel/ADAU_CopyByLen");
                code.Add(@"      DownloadAddress = 3846");
                code.Add(@"      DownloadWord = 0x0000");
                code.Add(@"      DownloadData = 0x0000");
                code.Add(@"      DownloadData = 0x0000");
                code.Add(@"      DownloadAction = update");
                code.Add(@"      GUIProperty = NumInputs     2");
                code.Add(@"      GUIProperty = DestAddress   3847");
                code.Add(@"      GUIProperty = HWconfigurable false");
                code.Add(@"    end");
                code.Add(@"    GUITreeItem = begin /* Input Select */");
                code.Add(@"      GUITreeFile = TreeStamps\u.tree");
                code.Add(@"      GUIAlgNameOverride = Standard/Input Select");
                code.Add(@"      GUIProperty = HWconfigurable true");
                code.Add(@"    end");
                code.Add(@"    GUITreeItem = begin /* Is");
                code.Add(@"      GUITreeFile = TreeStamps\u.tree");
                code.Add(@"      GUIAlgNameOverride = Standard/Biquad");
                code.Add(@"      GUIProperty = GB     0");
                code.Add(@"      GUIProperty = HWconfigurable false");

                code.Add(@" GUIBandwidth =    0.0");
                code.Add(@" GUIBandwidth =    0.0");
                // These must match the base address 1766 written in ReceiveData, which writes B2,
                // B1, B0, -A2, -A1 there: offsets 2, 1, 0, 4 and 3 for B0, B1, B2, A1 and A2.
                code.Add(@" GUILoadCoefAddr_B0 = 1768");
                code.Add(@" GUILoadCoefAddr_B1 = 1767");
                code.Add(@" GUILoadCoefAddr_B2 = 1766");
                code.Add(@" GUILoadCoefAddr_A1 = 1770");
                code.Add(@" GUILoadCoefAddr_A2 = 1769");

                code.Add(@" GUIBandwidth =    0.0");
                // Describes the set written at base 1778 in ReceiveData, with the same offset
                // pattern of B2 at the base, B0 at base plus 2 and A1 at base plus 4.
                code.Add(@" GUILoadCoefAddr_B0 = 1780");
                code.Add(@" GUILoadCoefAddr_B1 = 1779");
                code.Add(@" GUILoadCoefAddr_B2 = 1778");
                code.Add(@" GUILoadCoefAddr_A1 = 1782");
                code.Add(@" GUILoadCoefAddr_A2 = 1781");
                code.Add(@"    end");

                code.Add(@"    GUITreeItem = begin /* Gain */");
                code.Add(@"      GUITreeFile = TreeStamps\u.tree");
                code.Add(@"      GUIAlgNameOverride = Kernel/SoftSlew");
                code.Add(@"      GUIProperty = HWconfigurable true");
                code.Add(@"    end");
                code.Add(@"    GUITreeItem = begin /* Output Select */");
                code.Add(@"      GUITreeFile = TreeStamps\u.tree");
                code.Add(@"      GUIAlgNameOverride = Standard/Output Select");
                code.Add(@"      GUIProperty = HWconfigurable true");
                code.Add(@"    end");
                // Closes the outer item opened after the GUITreeFile line, so the list ends
                // balanced.
                code.Add(@"end"); 

                return code;
            }
        }
    }
}
