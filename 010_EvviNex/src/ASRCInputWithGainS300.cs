using System ; 
using System.Runtime.Serialization ;
using System.Collections ;
using System.Windows.Forms ;
using System.Collections.Generic;

using Analog.Data;
using Analog.BaseLib.Algorithm ;
using Analog.BaseLib.Cell ;
using System.ComponentModel;
using Analog.BaseLib.IC;


namespace EvviNex
{
    #region Algs
    /// <summary>
    /// Input from ASRC with gain (no slew).
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("ASRC.From ASRC")]
    [DebugAttr(true)]
    [AlgFriendlyName("From ASRC with Gain (No Slew)")]
    [Pins(0, 1)]
    public class ASRCInwithGainAlg : BaseAlgorithm, EvviNex.IDspSigma300, EvviNex.IASRCInputWithGain, IInput
    {
        #region Constructors
        public ASRCInwithGainAlg()
        {
        }

        /// <summary>
		/// Deserialization constructor
		/// </summary>
        public ASRCInwithGainAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion
 
        #region Overridden methods

        /// <summary>
        /// Receives dataflow  from the other nodes if any.
        /// </summary>
        /// <param name="arra">The data from the other nodes</param>
        /// <param name="repcount">Replicate number for which data is received</param>	
        public override void ReceiveData(ArrayList arra, int repcount)
        {

        }



        /// <summary>
        /// Reserve Processing and memory resources
        /// </summary>
        public override bool ReserveResources(int a)
        {
            // Reports the reservation as successful whatever the argument, without taking any
            // processor or memory resources.
            return true;
        }


        #endregion

        #region Properties

        public override ArrayList Code
        {
            get
            {
                ArrayList tempArr = null;
                // The code list is always null, so anything that reads Code must allow for a null
                // result.
                return tempArr;
            }
        }

        public void SetInitialSamplingRate(int samplingrate)
        {
        }

       
        /// <summary>
        /// This property is write-only, and any list assigned to it is discarded.
        /// </summary>
        public List<bool> GainShared { set { } }
        #endregion
    }
    #endregion

    #region CELL
    [UIable]
	[Serializable]
    [RequiredAlgIntf(typeof(EvviNex.IASRCInputWithGain))]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [ToolboxItem(false)]
	[DescriptionAttribute("Asrc Input with Gain")]
	[CategoryAttribute("IO")]
    [CellFriendlyName("AsrcIn")]
    [DisplayNameAttribute("Asynchronous Sample Rate Converter Input with Gain")]
    public class ASRCInputWithGainCell : BaseCell
    {
        #region consructors
        /// <summary>
        /// Class constructor
        /// </summary>
        public ASRCInputWithGainCell()
            : base()
        {
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public ASRCInputWithGainCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Serialize any other fields
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only base state is serialized. The cell keeps no gain-share data of its own.
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }
        #endregion

        /// <summary>
        /// Create AlgGUI Ctrl.
        /// </summary>
        /// <param name="repCount">replicate count</param>
        /// <returns>the created control</returns>
        public override Control CreateAlgCtrl(int repCount)
        {

            // Always returns null, so no gain control is created for any replicate count.
            return null;

        }

        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // Always returns null, so no algorithm is attached for any type or DSP name.
            return null ;
        }

        protected override void GrowReduceAlgorithm(object sender, EventArgs e)
        {
			
        }

        private void GainChanged(object sender, EventArgs e)
        {

        }

        private void GainShareEnabled(object sender, EventArgs e)
        {

        }

        private void UpdateControl(int index)
        {

        }

        public void UpdateAllControls()
        {

        }


        public void UpdateGainSharedList()
        {

        }

       

        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Reports success for every copy and paste without copying gain settings.
            return true;
        }


        #region Sigma Compilation Support method

        /// <summary>
        /// Pack all data such that it can be rendered by the IC Driver (Visual Studio, Ultimus etc)
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {

        }

        #endregion
    }
    #endregion
}
