namespace EvviNex.ADAU145X.NonLinear
{
    using System;
    using System.Collections;
    #region "Using Directives"
    using System.Runtime.Serialization;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    #endregion

    /// <summary>
    /// One input and one output. The toolbox path has a space after the second dot, so it may not
    /// merge with sibling nodes under "Soft Clip".
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Asymmetric Soft Clip Cubic")]
    [TreeToolBoxAtt("Clippers.Soft Clip. Asymmetric Cubic Clip")]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Soft Clipped Output" })]
    [Pins(1, 1)]
    public class AsymmSoftClipCubicAlg : BaseAlgorithm, ISoftClipAsymm, IDspSigma300
    {

        #region "Constructors"

        /// <summary>Obligatory constructor. If you don't specify other constructors in the class as well, 
        /// this one will become the "Default Constructor" and can't be removed.</summary>
        public AsymmSoftClipCubicAlg()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public AsymmSoftClipCubicAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

       

        #region "Overrides"


        /// <summary>This method is called when a Data packet is received at one of the inputs.</summary>
        public override void ReceiveData(ArrayList dataarr, Int32 repcount)
        {
        }
        #endregion


        #region "AsymmSoftClip Methods"
               

        /// <summary>This algorithm has no associated IOResource.</summary>
        /// <returns>Always true.</returns>
        public override bool ReserveResources(int b)
        {
            // Always succeeds, whatever argument is passed.
            return true;

        }

        /// <summary>Do nothing</summary>
        public override void ReturnResources()
        {
        }

        #endregion

        /// <summary> Overriden "Cascaded " properties.</summary>
        /// <value>Cpp ArrayList.</value>       
        public override ArrayList Code
        {
            // Null, not an empty list, is returned, so callers must check for null before
            // iterating.
            get
            {
                // Returning null means this clipper contributes no generated code.
                return (null);
            }
        }
    }
}
