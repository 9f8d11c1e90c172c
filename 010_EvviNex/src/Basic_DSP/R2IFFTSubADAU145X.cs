/*
 * Declares the radix-2 complex inverse FFT block, marked Obsolete, with one input and one output
 * pin. Its ApplyScaling flag belongs to each instance rather than to the type, and no menu or
 * handler here changes it. Pin creation, code generation and resource calls return null, zero or
 * true without side effects.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;
using System.Collections.Generic;

namespace EvviNex.Basic_DSP
{
    [Serializable]
    [DebugAttr(true)]
    [AlgFriendlyName("Complex Radix-2 IFFT")]
    [Pins(1, 1)]
    [TreeToolBoxAtt("Frequency Domain")]
    [AlgVersion("A456", 1.00, "First version of algorithm", "4.0 or before")]
    [Obsolete]
    public class R2IFFTSubADAU145X : ADAU145XBaseBlockAlg, IBlockAlg, IInverseFFTAlg, IDspSigma300
    {
        /// <summary>
        /// Instance state, so it starts false for a block built with the parameterless constructor
        /// and true for one built by the deserialization constructor.
        /// </summary>
        public bool ApplyScaling { get; set; }

        public R2IFFTSubADAU145X()
        {

        }

        public R2IFFTSubADAU145X(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ApplyScaling = true;
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {

        }

        #region Sigma Code

        /// <summary>
        /// Always null; the remaining members read as 0 or null, except BlockSize, which callers
        /// may set.
        /// </summary>
        public override ArrayList Code
        {
            get { return null; }
        }

        public override int BlockSize { get; set; }

        public override int InputBlockSize { get; }

        public override long AmountOfRecursiveInstructions { get; }

        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetNumberOfSubroutineCalls(int ixSubroutine)
        {
            return 0L;
        }

        public override List<Subroutine> Subroutines { get; }

        #endregion

    }
}
