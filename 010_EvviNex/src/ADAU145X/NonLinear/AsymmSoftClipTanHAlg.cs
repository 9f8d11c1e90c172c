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
    /// Obsolete, but it carries an AlgVersion tag and implements both the TanH and the plain
    /// asymmetric clip interfaces, so code looking up either interface will find it.
    /// </summary>
    [Serializable()]    
    [AlgFriendlyName("Advanced Asymmetric Soft Clip TanH")]
    [TreeToolBoxAtt("Clippers.Soft Clip.Asymmetric Advanced Clip")]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Soft Clipped Output" })]
    [Pins(1, 1), AlgVersion("A706", 1.00, "Asymmetric Advance Clipper", " 3.15.2/before")] 
    [Obsolete]
    public class AsymmSoftClipTanHAlg : BaseAlgorithm, ISoftClipAsymmTanH, IDspSigma300, ISoftClipAsymm
    {

        #region "Constructors"

        /// <summary>Obligatory constructor. If you don't specify other constructors in the class as well, 
        /// this one will become the "Default Constructor" and can't be removed.</summary>
        public AsymmSoftClipTanHAlg()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public AsymmSoftClipTanHAlg(SerializationInfo info, StreamingContext context)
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
            return (true);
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
