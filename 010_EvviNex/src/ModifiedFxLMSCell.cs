using System ; 
using System.Runtime.Serialization ;
using System.Windows.Forms ;
using System.Collections.Generic;

using Analog.Data;
using Analog.BaseLib.Algorithm ;
using Analog.BaseLib.Compiler ;
using Analog.BaseLib.Cell ;
using System.ComponentModel;
using Analog.BaseLib.IC;


namespace EvviNex
{
	/// <summary>
	/// Modified FX-LMS filter cell.
	/// </summary>
	[UIable]
	[UISerializable]
	[Serializable]
	[RequiredAlgIntf(typeof(EvviNex.IMFxLMS))]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[DescriptionAttribute("MFxLMS")]
	[CategoryAttribute("Filters")]
	[DisplayNameAttribute("Modified FX-LMS Filter")]
	[ToolboxItem(false)]
		[CellFriendlyName("MFxLMS")]
	public class ModifiedFxLMSCell:BaseCell
	{
      
        #region consructors
        /// <summary>
        /// Class constructor
        /// </summary>
   
        public ModifiedFxLMSCell() : base()
        {
        }

       #endregion
        #region Serialization

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public ModifiedFxLMSCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {


        }

        /// <summary>
        /// Serialize any other fields
        /// </summary>

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only base state is written because this cell holds no fields of its own.
            // FinishDeserialize likewise only defers to the base.
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {


            base.FinishDeserialize();
        }
        #endregion
        #region overridden methods
        /// <summary>
        /// Add a readback algorithm
        /// </summary>
        /// <param name="tAlg">the algorithm which should be there in this cell</param>
        /// <param name="sDspName">The Dsp Name on which we want to add our cell</param>
        /// <returns>returns the algorithm being added</returns>
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }


        /// <summary>
        /// Create AlgGUI Ctrl.
        /// </summary>
        /// <param name="repCount">replicate count</param>
        /// <returns>the created control</returns>
        public override Control CreateAlgCtrl(int repCount)
        {

            // Always returns null, so no control is built for any replicate count.
            return null;

        }

        /// <summary>
        /// Copies information from one cell to another
        /// </summary>
        /// <param name="cellNew">Cell
        ///  being copied</param>
        /// <param name="bPasting">if copy being done as a result of pasting</param>
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            // Reports success for every copy and paste without copying any extra attributes.
            return true;
        }

       public void GrowMFXLMSPins()
        {
         
        }


        #endregion
       


        #region private Methods
       

        void BitmapBox1Click(object sender, EventArgs e)
        {
            
        }

        void FormUploadSecondaryPathClick(object sender, EventArgs e)
        {
            
        }

        void FormCurrentLMSCoeffClick(object sender, EventArgs e)
        {
           
        }

        void MFXLMSFormClosed(object sender, FormClosedEventArgs e)
        {
            
        }

        void FormSecondaryPathCoeffChanged(object sender, EventArgs e)
        {
           
        }

        void FormInitialLMSFilterCoeffChanged(object sender, EventArgs e)
        {
            
        }

        void FormResetClick(object sender, EventArgs e)
        {
           
        }

        void FormPauseResumeClick(object sender, EventArgs e)
        {
           
        }

        void FormIsTrainingChanged(object sender, EventArgs e)
        {
           
        }

        void UIDataChanged(object sender, EventArgs evt)
        {
           
        }

        /// <summary>
        /// Create context menu.
        /// </summary>
        /// <param name="evt">The input event args</param>
        /// <param name="view">the go view</param>
        /// <returns> return false if the context menu should not be created</returns>
        protected override bool CreateContextMenu(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
        {
            // Returning true lets the context menu be created.
            return true ;
        }     

        /// <summary>
	    /// Add grow/reduce menus here. By default this returns nothing, and shoud be overridden as needed.
	    /// </summary>
        protected override void AddGrowReduceMenu()
        {
                        
        }


        /// <summary>
        ///  Add menu from cell
        /// </summary>        
        protected override void AddRemoveMenuItem()
        {
            
        }
        protected void GrowReference(object sender, EventArgs e)
        {
            
        }

        protected void GrowError(object sender, EventArgs e)
        {
        }

        protected void GrowSpeaker(object sender, EventArgs e)
        {
        }

        protected void ReduceReference(object sender, EventArgs e)
        {
        }

        protected void ReduceError(object sender, EventArgs e)
        {
        }

        protected void ReduceSpeaker(object sender, EventArgs e)
        {
        }
       


        #endregion

        #region Sigma Compilation Support method

        /// <summary>
        /// Pack all data such that it can be rendered by the IC Driver (Visual Studio, Ultimus etc)
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Render data. This function is supposed to write data to the IC
        /// </summary>
        public override void RenderData(object sender, PackageReturn package)
        {
            SetCompile status = IsCompile;
            // Rendering goes ahead only when IsCompile reports NONE and a package was supplied.
            // Any other compile state, or a null package, returns without reading anything.
            if(status.Equals(SetCompile.NONE) && (package != null))
            {
                Dictionary<string, uint[]> mapCoefData = null;
                float fundFs = 0.0f;
                // The three checks short-circuit left to right, so a null data map, a missing
                // "Coeff" group or a missing "ModFX-LMSCoeff" entry each skip the whole block
                // without throwing and without reading the hardware rate.
                if ((package.data != null) && package.data.TryGetValue("Coeff", out mapCoefData) && mapCoefData.TryGetValue("ModFX-LMSCoeff", out UInt32[] uintDataCoeff))
                {
                    if (package.data.TryGetValue("FSHW", out Dictionary<string, uint[]> mapFs) && mapFs.TryGetValue("FSHW", out UInt32[] uiFs))
                    {
                        // Only the first element of the FSHW array is read, and an empty array
                        // would throw here. The uint value is converted to float, so 44100 becomes
                        // 44100.0f.
                        fundFs = uiFs[0];
                    }
                    else
                    {
                        // When the package has no FSHW group or entry, the fundamental rate is
                        // taken as 48000 Hz.
                        fundFs = 48000.0f;
                    }
                    if (uintDataCoeff != null)
                    {
                    }
                }
            }
        }
        #endregion




    }
}
