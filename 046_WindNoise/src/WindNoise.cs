/*
 * Defines three serializable wind-noise cell types for a Go-diagram-based designer, each a
 * BaseCell whose class attributes carry its display text, category, friendly name, left stacking
 * and the single algorithm interface it requires: IWindNoise, IWindNoiseV2 or IWindNoiseV2TE. Each
 * type has a parameterless constructor and a serialization constructor that pass straight to
 * BaseCell. Each also has a GetObjectData override that hands off to BaseCell after a
 * CheckSecurity test that returns true. Only WindNoise writes its own Major, MinorLow and
 * MinorHigh values before the base data. WindNoise and WindNoiseV2 carry the Obsolete attribute
 * and WindNoiseV2TE does not, and AddAlgorithm and CreateAlgCtrl return null in all three.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Northwoods.Go;

using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.ProfileProperty;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

using FIXCompiler;
using CalcCoeff;

using CustomADIControls;

namespace WindNoise
{
    /*****************************************************************************/
    /* This is the cell implementation that requires the IWindNoise interface   */
    /*****************************************************************************/
    [Serializable()]
    [CellFriendlyName("WN")]
    [Category("ADI Algorithms")]
    [Description("Wind Noise")]
    [DisplayName("Detects Stereo Wind Noise On A Conversation Through The Microphones\nAnd Outputs A Clear Conversation.")]
    [RequiredAlgIntf(new Type[] { typeof(IWindNoise) })]
    [UIable]
    [UISerializable]
    [StackingAttribute(StackingAttribute.StackDir.Left)]
    [Obsolete]
    public class WindNoise : BaseCell
    {
        #region Constructors
        // Parameterless constructor used when a new cell is made; all setup is left to BaseCell.
        public WindNoise()
            : base()
        {
        }


        // Constructor the .NET formatter calls to rebuild the cell; it passes the serialized data
        // on to BaseCell unchanged, and nothing in this class reads back the Major, MinorLow or
        // MinorHigh values that GetObjectData writes.
        public WindNoise(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Security
        // Gate checked by GetObjectData before the base data is written; it returns true
        // unconditionally, so the licensing exception there is not reached for this class.
        private bool CheckSecurity()
        {
            return true;
        }
        #endregion
        
        #region Class Methods
        /*************************************/
        /* Serialization method overridable */
        /*************************************/
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the triple 4, 6, 0 into the same SerializationInfo that BaseCell fills next,
            // so BaseCell must not add these key names or AddValue throws a SerializationException
            // for the duplicate name.
            info.AddValue("Major", 4);
            info.AddValue("MinorLow", 6);
            info.AddValue("MinorHigh", 0);

            // The order matters: the version keys are already in info before this test, so if
            // CheckSecurity returned false the exception would abort serialization after those
            // three values had been added.
            if (CheckSecurity())
                base.GetObjectData(info, context);
            else
                throw new ApplicationException("You are not licensed to use this algorithm.");
        }

        /**************************************************************/
        /* This method is called after everything is deserialized(after manager & tree) */
        /**************************************************************/
        public override void FinishDeserialize()
        {
        }

        /*********************************/
        /* Add the specific algorithm instance */
        /*********************************/
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {

            // Returns null for any tAlg and sDspName, so this cell creates no BaseAlgorithm
            // instance here and callers receive null.
            return null;
        }

        /******************************************/
        /*  Override this method so we can use     */
        /*  propertygrids to get at our            */
        /*  custom types and their interface       */
        /******************************************/
        public override Control CreateAlgCtrl(int repcount)
        {
           
            // Returns null for every repcount, so no control is built here for the property grid.
            return null;
            
        }

        // Returns true without reading evt or view; what a true result means is decided by the
        // GoDiagram code that calls this override.
        public override bool OnSingleClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        // Returns true without building any menu from evt or view.
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        private void OpenDetFilterEditor(object sender, EventArgs evt)
        {
        }

        private void OpenFilterEditor(object sender, EventArgs evt)
        {
        }

        private void FilterOverride(object sender, EventArgs evt)
        {
        }

        private void firstOrderLowHighDet_CoefficientChanged(object sender, EventArgs e)
        {
        }

        private void firstOrderLowHigh1_CoefficientChanged(object sender, EventArgs e)
        {
        }

        private void f_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void UpdateDetectionParameters(FirstOrderLowHigh fi)
        {
        }

        private void UpdateParameters(FirstOrderLowHigh fi)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        private void CreateCoefficientsAndDownload()
        {
        }

        private void CreateDetectionCoefficientsAndDownload()
        {
        }

        public void PackIndividualCoeff(object sender, EventArgs e)
        {
        }

        #endregion
    }

    /// <summary>
    /// Cell that requires IWindNoiseV2; unlike WindNoise it writes no version keys of its own, so
    /// its serialized form holds only what BaseCell adds.
    /// </summary>
    [Serializable]
    [Category("ADI Algorithms")]
    [Description("Wind Noise")]
    [DisplayName("Detects Stereo Wind Noise On A Conversation Through The Microphones\nAnd Outputs A Clear Conversation.")]
    [CellFriendlyName("WN")]
    [Obsolete]
    [UIable]
    [UISerializable]
    [RequiredAlgIntf(new Type[] { typeof(IWindNoiseV2) })]
    [StackingAttribute(StackingAttribute.StackDir.Left)]
    public class WindNoiseV2 : BaseCell
    {
        #region Constructors
        // Parameterless constructor; all setup is left to BaseCell.
        public WindNoiseV2()
            : base()
        {

        }

        // Serialization constructor; hands the data straight to BaseCell, which matches
        // GetObjectData below since that adds nothing beyond the base data.
        public WindNoiseV2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }
        #endregion

        #region Security
        // Returns true unconditionally, so GetObjectData in this class never reaches its licensing
        // exception.
        private bool CheckSecurity()
        {
            return true;
        }
        #endregion

        #region Class Methods
        /*************************************/
        /* Serialization method overridable */
        /*************************************/
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {          
            // Only the base data is written here; no Major, MinorLow or MinorHigh keys are added,
            // in contrast to WindNoise.
            if (CheckSecurity())
                base.GetObjectData(info, context);
            else
                throw new ApplicationException("You are not licensed to use this algorithm.");
        }

        /**************************************************************/
        /* This method is called after everything is deserialized(after manager & tree) */
        /**************************************************************/
        public override void FinishDeserialize()
        {
            
        }

        /*********************************/
        /* Add the specific algorithm instance */
        /*********************************/
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {

            // Returns null for any tAlg and sDspName, so no algorithm object is created by this
            // cell.
            return null;
        }

        /******************************************/
        /*  Override this method so we can use     */
        /*  propertygrids to get at our            */
        /*  custom types and their interface       */
        /******************************************/
        public override Control CreateAlgCtrl(int repcount)
        {

            // Returns null regardless of repcount, so no property-grid control is supplied.
            return null;

        }

        public void UpdateData(Object sender, EventArgs evt)
        {
          
        }

        public void UpdateData2(Object sender, EventArgs evt)
        {

        }

        #endregion

        private void tinyCirle2_Click(object sender, EventArgs e)
        {
          
        }
        private void wf2_Closing(object sender, CancelEventArgs e)
        {

        }

        private void wf_Closing(object sender, CancelEventArgs e)
        {
          

        }

        private void tinyCirle1_Click(object sender, EventArgs e)
        {
           
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void CreateCoefficientsAndDownload()
        {
        }

        public void CreateDetectionCoefficientsAndDownload()
        {
        }

        public void PackIndividualCoeff(object sender, EventArgs e)
        {
        }
    }


    /*****************************************************************************/
    /* This is the cell implementation that requires the IWindNoiseV2TE interface */
    /*****************************************************************************/
    [Serializable()]
    [CellFriendlyName("WN")]
    [Category("ADI Algorithms")]
    [Description("Wind Noise Suppressor")]
    [DisplayName("Detects Stereo Wind Noise On A Conversation Through The Microphones\nAnd Outputs A Clear Conversation.")]
    [RequiredAlgIntf(new Type[] { typeof(IWindNoiseV2TE) })]
    [UIable]
    [UISerializable]
    [StackingAttribute(StackingAttribute.StackDir.Left)]
    public class WindNoiseV2TE : BaseCell
    {
        #region Constructors
        // Parameterless constructor of the one cell type in this namespace without the Obsolete
        // attribute, so references to it raise no obsolete-member warning at compile time.
        public WindNoiseV2TE()
            : base()
        {
        }


        // Serialization constructor; all state is restored by BaseCell, matching GetObjectData,
        // which writes only base data.
        public WindNoiseV2TE(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Security
        // Always returns true, so GetObjectData below always serializes the base data.
        private bool CheckSecurity()
        {
            return true;
        }
        #endregion

        #region Class Methods
        /*************************************/
        /* Serialization method overridable */
        /*************************************/
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Same path as WindNoiseV2: the base data only, with no version keys of this class's
            // own.
            if (CheckSecurity())
                base.GetObjectData(info, context);
            else
                throw new ApplicationException("You are not licensed to use this algorithm.");
        }

        /**************************************************************/
        /* This method is called after everything is deserialized(after manager & tree) */
        /**************************************************************/
        public override void FinishDeserialize()
        {
        }

        /*********************************/
        /* Add the specific algorithm instance */
        /*********************************/
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // Returns null for every tAlg and sDspName, so no BaseAlgorithm is created here.
            return null;
        }

        /******************************************/
        /*  Override this method so we can use     */
        /*  propertygrids to get at our            */
        /*  custom types and their interface       */
        /******************************************/
        public override Control CreateAlgCtrl(int repcount)
        {
            // Returns null for any repcount, so no control is created for the property grid.
            return null;
        }
        #endregion

        private void tinyCirle3_MouseClick(object sender, MouseEventArgs e)
        {
           
        }

        // Read-only property with no setter; the getter returns true on every call, so any code
        // testing it always sees the additional low-pass filter as enabled.
        public bool IsAdditionalLPFilterEnabled
        {
           get
           {
               return true;
            }
           
        }     

        public void UpdateData(Object sender, EventArgs evt)
        {
        }

        public void UpdateData2(Object sender, EventArgs evt)
        {
        }

        private void tinyCirle2_Click(object sender, EventArgs e)
        {
        }

        private void wf2_Closing(object sender, CancelEventArgs e)
        {
        }

        private void wf_Closing(object sender, CancelEventArgs e)
        {
        }

        private void tinyCirle1_Click(object sender, EventArgs e)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void CreateCoefficientsAndDownload()
        {
        }

        public void CreateDetectionCoefficientsAndDownload()
        {
        }

        public void PackIndividualCoeff(object sender, EventArgs e)
        {
        }

      }
}
