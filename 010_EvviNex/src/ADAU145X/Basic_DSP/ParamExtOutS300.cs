/*
 * Defines a serializable algorithm block that does no processing of its own. Every query returns a
 * fixed value: zero inputs, a null DSP name, a null pin, a null code list, and success on resource
 * reservation. The other overrides and the sampling-rate setter do nothing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace EvviNex.ADAU145X.Basic_DSP
{
    [Serializable]
    [Analog.BaseLib.Algorithm.TreeToolBoxAtt("DSP Functions")]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Output" })]
    [PinsAttribute(0, 1)]
    [AlgFriendlyName("Param Ext Out")]
    public class ParamExtOutS300 : BaseAlgorithm, IParamExtOut, IInput, IDspSigma300
    {
        public ParamExtOutS300() : base() { }

        // Deserialization constructor: the base restores its saved state; this class reads nothing
        // of its own from info.
        public ParamExtOutS300(SerializationInfo info, StreamingContext context) : base(info, context) { }

        // Fixed at zero; nothing in the class changes it.
        public int NumInputs
        {
            get
            {
                return 0;
            }
        }

        public string sDspName
        {
            get
            {
                return null;
            }
        }

        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
        }

        // Returns true for any argument without allocating anything, so reserving resources never
        // fails here.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }
        public override void CalculateTF()
        {
        }

        // Returns null for every direction, signal and data combination, so this override creates
        // no pin.
        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            return null;
        }

        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        // Always null, so this block contributes no code list.
        public override System.Collections.ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}
