namespace EvviNex.ADAU145X.Sources
{
    using System;
    using System.Collections;
    #region "Using Directives"
    using System.Runtime.Serialization;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;

    using EvviNex.Transforms;
    #endregion


    /// <summary>
    /// Same single frequency input as the plain oscillator, but with two outputs, "Sine" at index 0
    /// and "Cosine" at index 1, and the IVCOQ interface instead of IVCO.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Voltage Controlled Oscillator with Quadrature Outputs")]
    [TreeToolBoxAtt("Voltage Controlled"),
     Pins(1, 2), PinNameAtt(new string[] { "Voltage Frequency Input" }, new string[] { "Sine", "Cosine" })]
    public class VCOAlg145XQuadOuts : BaseAlgorithm, IVCOQ, IDspSigma300
    {
        #region "Constructors"

        /// <summary>Default Constructor.</summary>
        public VCOAlg145XQuadOuts()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public VCOAlg145XQuadOuts(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Need to obscure input pin by FDSP parameter only.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // In localcell (SharcCell) the FDSP var does already exist:
            // So the FSDP Input Pin create make no sense here and should not!
            return null;
        }

        #region "Overrides"

        // Intentionally empty: incoming data is ignored.
        public override void ReceiveData(ArrayList paramarr, Int32 repcount)
        {
        }
        #endregion

        /// <summary>This algorithm has no associated IOResource.</summary>
        /// <returns>Always true.</returns>
        public override bool ReserveResources(int a)
        {
            // no resources needed.
            return (true);
        }

        /// <summary>Do nothing</summary>
        public override void ReturnResources()
        {
        }

        // Left empty, so no transfer function is computed for this block.
        public override void CalculateTF()
        {
        }
        
        /// <summary> Overriden "Cascaded " properties.</summary>
        /// <value>Sharc ArrayList.</value>       
        public override ArrayList Code
        {
            // Null, not an empty list, is returned, so callers must check for null before
            // iterating.
            get
            {
                // Returning null means this block contributes no generated code for either output.
                return (null);
            }
        }

    }    
}
