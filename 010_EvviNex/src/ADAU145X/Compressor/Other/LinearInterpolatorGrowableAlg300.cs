/*
 * Declares a serializable N-channel linear-interpolation algorithm with one input and one output,
 * listed under Index LUT. Unlike the single-channel class it is not marked Obsolete. Its methods
 * keep no state and do no work, so its behaviour to the host comes from its attributes and
 * interfaces.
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
    [PinsAttribute(1,1)]
    [AlgFriendlyName("LinearInt N Channel Alg")]
    [PinNameAtt(new[] { "Input" }, new[] { "Linear Interpolation Result" })]
    [TreeToolBoxAtt("Index LUT")]
    public class LinearInterpolatorGrowableAlg300:BaseAlgorithm,IDspSigma300,ILinearInt,IILinIntCoeff
    {

        #region Constructor
        public LinearInterpolatorGrowableAlg300()
        {
        }
        // Hands the serialization data to the base constructor and reads nothing further.
        public LinearInterpolatorGrowableAlg300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        // Accepts a coefficient list and parameter name but keeps neither.
        public void ReceiveSingleCoeff(ArrayList arr, string ParameterName)
        {
            
        }

        // Leaves the algorithm unchanged for any data or repeat count.
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override ArrayList Code
        {
            get
            {
                // Null is the only result, so no code list is produced.
                return null;
            }
        }
    }//end of Class LinearInterpolatorGrowableAlg300
}
