using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

namespace EvviNex
{
    /// <summary>
    /// This is the mono elliptical low-pass algorithm, with one input and one output pin. It
    /// computes no transfer function and emits no code.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("IIR Elliptical.Mono")]
    [AlgFriendlyName("IIR Elliptical Filter/Mono")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Input1" }, new string[] { "Output1" })]
    public class EllipticalIIRMonoAlg : BaseAlgorithm, IEllipticalLPIIR, IDspSigmaLP1, IDspSigma200, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructors
        public EllipticalIIRMonoAlg()
            : base()
        {
        }

        // Deserialization Ctor
        public EllipticalIIRMonoAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserializing this algorithm always fails, so a saved design that contains it cannot
            // be reloaded.
            throw (new Exception(Enums.GetLabel(Enums.ErrorMessages.GENERIC_RESOURCE_ERROR)));
        }

        #endregion

        #region data processing
        /// <summary>
        /// Called by cell hosting the algorithm
        /// Once this is called, the object has all the data it needs
        /// to "present a solution", such as calculating an transfer
        /// function.  
        /// </summary>
        /// <param name="dataarr">there is no additional serial input</param>
        /// <param name="repcount">Cell waits for multiple algorithms that send serial code
        /// replacing the code in its cell by calling back to renderControl() that there has
        /// been a change in the cell.  The repcount is #algs-1 for this to work</param>
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }


        #endregion

        #region code
        /// <summary>
        /// Called by the cell hosting the algorithm
        /// Simply return SigmaStudio  code for the chip that is the dest of this datapath
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                // Null means this algorithm produces no code.
                return null;
            }
        }
        #endregion

        private class ELPIIRCoeff
        {
        }
    }

    /// <summary>
    /// This is the stereo elliptical low-pass algorithm, with two inputs and two outputs. Like the
    /// mono version, it computes nothing and emits no code.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("IIR Elliptical.Stereo")]
    [AlgFriendlyName("IIR Elliptical Filter/Stereo")]
    [PinsAttribute(2, 2)]
    [PinNameAtt(new string[] { "Input1", "Input2" }, new string[] { "Output1", "Output2" })]

    public class EllipticalIIRStereoAlg : BaseAlgorithm, IEllipticalLPIIR, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructors
        public EllipticalIIRStereoAlg()
            : base()
        {
        }

        // Deserialization Ctor
        public EllipticalIIRStereoAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserializing the stereo elliptical algorithm always throws a resource error, so
            // saved designs with it cannot be reopened.
            throw (new Exception(Enums.GetLabel(Enums.ErrorMessages.GENERIC_RESOURCE_ERROR)));
        }

        #endregion

        #region data processing
        /// <summary>
        /// Called by cell hosting the algorithm
        /// Once this is called, the object has all the data it needs
        /// to "present a solution", such as calculating an transfer
        /// function.  
        /// </summary>
        /// <param name="dataarr">there is no additional serial input</param>
        /// <param name="repcount">Cell waits for multiple algorithms that send serial code
        /// replacing the code in its cell by calling back to renderControl() that there has
        /// been a change in the cell.  The repcount is #algs-1 for this to work</param>
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }


        #endregion

        #region code
        /// <summary>
        /// Called by the cell hosting the algorithm
        /// Simply return SigmaStudio  code for the chip that is the dest of this datapath
        /// </summary>
        public override ArrayList Code
        {
            // Null means no code is produced for this chip.
            get
            {
                //elliptical filter not implemented for this ARCH
                return null;
            }
        }
        #endregion

        private class ELPIIRCoeff
        {
        }
    }
}
