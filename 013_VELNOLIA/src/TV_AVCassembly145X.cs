using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Microsoft.CSharp;

using Analog.BaseLib.Algorithm;

using Analog.Drivers.System2;
using Analog.Utility;
using Analog.Data;


using FixInt;
using EvviNex;
using CustomADIControls;

namespace VELNOLIA
{
    /// <summary>
    /// Single input and single output pin variant. It serves the IDspSigma300 family through the
    /// same ITVAVC interface as the two-pin variant.
    /// </summary>
    [Serializable]
    [PinsAttribute(1, 1)]
    [Obsolete]
    [AlgFriendlyName("VELNOLIA")]
    [TreeToolBoxAtt("VELNOLIA")]
    public class TV_AVCassembly145X : BaseAlgorithm, ITVAVC, IDspSigma300
    {
        #region CONSTRUCTORS

        public TV_AVCassembly145X()
            : base()
        {
        }

        public TV_AVCassembly145X(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region COMPILER INTERFACE

        /// <summary>
        /// Incoming data is ignored, so the settings never reach the filter helpers.
        /// </summary>
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        #endregion
        #region METHODS

        ///////////////////////////////////////////////////////////////////////
        //                           METHODS
        ///////////////////////////////////////////////////////////////////////

        // Note that a COMMON Interface is being used
        /// <summary>
        /// High-Pass Filter!
        /// WARNING! HI4130 !
        /// y(n) = C1*x(n) + C1*x(n-1) + C3*y(n-1)
        ///	Normally beta_k is calculated
        ///	using this equation:
        ///	(Math BEFORE Power)    beta_k = (2-cos(2*pi*(fc/fs)))-sqrt((2-cos(2*pi*(fc/fs)))^2 - 1)
        /// </summary>
        protected FirstOrderCoefficients OnePoleOneZeroHP(double fc, double fs)
        {
            // A new filter object is made on each call, so no state carries over between designs.
            HighPassFilter newFilter = new HighPassFilter();
            // Only fc and fs vary. The two trailing arguments are always 0 here, and the
            // coefficients come entirely from the shared filter designer.
            return newFilter.DesignCustomFilter(FilterType.HighPass, fc, fs, 0, 0);
        }

        // Note that a COMMON Interface is being used
        /// <summary>
        ///  Low-Pass Filter
        /// WARNING! HI4131 !
        /// y(n) = C1*(x(n)*2) + C3*y(n-1)
        ///	Normally beta_k is calculated
        ///	using this equation:
        ///	(Math BEFORE Power)    beta_k = (2-cos(2*pi*(fc/fs)))-sqrt((2-cos(2*pi*(fc/fs)))^2 - 1)
        /// </summary>
        protected FirstOrderCoefficients OnePoleOneZeroLP(double fc, double fs)
        {
            // Same pattern as the high-pass helper, but with the low-pass filter type.
            LowPassFilter newFilter = new LowPassFilter();
            return newFilter.DesignCustomFilter(FilterType.LowPass, fc, fs, 0, 0);
        }


        /// <summary>
        /// These setters do nothing, so the values they receive are dropped.
        /// </summary>
        public void OutputLevel_Change(double outlevel_change)
        {
        }

        public void MaxGain_Change(double MaxGain_Change)
        {
        }

        public void MaxAtten_Change(double maxa_change)
        {
        }

        public void DecayRate_change(double decay_change)
        {
        }

        public void FreezeLevel_change(double freezelvl_change)
        {
        }

        public void Bypass_Change(bool bypassonoff_change)
        {

        }






        #endregion
        #region PROPERTIES

        public override System.Collections.ArrayList Code
        {
            get
            {
                // Always null, so this variant gives no code for its target.
                return null;
            }
        }
        #endregion

    }
}
