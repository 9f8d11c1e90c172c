/*
 * Declares a complex inverse FFT block algorithm with one input and one output pin, registered
 * under the inverse FFT interface. Unlike the forward block, it offers no scaling option or
 * context menu entry and adds nothing to serialization. Pin creation returns null, resource
 * reservation succeeds without side effects, and each code-size and recursion query returns zero
 * or a default value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;

namespace EvviNex.Basic_DSP
{
    /// <summary>
    /// Vector Complex FFT algorithm
    /// </summary>
    [Serializable]
    [DebugAttr(true)]
    [AlgFriendlyName("Complex Radix-4 IFFT")]
    [Pins(1, 1)]
    [TreeToolBoxAtt("Frequency Domain")]
    [AlgVersion("A456", 1.01, "Complex FFT", "4.1 Release")]
    public class ComplexIFFTBlkALg : ADAU145XBaseBlockAlg, IBlockAlg, IInverseFFTAlg, IDspSigma300
    {
        public ComplexIFFTBlkALg()
        {
        }

        public ComplexIFFTBlkALg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Return null, because we only have inplace memory access right now.
            return null;
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        /// <summary>
        /// Accepts any argument and returns true; nothing is held that ReturnResources would need
        /// to free.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {

        }

        #region Sigma Code

        /// <summary>
        /// With no setters or initializers, these read as null or 0 for the object's lifetime; only
        /// BlockSize can be assigned.
        /// </summary>
        public override ArrayList Code { get; }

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
