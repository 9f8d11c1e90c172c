/*
 * Declares a serializable register-read algorithm with no input pins and one output pin,
 * implementing IInput, IRegRead and IDspSigma300. MakePin returns null instead of a pin, and
 * ReserveResources always reports success. ReceiveData, ReturnResources, CalculateTF and
 * SetInitialSamplingRate return without effect, and Code is null.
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
    [AlgFriendlyName("Register Read")]
    [DebugAttr(true)]
    [TreeToolBoxAtt("DSP Functions")]
    [Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
    [PinNameAtt(new String[] { "" }, new String[] { "Register Data" })]
    public class RegisterReadAlg : BaseAlgorithm, IInput, IRegRead, IDspSigma300
    {
        public RegisterReadAlg()
            : base()
        {
        }

        public RegisterReadAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        public override void ReceiveData(ArrayList arra, int repcount)
        { }

        // Returns null for every direction, signal and data combination, so callers get no pin
        // object from this class.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources()
        { }

        public override void CalculateTF()
        { }
        public override ArrayList Code { get { return null; } } //No re-write functionality in new Sigma Compiler.

        // The sampling rate argument is not stored anywhere.
        public void SetInitialSamplingRate(int samplingrate) { }
    }
}
