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
    /// Unlike the other triangle classes, this one is not Obsolete. Gain control replaces on/off,
    /// and the output-name list again holds two entries for one declared pin.
    /// </summary>
    [Serializable()]    
    [AlgFriendlyName("Triangle Wave")]
    [Pins(0, 1), PinNameAtt(new string[] { ""}, new string[] { "Triangle Signal", "Triangle Signal"})]
    [TreeToolBoxAtt("Oscillators")]
    public class TriangleWithPhaseGainAlgS300 : BaseAlgorithm, IInput, ITriangleWithPhaseGainAlg, IDspSigma300
    {
        #region "Constructors"

        /// <summary>Deafult constructor</summary>
        public TriangleWithPhaseGainAlgS300()
        {
        }

        /// <summary>Constructor obverload</summary>
        /// <param name="info">Serializationinfo</param>
        /// <param name="context">Serializationcontext</param>
        public TriangleWithPhaseGainAlgS300(SerializationInfo info, StreamingContext context)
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

        /// <summary>Nothing.</summary>
        public override void ReceiveData(ArrayList paramarr, Int32 repcount)
        {
        }
        #endregion

        #region "ITriangleLookup Methods"

        ///<summary>Receive a new value from the frequency edit control..</summary>
        /// <param name="freq">The new value</param>
        public void ReceiveFrequency(double freq)
        {
        }

        /// <summary>Receive a new gain value </summary>
        /// <param name="rep">The index associated with the control</param>
        /// <param name="gain">The gain value</param>
        public void ReceiveGain(int rep, double gain)
        {
        }
      
        // Intentionally empty: rep selects the control instance, and the phase array is not read,
        // so null is ignored.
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
            // Stores the value as given, with no range check.
            this.FS = samplingrate;
        }
    }
}
