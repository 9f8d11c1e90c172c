/*
 * Declares the single-input pitch transposer, a serializable algorithm with one input and one
 * output under Pitch Modification. The frequency is supplied through WriteFrequency rather than a
 * pin. ReserveResources always succeeds, Code yields null, and the remaining members keep no
 * state.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using Analog.Data;
    using EvviNex;
    using EvviNex.ADAU145X;

    [Serializable]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] {"Output Signal" })]
    [TreeToolBoxAtt("Pitch Modification")]
    [AlgFriendlyName("Pitch Transposer")]
    public class PitchShiftsADAU145XAlg : BaseAlgorithm, IPitchShift, IDspSigma300
    {
        public PitchShiftsADAU145XAlg() :
            base()
        {
        }
        public PitchShiftsADAU145XAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region BaseAlgorithm Overrriden Members

        // Nothing was reserved, so nothing is released.
        public override void ReturnResources()
        {
        }

        // Succeeds for any argument.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // The frequency is not stored or forwarded, so later reads see no change.
        public void WriteFrequency(double freq)
        {
        }

        // Incoming data and repcount are ignored.
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public override ArrayList Code
        {
            // Null, so callers must null-check before iterating.
            get { return null; }
        }

        #endregion
    }
}
