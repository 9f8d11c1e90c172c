namespace EvviNex.ADAU145X.Sources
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
    /// Toolbox block with one input pin and one output pin; the attributes alone define its pins
    /// and names, and the class keeps no state of its own.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Voltage Controlled Oscillator")]
    [TreeToolBoxAtt("Voltage Controlled"),
     Pins(1, 1), PinNameAtt(new string[] { "Voltage Frequency Input" }, new string[] { "Sine Signal" })]
    public class VCO300Alg : BaseAlgorithm, IVCO, IDspSigma300
    {
        #region "Constructors"

        /// <summary>Default Constructor.</summary>
        public VCO300Alg()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public VCO300Alg(SerializationInfo info, StreamingContext context)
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

        // Intentionally empty: data arriving at the input pin changes nothing, because this class
        // holds no parameters.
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
            // Callers get null rather than an empty list, so any consumer must handle null before
            // iterating.
            get
            {
                // Returning null means this block contributes no generated code.
                return (null);
            }
        }

    }

    /// <summary>
    /// Two inputs, in the order named: index 0 is the reset/start phase and index 1 is the
    /// frequency input.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Voltage Controlled Oscillator Reset Phase")]
    [TreeToolBoxAtt("Voltage Controlled.Reset Phase"),
     Pins(2, 1), PinNameAtt(new string[] { "Reset/Start Phase", "Voltage Frequency Input" }, new string[] { "VCO Output" })]
    public class VCOAlgResetS300 : BaseAlgorithm, IVCO, IDspSigma300
    {
        #region "Constructors"

        /// <summary>Default Constructor.</summary>
        public VCOAlgResetS300()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public VCOAlgResetS300(SerializationInfo info, StreamingContext context)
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

        // Intentionally empty: values on either input are not stored or acted on.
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
                // Returning null means this block contributes no generated code.
                return (null);
            }
        }

    }
}
