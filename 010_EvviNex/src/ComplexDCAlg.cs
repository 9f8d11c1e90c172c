/*
 * Declares two complex DC-input block algorithms that share a friendly name, a toolbox entry and
 * identical members. The version 1.00 class is marked obsolete; version 1.01 stands beside it. In
 * both, pin creation and code generation return null, and resource reservation always succeeds
 * without holding anything. Block sizes read as zero, and incoming data, sampling rates and block
 * size writes are discarded.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System.Numerics;
using System.Runtime.Serialization;

namespace EvviNex
{
    /// <summary>
    /// Obsolete marks this 1.00 class, while ComplexDCS300BlkAlg below carries version 1.01 with
    /// the same members.
    /// </summary>
    [AlgVersion("A821", 1.00, "Complex DC", "3.15.2/Before")]
    [AlgFriendlyName("Complex DC-Input")]
    [Obsolete]
    [TreeToolBoxAtt("DC")]
    [PinsAttribute(0, 1)]
    [DebugAttr(true)]
    [Serializable]
    public class ComplexDCBlkAlg : ADAU145XBaseBlockAlg, IComplexDCInput, IInput, IComplexInput, IDspSigma300, IBlockAlg
    {
        public ComplexDCBlkAlg() : base() { }

        public ComplexDCBlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        public override void ReceiveData(ArrayList arra, int repcount)

        {
        }

        /// <summary>
        /// Returns null for every direction, signal and data combination, so no pin object is
        /// produced here.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        /// <summary>
        /// Always reports success and never reads a, so ReturnResources has nothing to release.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Yields null rather than an empty list, so no code lines come from this block.
        /// </summary>
        public override ArrayList Code
        {
            get
            {

                return null;
            }
        }

        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        #region IBlockAlg Members

        /// <summary>
        /// The setter discards its value, so the getter stays at 0 after any assignment.
        /// </summary>
        public override int BlockSize
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public override int InputBlockSize
        {
            get
            {
                return 0;
            }
        }

        #endregion
    }

    [AlgVersion("A821", 1.01, "Complex DC", "3.15.3")]
    [AlgFriendlyName("Complex DC-Input")]
    [TreeToolBoxAtt("DC")]
    [PinsAttribute(0, 1)]
    [DebugAttr(true)]
    [Serializable]
    public class ComplexDCS300BlkAlg : ADAU145XBaseBlockAlg, IComplexDCInput, IInput, IComplexInput, IDspSigma300, IBlockAlg
    {
        public ComplexDCS300BlkAlg() : base() { }

        public ComplexDCS300BlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        /// <summary>
        /// Ignores arra and repcount, so incoming data leaves this object unchanged.
        /// </summary>
        public override void ReceiveData(ArrayList arra, int repcount)
       
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        /// <summary>
        /// As in the 1.00 class, reservation succeeds without using the requested amount.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {

                return null;
            }
        }

        /// <summary>
        /// The sampling rate passed in is not stored.
        /// </summary>
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        #region IBlockAlg Members

        public override int BlockSize
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Input block size is fixed at 0, matching BlockSize.
        /// </summary>
        public override int InputBlockSize
        {
            get
            {
                return 0;
            }
        }

        #endregion
    }
}
