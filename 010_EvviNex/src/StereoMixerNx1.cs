using System ; 
using System.Runtime.Serialization ;
using System.Collections ;
using System.Windows.Forms ;

using Analog.Data;
using Analog.BaseLib.Algorithm ;
using Analog.BaseLib.Cell ;
using Analog.BaseLib.IC;



namespace EvviNex
{
    #region ALGORITHM 2x1 NO SLEW

    /// <summary>
    /// 2x1 mixer without slew.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Mixers.2x1 Mixer.No Slew")]
    [DebugAttr(true)]
    [PinsAttribute(2, 1)]
    [AlgFriendlyName("2x1 Mixer (No Slew)")]
    public class Mixer2x1NoSlewS300Alg : BaseAlgorithm, EvviNex.INx1MixerAlg, EvviNex.IDspSigma300
    {


        #region Constructors
        public Mixer2x1NoSlewS300Alg()
        {

        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public Mixer2x1NoSlewS300Alg(SerializationInfo info, StreamingContext context
            )
            : base(info, context)
        {

        }
        #endregion
        #region overriden methods
        /// <summary>
        /// Receives dataflow  from the other nodes if any.This Receive processes 
        /// an array of ArrayList
        /// </summary>
        /// <param name="arr">the collection of InPin's received</param>  
        /// <param name="repcount">Replicate number for which data is being received</param> 
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

         public void ReceiveSingleChannel(double gain, int inpins, int outpins)
        {
        }

        protected void UpdateGain(int m, int n, double gain)
        {
        }

        /// <summary>
        /// Reserve Processing and memory resources
        /// </summary>
        public override bool ReserveResources(int a)
        {
            // Reports success for any argument, and ReturnResources below has nothing to release.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }
        #endregion

        #region properties

        public int IpCountPerGrowth
        {
            get
            {
                // Pins added per growth are reported as zero even though the attribute declares
                // two inputs and one output.
                return 0;
            }
        }

        public int CurrentOpPinCount
        {
            get
            {
                // Output pin count is reported as zero, not the one declared by the pins
                // attribute.
                return 0;
            }
        }
        public override ArrayList Code
        {
            get
            {
                ArrayList tempArr = null;
                // Code is always null for this mixer, so callers must handle a null list.
                return tempArr;
            }
        }
        #endregion

    }
    #endregion




    #region ALGORITHM 3x1 HW SLEW

    /// <summary>
    /// 3x1 mixer with hardware slew.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Mixers.3x1 Mixer.HW Slew")]
    [AlgFriendlyName("3x1 Mixer (HW Slew")]
    [DebugAttr(true)]
    [PinsAttribute(3, 1)]
    public class Mixer3x1SlewS300Alg : BaseAlgorithm, EvviNex.INx1MixerAlg, EvviNex.IDspSigma300
    {


        #region Constructors
        public Mixer3x1SlewS300Alg()
            : base()
        {

        }

        public Mixer3x1SlewS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion


        #region overriden methods

        /// <summary>
        /// Serialize any other fields
        /// </summary>

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The slew mixer adds no fields, so only base state is serialized.
            base.GetObjectData(info, context);
        }



        /// <summary>
        /// Receives dataflow  from the other nodes if any.Not relevant for the mixer since it inherits an
        /// nx1 algorithm.
        /// </summary>
        /// <param name="arr">The data from the other bricks</param>   
        /// <param name="repcount">Replicate number for which data is being received</param>
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        protected virtual void SlewMenuHandler(Object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Modify the contextMenu based on the capability of a brick. A gain brick should allow us
        /// to set gain for instance.
        /// </summary>
        /// <param name="cm">the cm in CellTree calling the function</param>

        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {

        }

         public void ReceiveSingleChannel(double gain, int inpins, int outpins)
        {
        }

        protected void UpdateGain(int m, int n, double gain)
        {
        }

        /// <summary>
        /// Reserve Processing and memory resources
        /// </summary>
        public override bool ReserveResources(int a)
        {
            // Always reports a successful reservation, and ReturnResources below has nothing to
            // undo.
            return true;
        }



        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        #endregion

        #region Properties
        public int IpCountPerGrowth
        {
            get
            {
                // Growth count is reported as zero, not the three inputs declared by the pins
                // attribute.
                return 0;

            }
        }

        public int CurrentOpPinCount
        {
            get
            {
                // Output pin count is reported as zero despite the declared single output.
                return 0;
            }
        }
        public override ArrayList Code
        {
            get
            {
                ArrayList tempArr = null;
                // Code is always null for the 3x1 mixer.
                return tempArr;
            }
        }
        #endregion
    }
    #endregion

    #region ALGORITHM 4x1 NO SLEW S300

    /// <summary>
    /// 4x1 mixer without slew.
    /// </summary>
    [Serializable]
    [PinsAttribute(4, 1)]
    [TreeToolBoxAtt("Mixers.4x1 Mixer.No Slew")]
    [DebugAttr(true)]
    [AlgFriendlyName("4x1 Mixer (No Slew)")]
    public class Mixer4x1NoSlewS300Alg : BaseAlgorithm, EvviNex.INx1MixerAlg, EvviNex.IDspSigma300
    {


        #region Constructors
        public Mixer4x1NoSlewS300Alg() : base()
        {

        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public Mixer4x1NoSlewS300Alg(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
        #endregion
        #region overriden methods

        /// <summary>
        /// Receives dataflow  from the other nodes if any.Not relevant for the mixer since it inherits an
        /// nx1 algorithm
        /// </summary>
        /// <param name="arr">The data from the other bricks</param>   
        /// <param name="repcount">Replicate number for which data is being received</param>
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

         public void ReceiveSingleChannel(double gain, int inpins, int outpins)
        {
        }

        protected void UpdateGain(int m, int n, double gain)
        {
        }

        /// <summary>
        /// Reserve Processing and memory resources
        /// </summary>
        public override bool ReserveResources(int a)
        {
            // Always reports a successful reservation whatever the argument.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        #endregion
        #region properties
 
        public int IpCountPerGrowth
        {
            get
            {
                // Growth count is zero, not the four declared inputs.
                return 0;   
            }
        }

        public int CurrentOpPinCount
        {
            get
            {
                // Output pin count is zero despite the declared single output.
                return 0;
            }
        }
        public override ArrayList Code
        {
            get
            {
                ArrayList tempArr = null;
                // Code is always null for the 4x1 mixer.
                return tempArr;
            }
        }
        #endregion
    }
    #endregion
}
