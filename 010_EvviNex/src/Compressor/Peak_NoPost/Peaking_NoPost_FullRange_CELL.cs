/*
 * Implements a full-range peak detection cell with no post gain, bound through RequiredAlgIntf to
 * algorithms implementing IPeakingCompNGFullRange. Serialization defers to BaseCell, the
 * deserializing constructor then runs FinishDeserialize, and copying carries over only the first
 * algorithm's Enabled flag. The one piece of state the cell keeps itself is ReadyToSendReadPack,
 * which timer1_Tick raises to true and which only code inside the assembly can see. PackData,
 * PackData2, PackData3 and RenderData take their arguments without changing the cell.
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
using System.Threading;

namespace EvviNex.Compressor.Peak_NoPost
{
	#region RMS Compressor
	/// <summary>
	/// This class draws and contains attributes for 
	/// a Dynamics Processor RMS Analog.
	/// </summary>
	/// 
	[RequiredAlgIntfAttribute(new Type[] { typeof(IPeakingCompNGFullRange) }),
	Stacking(0),
        DisplayName("Peak Detection Full Range with no post gain"),
		Category("Dynamics Processors"),
		Description("Peak Full Range(no gain)"),
		ToolboxItem(false),
	CellFriendlyName("Compressor"),
	Serializable, UISerializable, UIable]
    public class Peaking_NoPost_FullRange_CELL : BaseCell
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Peaking_NoPost_FullRange_CELL() : base()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        public Peaking_NoPost_FullRange_CELL(SerializationInfo info, StreamingContext context): 
			base(info, context)
		{
			// Called after base(info, context) has run, so it sees the state BaseCell restored.
			FinishDeserialize();
		}
		#endregion

		#region Public Interface
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes base state only, since the cell adds no fields of its own to the stream.
			base.GetObjectData(info, context);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for any a, so no algorithm control is created.
			return null;
		}

        #region Timer (with controlled delay)
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void TimerInit()
        {
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void timer1_Tick(object sender, EventArgs evt)
        {
            // Only sets the flag, and nothing in this class clears it. Several ticks between reads
            // therefore leave it simply true rather than counting them.
            ReadyToSendReadPack = true;
        }

        // Auto-property that is false until the first timer1_Tick. Because it is internal, only
        // code in this assembly can read or reset it.
        internal bool ReadyToSendReadPack
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set;
        }

        #endregion

		#endregion
	
		#region Data Transmission & Receipt 
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{

		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public void PackData2(object sender, EventArgs evt)
		{

		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void PackData3(object sender, EventArgs evt)
		{
			
		}
		#endregion
		#region IDataReceiver Members
		// The sender and readData are ignored, so data read back leaves this cell unchanged.
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void RenderData(object sender, Array readData)
		{
			
		}
        #endregion

        #region Windows Form Designer generated code

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void t_GraphClicked(object sender, EventArgs e)
        {

        }
        #endregion
        #region Windows Form Designer generated code
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void Feedback_swt_OnOffChanged(object sender, EventArgs e)
        {
        }
        #endregion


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
			// The as-cast gives null for a cellNew of another type, and indexing Algs on the next
			// line would then throw NullReferenceException.
			Peaking_NoPost_FullRange_CELL cell = cellNew as Peaking_NoPost_FullRange_CELL;
			// Copies only the first algorithm's Enabled state, regardless of bPasting. Algs must
			// hold at least one entry in both cells, or the indexing throws.
			cell.Algs[0].Enabled = Algs[0].Enabled;

			return true;
		}
		#endregion
	}
	#endregion
}
