/*
 * Declares a serializable running-average envelope algorithm under Envelope, with one signal input
 * and one envelope output. It implements IAvgEnv rather than the peak interfaces. Its overrides
 * are stateless: MakePin and Code return null, ReserveResources returns true, and the rest do
 * nothing.
 */
using System;
using System.Collections;

using System.Windows.Forms;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [TreeToolBoxAtt("Envelope")]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] { "Envelope Out" })]
    [Pins(1, 1)]
    [AlgFriendlyName("AvgEnv")]
    public class MonoRunAvgDetectAlgS300 : BaseAlgorithm, IAvgEnv, IDspSigma300
    {
        public MonoRunAvgDetectAlgS300()
        {
        }
        // Delegates deserialization to the base class and restores no fields of its own.
        public MonoRunAvgDetectAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        // Data received here does not change the object.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region implementing abstract function defined in BaseAlgorithm
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Creates no pin for any argument combination.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Reports success without reserving anything.
            return true;
        }
        public override void ReturnResources()
        {
        }
        // Computes no transfer function.
        public override void CalculateTF()
        {
        }
        public override ArrayList Code
        {
            // Null is returned every time.
            get { return null; }
        }
        #endregion
    }//end of Class MonoRunAvgDetectAlgS300:BaseAlgorithm 
}
