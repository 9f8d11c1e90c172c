using	System		;
using System.Runtime.Serialization ;
using System.Collections ;
using EvviNex;
using Analog.BaseLib.IC ;
using Analog.BaseLib.Algorithm ;



namespace EvviNex {
    #region ALGORITHM
	/// <summary>
	/// Synchronous sample rate converter.
	/// </summary>

   [PinsAttribute(1, 1)]
        [PinNameAtt(new string[] {
            "Input"
        }, 
        new string[] {
            "Output"
        })]
	[Serializable]
    [DebugAttr(true)]
    [AlgFriendlyName("Synchronous sample rate converter")]
	[TreeToolBoxAtt("Sample Rate Converter")]
    [AlgVersion("A834", 1.0, "Synchronous Sample rate converter, supports 44.1kHz to 48kHz conversion and vice versa", "3.16 Release")]
    public class SRCS300Alg : BaseAlgorithm, ISampleRateConvert, IDspSigma300 , IMultiRateAlg
    {
        #region Constructors

        public SRCS300Alg() : base()
        {
        }
    
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public SRCS300Alg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Overriden functions
     
        /// <summary>
        /// Reserve Processing and memory resources
        /// </summary>
  
        public override bool ReserveResources(int b)
        {
            // Reports success for any argument without reserving any taps or memory.
            return true;

        }

        /// <summary>
        /// output frequency computing from the parameters
        /// </summary>
        public virtual double OutputFS
        {
            get
            {
                // Output rate is always reported as 0.0, whatever the parameters.
                return 0.0;
            }
        }
        /// <summary>
        /// based on the SFR assigned to the cell set the output Fs
        /// </summary>
        public override bool SetFS()
        {
            // Always reports success without changing the output rate.
            return true;
        }

        /// <summary>
        /// UnReserve Processing and memory resources
        /// </summary>
        public override void ReturnResources()
        {

        }

        /// <summary>
        ///Gets the number of taps allocated to each polyphase sub-filter  
        /// Max Taps Per Filter = PROGRAM_MEM_LENGTH/Numfilters;
        /// </summary>
        public int NumfilterTaps
        {
            get
            {
                // Taps per sub-filter always read as zero, and values written here are discarded.
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the number of polyphase sub-filters
        /// </summary>
        public int Numfilters
        {
            get
            {
                // Sub-filter count always reads as zero, so the tap formula in the summary is
                // never evaluated with these values.
                return 0;
            }
            set
            {
            }
        }

        private void CoeffSelection(int fsIn, int fsOut)
        {

        }

        private void LoadCoeffSet(double[] polyCoeffs, int numFilt, int filterLen)
        {
        }

        private void SetCoeffLoadMem()
        {
        }

        public override void ReceiveData(ArrayList dataArr, int repcount)
        {

        }





        #endregion

        #region Properties

        public override ArrayList Code
        {
            get
            {
                ArrayList tempArr = null;
                // Code is always null for this converter.
                return tempArr;
            }
        }

    
        public override long MaxNumberofRecursiveCalls
        {
            get
            {
                // Reports zero recursive calls.
                return 0;
            }
           
        }
        #endregion
    }
    #endregion
}
