/*
 * Declares a serializable register-write algorithm that mirrors the read version, with one input
 * pin and no output pins, implementing IOutput, IRegWrite and IDspSigma300. Its overrides return
 * immediately: MakePin gives null, ReserveResources gives true and Code gives null. Received data,
 * resource return, transfer-function calculation and sampling-rate setting have no effect.
 */
using System;
using System.Collections;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;


using System.Drawing.Design;
using System.Windows.Forms;

using Northwoods.Go;

using EvviNex;

namespace EvviNex
{
    [Serializable]
    [AlgFriendlyName("Register Write")]
    [DebugAttr(true)]
    [TreeToolBoxAtt("DSP Functions")]
    [Analog.BaseLib.Algorithm.PinsAttribute(1, 0)]
    [PinNameAtt(new String[] { "Register Data" }, new String[] { "Register Data" })]
    public class RegisterWriteAlg : BaseAlgorithm, IOutput, IRegWrite, IDspSigma300
    {
        #region -- Constructors --
        public RegisterWriteAlg()
            : base()
        {
        }

        public RegisterWriteAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        #endregion

        #region -- Methods --
        #region -- Process Algorithm I/O --

        public override void ReceiveData(ArrayList arra, int repcount)
        { }

        // Returns null whatever direction, signal or data kind is asked for.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }
        #endregion

        #region -- Resource Management --
        // Reports success without reserving anything, so the reservation step never fails for this
        // algorithm.
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources()
        { }
        #endregion

        public override void CalculateTF()
        { }
        public override ArrayList Code { get { return null; } } //Pure Virtual Function

        // The rate passed in is neither stored nor forwarded.
        public void SetInitialSamplingRate(int samplingrate) { }

        #endregion
    }

}
