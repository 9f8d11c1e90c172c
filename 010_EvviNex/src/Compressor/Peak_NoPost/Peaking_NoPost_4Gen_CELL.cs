/*
 * Implements a design cell for peak detection with no post gain and configurable dB table spacing,
 * bound through RequiredAlgIntf to algorithms implementing IPeakingAlgNoGain4_Gen. Serialization
 * defers to BaseCell, and the deserializing constructor then runs FinishDeserialize. A copy of the
 * cell takes only the first algorithm's Enabled flag. On a graph click, each algorithm in Algs
 * that implements IPeakingAlgNoGain4_Gen has Update called on its t. The remaining overrides build
 * no control, pack nothing and close nothing.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Analog.Data;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;





namespace EvviNex.Compressor.Peak_NoPost
{
	#region Peak Compressor Cell
	/// <summary>
	/// This class draws and contains attributes for
	/// a Dynamics Processor RMS Analog.
	/// </summary>
	/// 

    [RequiredAlgIntfAttribute(new Type[] { typeof(IPeakingAlgNoGain4_Gen) }),
	Stacking(0),
    DisplayName("Peak Detection with no post gain and configurable dB table spacing"),
		Category("Dynamics Processors"),
		Description("Peak (no gain)"),
		ToolboxItem(false),
	CellFriendlyName("Compressor"),
	Serializable, UISerializable, UIable]
    public class Peaking_NoPost_4Gen_CELL : BaseCell, IPeakAlgNogain4_Gen_Properties
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Peaking_NoPost_4Gen_CELL() : base()
		{
			
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Peaking_NoPost_4Gen_CELL(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Runs after BaseCell has restored its state from info, so any post-load work sees the
			// base fields already filled.
			FinishDeserialize();
		}
		#endregion

		#region Public Interface
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only base state is written, which matches the deserializing constructor, since it
			// reads nothing extra either.
			base.GetObjectData(info, context);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			

		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for any index a, so callers get no algorithm control from this cell.
			return null;
		}

     
		#endregion
	
		#region Data Transmission & Receipt 
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void pts_Changed(object sender, EventArgs evt)
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
		}

		#endregion


		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void t_GraphClicked(object sender, EventArgs e)
		{
            // The foreach variable is typed, so each element of Algs is cast to
            // IPeakAlgNogain4_Gen_Properties. An element that does not implement it throws
            // InvalidCastException before the type test below runs.
            foreach (IPeakAlgNogain4_Gen_Properties alg in Algs)
            {
                // Only algorithms that also implement IPeakingAlgNoGain4_Gen are reached, and the
                // others are skipped. Update is called with a null sender and null arguments.
                if (alg is IPeakingAlgNoGain4_Gen)
                {
                    ((IPeakingAlgNoGain4_Gen)alg).t.Update(null, null);
                }
            }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void EnablePointDensity_Menu()
		{
		}

		#region override: inactive algorithm don't exist and waste resources 
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void CloseChildForms()
		{
		}
		#endregion

		#region Copying
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			// The as-cast yields null when cellNew is not this cell type, and the next line would
			// then throw NullReferenceException. Callers must therefore pass a cell of the same
			// class, and both cells need at least one entry in Algs.
			Peaking_NoPost_4Gen_CELL cell = cellNew as Peaking_NoPost_4Gen_CELL;
			// Only the first algorithm's Enabled flag is carried over, whether or not bPasting is
			// set, so every other setting keeps the new cell's own value.
			cell.Algs[0].Enabled = Algs[0].Enabled;
			return true;
		}
		#endregion

        #region Public Properties
        // Reads always give 0 and writes are dropped, so no table size is held by the cell.
        public int TableSize
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set 
            {
            }
        }
        #endregion
	}
	#endregion
}
