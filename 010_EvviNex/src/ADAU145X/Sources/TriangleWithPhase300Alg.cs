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
    /// Marked Obsolete, so the compiler warns wherever this type is referenced. Serializable keeps
    /// it loadable by type.
    /// </summary>
    [Serializable()]    
    [AlgFriendlyName("Triangle Wave")]
    [TreeToolBoxAtt("Oscillators"),
     Pins(0, 1), PinNameAtt(new string[] { ""}, new string[] { "Triangle Signal"})]
    [Obsolete]
    public class Triangle_S300 : BaseAlgorithm, IInput, ITriLook, IDspSigma300
    {

        #region "Constructors"
        // Both constructors leave every inherited field at its base default, including the rate.
        public Triangle_S300()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public Triangle_S300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region "Overrides"

        /// <summary>This function is called once all Cells on the canvas have been intializaed.</summary>
        /// <param name="cell">Our parent cell</param>
        /// <param name="sDspName">The name of the selected dsp</param>
        public override void Initialize(BaseCell cell, string sDspName, Int32 iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        // Intentionally empty: with no input pins declared, nothing reaches this method from a
        // wire.
        public override void ReceiveData(ArrayList paramarr, Int32 repcount)
        {
        }
        #endregion


        /// <summary>This algorithm has no associated IOResource.</summary>
        /// <returns>Always true.</returns>
        public override bool ReserveResources(int a)
        {
            // Always succeeds, so this block can never make resource reservation fail.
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

        /// <summary>
        /// Set the framesize of the algorithm
        /// </summary>
        public override bool SetFS()
        {
            // Always reports success without changing any frame size.
            return true;
        }

        /// <summary> Overriden "Cascaded " properties.</summary>
        /// <value>Cpp ArrayList.</value>   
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

        /// <summary>
        /// Set initial sampling rate for the adau145x family
        /// </summary>
        /// <param name="samplingrate"></param>
        public void SetInitialSamplingRate(int samplingrate)
        {
            // Stores the value as given, with no range check; zero or a negative value is kept
            // unchanged.
            this.FS = samplingrate;
        }
    }

    /// <summary>
    /// The pins attribute declares one output, yet two output names are listed; only the first name
    /// lines up with the declared pin count.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Triangle Wave")]
    [Pins(0, 1), PinNameAtt(new string[] { ""}, new string[] { "Triangle Signal", "Triangle Signal"})]
    [TreeToolBoxAtt("Oscillators")]
    [Obsolete]
    public class TriangleWithPhaseAlgS300 : BaseAlgorithm, IInput, ITriangleWithPhaseAlg, IDspSigma300
    {
        #region "Constructors"

        /// <summary>Deafult constructor</summary>
        public TriangleWithPhaseAlgS300()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public TriangleWithPhaseAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region "Overrides"

        /// <summary>This function is called once all Cells on the canvas have been intializaed.</summary>
        /// <param name="cell">Our parent cell</param>
        /// <param name="sDspName">The name of the selected dsp</param>
        public override void Initialize(BaseCell cell, string sDspName, Int32 iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        // Intentionally empty: there are no input pins to supply data.
        public override void ReceiveData(ArrayList paramarr, Int32 repcount)
        {
        }
        #endregion

        #region "ITriangleLookup Methods"

        // Intentionally empty: a new frequency value is discarded.
        public void ReceiveFrequency(double freq)
        {
        }


        // Intentionally empty: rep selects the control instance, and the on/off state is
        // discarded.
        public void ReceiveOnOff(int rep, bool ison)
        {
        }


        // Intentionally empty: the phase array is not read, so null or empty arrays are ignored.
        public void ReceivePhase(int rep, double[] phase)
        {
        }


        /// <summary>This algorithm has no associated IOResource.</summary>
        /// <returns>Always true.</returns>
        public override bool ReserveResources(int a)
        {
            // Always succeeds, so this block can never make resource reservation fail.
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

        /// <summary>
        /// Set the framesize of the algorithm
        /// </summary>
        public override bool SetFS()
        {
            // Always reports success without changing any frame size.
            return true;
        }

        /// <summary>
        /// Selects the c-code generation
        /// </summary>
        /// <param name="bInput">Receive as input or as output</param>
        public override void DuplicatePins(bool bInput)
        {
        }
        #endregion





        /// <summary>
        /// Set initial sampling rate for the adau145x family
        /// </summary>
        /// <param name="samplingrate"></param>
        public void SetInitialSamplingRate(int samplingrate)
        {
            // Stores the value as given, with no range check.
            this.FS = samplingrate;
        }

        /// <summary> Overriden "Cascaded " properties.</summary>
        /// <value>Cpp ArrayList.</value>   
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
