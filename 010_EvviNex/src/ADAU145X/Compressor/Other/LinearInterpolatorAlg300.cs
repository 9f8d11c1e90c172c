/*
 * Declares a serializable linear-interpolation algorithm with one input and one output, marked
 * Obsolete and registered under the Index LUT toolbox branch. Its methods hold no state and do no
 * work, so what it offers comes from its attributes and interfaces.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System.Windows.Forms;
using System.Resources;

namespace EvviNex.ADAU145X.Compressor.Other
{
    [Serializable]
    [Obsolete]
    [PinNameAtt(new[] { "Input" }, new[] { "Linear Interpolation Result" })]
    [TreeToolBoxAtt("Index LUT")]
    [Pins(1, 1)]
    [AlgFriendlyName("LinearInt Alg")]
    public class LinearInterpolatorAlg300 : BaseAlgorithm, IDspSigma300, ILinearInt, IILinIntCoeff
    {

        #region Constructor
        public LinearInterpolatorAlg300()
        {
        }

        // Passes the serialization data straight to the base class and restores no fields of its
        // own.
        public LinearInterpolatorAlg300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Public Function
        // Ignores both the list and the parameter name, so no coefficient is stored.
        public void ReceiveSingleCoeff(ArrayList arr, string ParameterName)
        {
        }
        #endregion

        // Discards the incoming data and the repeat count.
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override ArrayList Code
        {
            // Returns null on every call.
            get { return null; }
        }
    }//end of Class LinearInterpolatorAlg300
}
