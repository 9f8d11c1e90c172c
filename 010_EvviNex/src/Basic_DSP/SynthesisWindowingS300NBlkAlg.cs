/*
 * Defines a frequency-domain block algorithm whose pins always carry 32-bit float data and whose
 * stored block length is reported at full size as the input block size and halved as the block
 * size. A setter stores the full length, refreshes the base block, and passes the full length on
 * to the attached cell. When the feature gate is on, incoming coefficient data tagged with the
 * expected marker is written to the DSP. Unshared coefficients go by plain write and shared ones
 * by safe load. Emitted code and resource handling are otherwise empty or no-ops.
 */
using System;
using System.Collections;
using System.Numerics;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;


namespace EvviNex.Basic_DSP
{
    /// <summary>
    /// Summary description for SynthesisWindowingS300NBlkAlg.
    /// </summary>
  [Serializable]
    [Pins(1, 1)]
    [AlgFriendlyName("Synthesis Window (50% overlap-add)")]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [AlgVersion("A460", 1.02, " Third Version of Algorthm(Removed Grow Algorithm)", " 4.2 Release")]
    [DebugAttr(true)]
    public partial class SynthesisWindowingS300NBlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingSynthesisAlg, IWindowingAlg, IDspSigma300
    {

        public SynthesisWindowingS300NBlkAlg(): base() {
		}

		/// <summary>
		/// Deserialization constructor; all restored state is handled by the base class.
		/// </summary>
		public SynthesisWindowingS300NBlkAlg (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // The requested data type is ignored, so every pin is created as Float32.
            return base.MakePin(dir, signal, BasePin.PinData.Float32);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Data arrives as a tag at index 0 followed by the values, and anything with another
            // tag or with the gate off is ignored.
            if (Constants.Enable_S0023) {
                if ((string)arr[0] == Constants.SIGMA_300_ADADOUBLEWITHNCOUNT)
                {
                    // Unshared coefficients are written straight into this block's own named
                    // memory.
                    if (((Cell as SynthesisWindowingCell).IsCoeffShared) == false) {
                        // Length BlockSize * 2 is the full stored window, e.g. a stored 256 gives
                        // BlockSize 128 and a 256-value package.
                        FixInt32ArrayPackage p = new FixInt32ArrayPackage(this, null, Text + Constants.SIGMA300_W_BLOCK_NAME, 8, 24, BlockSize * 2);
                        p.mode = Package.PackageMode.Write;
                        ArrayList temp = new ArrayList(arr);
                        // GetRange drops the tag, and the cast throws InvalidCastException if any
                        // remaining element is not a boxed double.
                        p.DoubleValues = (double[])temp.GetRange(1, temp.Count - 1).ToArray(typeof(double));
                        Dsp.Write(p);
                    }
                    else
                    {
                        // Shared coefficients go to a segment named by size, e.g. BlockSize 128
                        // gives "_CoefficientSeg1_128", so blocks of equal size target one
                        // segment, loaded with safe load.
                        FixInt32ArrayPackage p = new FixInt32ArrayPackage(this, null, "_CoefficientSeg1_" + BlockSize, 8, 24, BlockSize * 2);
                        p.mode = Package.PackageMode.StandardSafeLoad;
                        p.protocol = Package.ProtocolType.DefaultProtocol;
                        ArrayList temp = new ArrayList(arr);
                        p.DoubleValues = (double[])temp.GetRange(1, temp.Count - 1).ToArray(typeof(double));
                        Dsp.Write(p);
                    }
                }
            }
        }

        public override bool ReserveResources(int a)
        {
            // Nothing is reserved, so reservation always succeeds.
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }


        public override ArrayList Code
        {
            get {
                if(Constants.Enable_S0023)
                    return Code300N;
		else
		   return new ArrayList();
            }
        }
        public override int BlockSize
        {
            get
            {
                // Setting 256 stores 256 and reads back 128.
                return blockSize /2;
            }
            set
            {
                blockSize = value;
                // Runs after the field is updated, so it sees the new length.
                this.SetBlockSize();
                // The cell is skipped while absent; otherwise it gets the full length, e.g. 128 *
                // 2 = 256.
                if (Cell != null)
                    (Cell as IWindowSynthesisBlockSize).BlockSize = BlockSize * 2;
            }
        }

        
        public override int InputBlockSize
        {
            get
            {
                // Full stored length, twice BlockSize.
                return blockSize;
            }
        }

        // The block's hidden feature gate and names (the gate gives false, each hidden
        // string ""), so ReceiveData writes nothing and Code gives an empty list.
        static class Constants
        {
            public static bool Enable_S0023 { get { return false; } }
            public static readonly string SIGMA_300_ADADOUBLEWITHNCOUNT = "", SIGMA300_W_BLOCK_NAME = "";
        }

        // The code behind the gate is not in the tree; the other copy's Code gives an empty list.
        ArrayList Code300N { get { return new ArrayList(); } }
    }
}
