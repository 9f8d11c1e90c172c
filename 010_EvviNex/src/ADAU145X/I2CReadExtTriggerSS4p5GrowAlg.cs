/*
 * Declares a serializable algorithm listed under Runtime, I2C Read, External Trigger, with a
 * Trigger input and one output pin as set by PinsAttribute. Each override answers with a fixed
 * value. MakePin, Code and Subroutines yield null, and ReserveResources always reports success.
 * ReceiveData, ReturnResources and SetInitialSamplingRate leave state as it was. Both constructors
 * only forward to BaseAlgorithm, and the second restores from a SerializationInfo stream.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Drawing.Design;

using Analog.BaseLib.Cell;

namespace EvviNex.ADAU145X
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using Analog.Data;
    using EvviNex;
    using EvviNex.ADAU145X;

    [Serializable]
    [TreeToolBoxAtt("Runtime.I2C Read.External Trigger")]
    [PinsAttribute(1, 1)] 
    [PinNameAtt(new string[] { "Trigger" }, new string[] { "I2C Data", "I2C Data", "I2C Data"})]
    [AlgFriendlyName("I2C Read with external trigger")]
    [AlgVersion("A520", 1.01, "Address saturation issue is resolved", "SS 4.5")]
    [DebugAttr(true)]
    public class I2CReadExtTriggerSS4p5GrowAlg : BaseAlgorithm, II2CRead, IDspSigma300
    {

        public I2CReadExtTriggerSS4p5GrowAlg() :
            base()
        {
        }
        // Deserialization constructor, where BaseAlgorithm restores the state and no field of this
        // type is read from info.
        public I2CReadExtTriggerSS4p5GrowAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        // Ignores both the list and repcount, so readback data delivered here is dropped.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region BaseAlgorithm Overrriden Members

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Null for every direction, signal and data combination, so callers must handle a
            // missing pin.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Reports success for any argument without claiming anything, which leaves
            // ReturnResources nothing to release.
            return true;
        }

        public override void ReturnResources()
        {
        }

        // The rate is not stored, so nothing else in this type sees it.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        public override List<Subroutine> Subroutines
        {
            // Null rather than an empty list, so a caller that iterates it needs a null check
            // first.
            get { return null; }
        }

        public override ArrayList Code
        {
            get { return null; }
        }

        #endregion
    }
}
