/*
 * Declares a serializable upsampling algorithm whose attributes name eight inputs and eight
 * outputs. It implements the interpolation, multirate and filter interfaces with fixed results:
 * insertion type true, filter switch and received data ignored, output rate zero, rate setting
 * successful and a null code list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
    [Serializable]
    [TreeToolBoxAtt("UpSampling")]
    [PinNameAtt(new string[] { " Input1 (UpSampler)", " Input2 (UpSampler)", " Input3 (UpSampler)", " Input4 (UpSampler)", " Input5 (UpSampler)", " Input6 (UpSampler)", " Input7 (UpSampler)", " Input8 (UpSampler)" }, new string[] { "UpSampled Out1", "UpSampled Out2", "UpSampled Out3", "UpSampled Out4", "UpSampled Out5", "UpSampled Out6", "UpSampled Out7", "UpSampled Out8" })]
    [AlgFriendlyName("UpSampling")]
    [PinsAttribute(1, 1)]
    [AlgVersion("A690", 1.02, "Removed low pass filter after upsampling", "SS 4.6")]
    public class InterpolationWOFilterS300Alg : BaseAlgorithm, ISampleRateInterpolation, IDspSigma300, IMultiRateAlg, IInterpolationWFilter
    {
        public InterpolationWOFilterS300Alg()
        {
        }

        public InterpolationWOFilterS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public bool InsertionType
        {
            get
            {
                return true;
            }
            // Discards the assigned value, so the getter still returns true after false is
            // written.
            set
            {
            }
        }

        // Stores nothing, so the filter state cannot be switched through this call.
        public void EnableFilter(bool bEnable)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public virtual double OutputFS
        {
            get
            {
                return 0;
            }
        }

        // Returns true without computing a rate; OutputFS stays zero.
        public override bool SetFS()
        {
            return true;
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}
