using System;
using System.Collections;
using System.Linq;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using CustomADIControls;
using System.Windows.Forms;

namespace EvviNex
{
    //This interface enable algorithm architecture to enable controlling of the 
    //MFxLMS Alg.

    interface IMFxLMS
    {
        // This property sets the no of LMS filter taps used during initialization
        int LMSFilterLength { set; }

        // This property sets the no of second path filter taps used during initialization
        int SecondaryPathLength { set; }

        // This property gets or sets the number of LMS cycles
        int LMSCycles { get; set; }

        // This property sets the current mode of operation of MFxLMS alg.
        // Training or Runtime
        CustomADIControls.MFxLMSProperties.MFxLMSMode Mode { set; }

        //This function Sets the Current Output Number
        //Used during coefficient write back
        void SetCurrentOutput(int currOut);

        // This function sets the Model Step size.
        void SetModelStepSize(double modelStepSize);

        // This function sets the Step size.
        void SetStepSize(double stepSize);

        //This function sets the pause resume orders.
        void SetPauseResume(bool pause);

        // This function sets the model training.
        void SetTrainingStart(bool start);

        //This function sets the secondary path coefficients read from the UI
        void SetSecondaryPathCoeffs(double[] coeffs);

        //This function sets the initial lms coefficients if provided
        void SetInitLMSCoeffs(double[] coeffs);

        //This function triggers the secondary path coefficients read back
        void ReadSecondaryPathCoeffs(int coeffLength);

        //This function triggers the reading of current lms coefficients
        void ReadCurrentLMSCoeffs(int coeffLength);

        // This function sets the lms filter parameters & triggers re-initilizariton of resources
        void Reset(int lmsCoeffBufferLength);
    }

    /// <summary>
    /// Two inputs and two outputs, named in pin order: reference and error in, anti-noise and mean
    /// square error out.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("FIR.Adaptive")]
    [Analog.BaseLib.Algorithm.PinsAttribute(2, 2)]
    [AlgFriendlyName("MFxLMS")]
    [AlgVersion("A846", 1.0, "Modified Fx LMS Adaptive filter", "4.0 Release")]
    [PinNameAtt(new String[] { "Reference 0", "Error 0" }, new String[] { "Anti-Noise 0", "Mean Square Error 0" })]
    [DebugAttr(true)]
    public class MFxLMSS300Alg : BaseAlgorithm, IMFxLMS,IDspSigma300
    {
        #region Constructors
        public MFxLMSS300Alg()
            : base()
        { }

        // Deserialization constructor; restored state comes from the base class.
        public MFxLMSS300Alg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion

        #region Pin Management

        // Returns null for every request, so this class builds no pin itself.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data) { return null; }

        #endregion

        #region Process Algorithm I/O

        // Incoming data is ignored. The lengths, mode, step sizes and coefficients set through
        // IMFxLMS are also discarded, so none of them affects generated code or read-back.
        public override void ReceiveData(ArrayList arra, int repcount){}

        // The getter always returns 0 and the setter discards its value, so a written cycle count
        // is never read back.
        public int LMSCycles { get { return default(int); } set {} }

        #endregion

        #region Code Gen

        // TrainingCode, RuntimeCode and Code all return null, so neither mode yields generated
        // code.
        private ArrayList TrainingCode { get { return null; } }

        private ArrayList RuntimeCode { get { return null; } }

        public override ArrayList Code { get { return null; } }

        #endregion

        #region IMFxLMS Interface Implementation
        /// <summary>
        /// This function Sets the no of Adaptive LMS filter coeffs
        /// </summary>
        public int LMSFilterLength { set { } }

        /// <summary>
        /// This function Sets the no of Secondary path filter coeffs
        /// </summary>
        public int SecondaryPathLength { set { } }

        /// <summary>
        /// This function sets the current mode of alg.
        /// </summary>
        public CustomADIControls.MFxLMSProperties.MFxLMSMode Mode { set { } }

        /// <summary>
        /// This function Sets the Current Output Number
        /// </summary>
        /// <param name="currOut"></param>
        public void SetCurrentOutput(int currOut) { }

        /// <summary>
        /// This function Sets the model updated with a new step size.
        /// Wont happen during the real time mode as training will restart
        /// automatically.
        /// </summary>
        /// <param name="modelStepSize"></param>
        public void SetModelStepSize(double modelStepSize) { }

        /// <summary>
        /// This function Sets the adaptive filter updated with a new step size.
        /// </summary>
        /// <param name="stepSize"></param>
        public void SetStepSize(double stepSize) { }

        /// <summary>
        /// This function resets the lms engine with new lms coeff buffer length
        /// </summary>
        /// <param name="lmsCoeffBufferLength"></param>
        public void Reset(int lmsCoeffBufferLength) { }
        
        /// <summary>
        /// This function sets the pause resume command for
        /// Lms adaptive filter
        /// </summary>
        /// <param name="pause"></param>
        public void SetPauseResume(bool pause) { }

        /// <summary>
        /// This function sets the training start command
        /// </summary>
        /// <param name="start"></param>
        public void SetTrainingStart(bool start) { }

        /// <summary>
        /// This function sets the secondary path coefficients read from the UI
        /// </summary>
        /// <param name="coeffs"></param>
        public void SetSecondaryPathCoeffs(double[] coeffs) { }

        /// <summary>
        /// This function sets the initial lms filter coefficients.
        /// </summary>
        /// <param name="coeffs"></param>
        public void SetInitLMSCoeffs(double[] coeffs) { }

        /// <summary>
        /// This function triggers the secondary engine coeffs Read back
        /// </summary>
        /// <param name="coeffLength"></param>
        public void ReadSecondaryPathCoeffs(int coeffLength) { }

        /// <summary>
        /// This function triggers the current lms filter parameter read back
        /// </summary>
        /// <param name="coeffLength"></param>
        public void ReadCurrentLMSCoeffs(int coeffLength) { }
        #endregion

        // Read-back packages arrive here and are discarded, so coefficient read requests produce
        // no stored result.
        public override void ReadCallBack(PackageReturn packs) { }

        #region Recursive Estimations methods
        // Every recursion estimate returns 0. Any budget that sums them counts this block as
        // adding no recursive calls.
        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            return default(long);
        }

        // Reports zero recursive instructions for every subroutine index.
        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            return default(long);
        }

        // Reports zero overhead instructions for every subroutine index.
        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            return default(long);
        }

        // Reports zero in total, matching the per-subroutine estimates above.
        public override long AmountOfRecursiveInstructions { get { return default(long); } }

        #endregion
    }
}
