using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib;
using Analog.Data;
using Analog.BaseLib.Cell;

namespace EvviNex.Compressor.RmsAverage
{
    /// <summary>
    /// RMS Power Average Comp/Lim with makeup gain out
    /// </summary>
    [Serializable]
    [UIable]
    [UISerializable]
    [RequiredAlgIntf(typeof(IRmsIPAvgOrMaxCompressorAlg))]
    [Stacking(StackingAttribute.StackDir.None)]
    [Description("RMS Ip Average/Max  (Gain Out)")]
    [Category("Dynamics Processors")]
    [DisplayName("RMS Compressor Ip Average/Max")]
    [ToolboxItem(false)]
    [CellFriendlyName("Compressor")]
    public class RmsIPAvgOrMaxCompressorCell : BaseCell, IRmsIPAvgOrMaxCompressorAlgProperties
    {
        #region Constructors

        public RmsIPAvgOrMaxCompressorCell ()
            : base()
        {
        }

        /// <summary>
        /// This is the deserialization constructor used by the ISerializable pattern; all state
        /// comes from the base class.
        /// </summary>
        public RmsIPAvgOrMaxCompressorCell (SerializationInfo info, StreamingContext context )
            : base( info, context )
        {
        }

        #endregion // Constructors

        #region Serialization

        override public void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            base.GetObjectData( info, context );
        }

        override public void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        #endregion

        #region private interfaces

        private void CreateCompressorCtrl()
        {
        }

        private void SetDefaultUIData(int repcount)
        {
            // This forces a single repetition before the defaults are filled in.
            this.DataInOut.MultirepCount = 1;

            // The 'as' cast yields null when the algorithm object does not implement
            // IRmsIPAvgOrMaxCompressorAlg, and the next line would then throw a
            // NullReferenceException.
            IRmsIPAvgOrMaxCompressorAlg alg = GetAlgorithmObject( repcount ) as IRmsIPAvgOrMaxCompressorAlg;
            UIData data = alg.UIData;
            // Cloning gives the cell its own copy of the algorithm's transfer points, so later
            // edits to m_ptList leave alg.TransferPoints as they were. m_ptNormArray then points
            // at that same copy rather than a second one.
            m_ptList = (PointF[])alg.TransferPoints.Clone();
            m_ptNormArray = m_ptList;

            // These bounds are amplitude values; they are converted to dB below to set the curve
            // range.
            double flt_min = 0.005;
            double flt_max = 2000.0;

            data.Attack_s = SetIncAttack;
            data.Release_s = SetIncRelease;
            // The filter window starts at the same value as the attack time.
            data.Filter_win_s = SetIncAttack;
            // NumPts and TableSize both start at 512.
            data.NumPts = 512;
            data.TableSize = 512;
            data.AvgOrMaxSel = false;
            data.GainMinDb = -30.0;
            data.GainMaxDb = +30.0;
            data.CF_Samples = 0.01;

            data.CurveMinDb = GetConvertedValue( flt_min, CUnitString.sUnitAMPL, CUnitString.sUnitDB );
            data.CurveMaxDb = GetConvertedValue( flt_max, CUnitString.sUnitAMPL, CUnitString.sUnitDB );

            // This copies the selector into the algorithm so it starts out agreeing with the UI
            // data, set to average (false).
            alg.IpAvgOrMaxSel = data.AvgOrMaxSel;
        }

        #endregion // private interfaces

        #region IBaseCell implementation

        /// <summary>
        /// create the control to display the algorith
        /// the parameter must be named "repcount" since it is required by a macro
        /// </summary>
        /// <param name="repcount">
        /// indicates which repitition count of multirep this is for
        /// </param>
        /// <returns>
        /// Control for display of the algorithm
        /// </returns>
        override public Control CreateAlgCtrl( int repcount )
        {
            return null;
        }

        #endregion

        #region Sweep/Multirep functions

        /// <summary>
        /// Packing data for formal signal processing - convert to processing units
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="evt">event</param>
        override public void PackData( object sender, EventArgs evt )
        {
        }

        private void avgOrMaxCheckedChanged( object sender, EventArgs e )
        {
        }

        private void GraphClicked( object sender, EventArgs e )
        {
        }

        private void SetCompressorControls()
        {
        }

        /// <summary>
        /// Enable/disable certain menu commands in the PointDensityFunction Menu
        /// </summary>
        private void EnablePointDensity_Menu()
        {
            // Both compute commands are enabled whatever the cell's state.
            this.PointDensityFunction.Enable_Compute( true );
            this.PointDensityFunction.Enable_ClearCompute( true );
        }

        private void pts_Changed( object sender, EventArgs evt )
        {
            this.EnablePointDensity_Menu();

            // The point count is reset to 512 before PackData so packing works on the full set.
            ResetNumberOfTransferPoints( 512 );

            PackData( sender, evt );

            // The TableSize getter in this class always returns 512, so this compares 512 with
            // Max_TableSize.
            if ( TableSize > IRmsIPAvgOrMaxCompressorAlg.Max_TableSize )
            {
                //make sure we reset this back to the max allowed
                Analog.Logging.AnalogMsgBox.Show( "RMS IP Avg/Max Compressor table size must be 128 or less" );
                // After the user is told, the point count drops to 128.
                ResetNumberOfTransferPoints( 128 );
            }
        }

        /// <summary>
        /// Close child forms associated with this cell
        /// </summary>
        override public void CloseChildForms()
        {
        }

        #endregion

        #region public interfaces

        /// <summary>
        /// copy cell specific attributes
        /// </summary>
        /// <param name="cellNew">new cell to copy data to</param>
        /// <returns>success - true or false </returns>
        override protected bool copyCellAttributes( BaseCell cellNew, bool bPasting )
        {
            return false;
        }

        #endregion // public interfaces


        /// <summary>
        /// The getter always returns 512 and the setter ignores what it is given.
        /// </summary>
        public int TableSize
        {
            get
            {
                return 512;
            }

            set
            {
            }
        }
    }
}
