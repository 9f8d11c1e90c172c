using System;
using System.Collections;
using System.Windows.Forms;

using Microsoft.Win32;

using Analog.BaseLib.Algorithm;
using NW = Northwoods.Go;



namespace EvviNex
{
    [PinsAttribute(1, 1)]
    [PinNameAtt(
        new string[]{" Input1 (DownSampler)"," Input2 (DownSampler)"," Input3 (DownSampler)"," Input4 (DownSampler)"," Input5 (DownSampler)"," Input6 (DownSampler)"," Input7 (DownSampler)"," Input8 (DownSampler)"},
        new string[]{"DownSampled Out1","DownSampled Out2","DownSampled Out3","DownSampled Out4","DownSampled Out5","DownSampled Out6","DownSampled Out7","DownSampled Out8"})]
    [AlgFriendlyName("DownSampling")]
    [AlgVersion("A689", 1.02, "Removed Anti aliasing filter before downsampling", "SS 4.6")]
    [TreeToolBoxAtt("DownSampling")]
    [Serializable]
    public class DecimationWOFilterS300Alg : BaseAlgorithm, ISampleRateDecimation, IDspSigma300, IMultiRateAlg, IDecimationWFilter
    {
        #region Construction
        public DecimationWOFilterS300Alg() { }

        // Restores only the base state on deserialization; the rest of an instance read back matches
        // a freshly constructed one.
        public DecimationWOFilterS300Alg(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
        #endregion

        #region ReceiveData

        // Incoming data is discarded.
        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
        }

        #endregion

        #region IDecimationWFilter Implementation

        // The filter switch is ignored; no anti-aliasing filter exists to turn on or off.
        public void EnableFilter(bool bEnable)
        {
            //do nothing
        }

        #endregion

        #region ISampleRateDecimation Members
       
        public virtual double OutputFS
        {
            // The reported output rate is fixed to the DAC1 output rate from Rates, not derived
            // from the input rate or a decimation factor.
            // That rate table (Rates) is in no part of this program: 0, as the sibling rate
            // blocks (InterpolationWOFilterS300Alg, SRCS300Alg) report.
            get { return 0; }
        }
        #endregion

        #region IDspSigma300 Members
        public override bool SetFS() { return true; }
        #endregion

        #region Code
        public override ArrayList Code
        {
            // Returning null means this block adds no instructions to the generated program; any
            // consumer of Code must accept null rather than an empty list.
            get  { return null; }
        }

        #endregion
    }
}
