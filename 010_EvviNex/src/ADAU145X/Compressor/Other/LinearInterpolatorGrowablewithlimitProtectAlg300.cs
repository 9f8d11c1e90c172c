/*
 * Declares a serializable N-channel linear-interpolation algorithm with limit protection, one
 * input and one output, listed in its own toolbox branch under Index LUT. None of its methods keep
 * state or compute anything.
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
    [PinNameAtt(new[] { "Input" }, new[] { "Linear Interpolation Result" })]
    [TreeToolBoxAtt("Index LUT.Limit Protection ")]
    [Pins(1, 1)]
    [AlgFriendlyName("LinearIntWithLimitProtection N Channel Alg")]
    public class LinearInterpolatorGrowablewithlimitProtectAlg300 : BaseAlgorithm, IDspSigma300, ILinearInt, IILinIntCoeff
    {

        #region Constructor
        public LinearInterpolatorGrowablewithlimitProtectAlg300()
        {
        }
        // Unlike the other algorithm classes here, this constructor does not pass info and context
        // to the base constructor. The base parameterless constructor therefore runs, and no
        // serialized state is read.
        public LinearInterpolatorGrowablewithlimitProtectAlg300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {

        }
        #endregion

        // The coefficient list and parameter name are not used.
        public void ReceiveSingleCoeff(ArrayList arr, string ParameterName)
        {

        }



        // Incoming data and the repeat count have no effect.
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {

        }

        public override ArrayList Code
        {
            get
            {
                // Gives null for the code list on every access.
                return null;
            }
        }
    }//end of Class LinearInterpolatorGrowablewithlimitProtectAlg300
}
