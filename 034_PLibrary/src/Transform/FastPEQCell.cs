/*
 * Declares a serializable, UI-capable parametric EQ cell that requires algorithms implementing
 * IFastPEQ and implements IPEQSelectCell. Every member here is empty or returns a fixed default.
 * Counts and indices read as 0, and the control and active UI data queries return null. The
 * binding, packing, plotting and form-closing handlers take no action, so no order of calls among
 * them matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.Data;
using EvviNex;
using EvviNex.Filters;
using PLibrary.Transform;

namespace PLibrary.Transform
{
    [RequiredAlgIntf(typeof(IFastPEQ))]
    [Category("Filters"), DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc,\nin a graphical way."), Description("Fast DSP Parametric EQ")]
    [ToolboxBitmap(typeof(EvviNex.Filter), "Icons.ParamEQ.ico")]
    [CellFriendlyName("Param EQ"), Stacking(StackingAttribute.StackDir.Both), UIable, UISerializable, ToolboxItem(false)]
    [Serializable]
    public partial class FastPEQCell : BaseCell, IPEQSelectCell
    {
        public FastPEQCell() : base()
        {
        }



        /// <summary>
        /// Reads nothing from info; GetObjectData writes nothing, so the two stay in step, and a
        /// key added to one must be added to the other.
        /// </summary>
        public FastPEQCell(SerializationInfo info, StreamingContext context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        override public void FinishDeserialize()
        {
        }


        #region Properties

        /// <summary>
        /// Always reads 0 and ignores the assigned value, so setting 5 then reading back still
        /// yields 0.
        /// </summary>
        public int NumberOfFilters
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }


        /// <summary>
        /// Read-only, with no setter, and always 0.
        /// </summary>
        public int SelectedFilter
        {
            get
            {
                return 0;
            }
        }
        #endregion


        #region UI Controls
        /// <summary>
        /// Returns null for any repcount, so no EQ control is built.
        /// </summary>
        override public Control CreateAlgCtrl(int repcount)
        {
            return null;
        }
        void FilterUpdate(object sender, EventArgs e)
        {
        }


        private void OpenFastFilterArrForm(object sender, EventArgs e)
        {
        }

        
        private void CreateSettingsWnd(object sender, EventArgs e)
        {
        }




        #region  Multi Filters Plot
        private void MultipleSelectFiltMouseDown(object sender, MouseEventArgs e)
        {
        }



        //***********************************************************************

        //				END OF MULTI FILTERS PLOT

        //**********************************************************************



        #endregion


        #region PEQ UI


        private void FilterDataChanged(object sender, EventArgs e)
        {
           
        }     
       


        /// <summary>
        /// Takes no action for any filterIndex or bank, so a later UnBindPEQControls call has
        /// nothing to undo.
        /// </summary>
        public void BindPEQControls(int filterIndex, FilterBank bank)
        {
            
        }

        public void UnBindPEQControls(int filterIndex, FilterBank bank)
        {
        }

        public void SetUIDefaults(int filterIndex, FilterBank bank)
        {
        }

        public void SweepUIValues(int filterIndex, FilterBank bank)
        {
        }

        private void ParametricEQFirstOrderFilterStatus(string bank)
        {
        }

        #endregion



        /// <summary>
        /// Returns 0 regardless of how many filters exist.
        /// </summary>
        public int GetHighestFilterArraySize()
        {
            return 0;
        }

        #endregion



        /// <summary>
        /// Returns null instead of an array, so callers get no active UI data for uisRep.
        /// </summary>
        override protected Analog.Data.IUIData[] UIsActive(Analog.Data.IUIGroup uisRep)
        {
            return null;
        }

        #region  Dealing with data: update, pack, read and save to file
        //***********************************************************************
        //
        //								PACK DATA
        //
        //***********************************************************************
        public override void PackData(object sender, EventArgs evt)
        {
        }



        /// <summary>
        /// Packs nothing for a single biquad change, just as PackData packs nothing for the whole
        /// cell.
        /// </summary>
        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
        }
        #endregion





        //***********************************************************************
        //
        //								FORM HANDLING
        //
        //***********************************************************************
        #region Form Handling

        public void SetFormLocation()
        {
            
        }

        /// <summary>
        /// Closes no child forms.
        /// </summary>
        public override void CloseChildForms()
        {
            
        }

        /// <summary>
        /// Does not set e.Cancel, so this handler never blocks the form from closing.
        /// </summary>
        private void FastFilterArrayFrm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void _peqElementDisposed(object sender, EventArgs e)
        {
        }

        private void PeqWindowsForm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }


        /// <summary>
        /// Like the other closing handlers, leaves e.Cancel alone and keeps no per-form state.
        /// </summary>
        private void IIRFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void PeqCtrlDisposed(object sender, EventArgs e)
        {

        }


        #endregion

        /// <summary>
        /// Does nothing when called.
        /// </summary>
        public void UpdateFS()
        {
        }

    }
}
