/*
 * Defines an obsolete, toolbox-hidden cell shown as Interpolator FB. It requires an algorithm
 * implementing IDynamicInterpolatorAlg, the same interface as Dynamic_Proc_Interpolator_CELL.
 * Serialization writes and reads only BaseCell state, with FinishDeserialize run after the base
 * has loaded. The cell builds no control and packs no data, and copying returns true without
 * touching the new cell.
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


namespace EvviNex.Compressor.RMS_NoPost
{
	#region Dynamic Range interpolator FB
    /// <summary>
    /// Requires the same interface as Dynamic_Proc_Interpolator_CELL. Only the display name,
    /// description and friendly name set this cell apart in its component metadata.
    /// </summary>
    [RequiredAlgIntfAttribute(new Type[] { typeof(IDynamicInterpolatorAlg) }),
	Stacking(0),
	DisplayName("Dynamics Processor Table interpolator with Feedback"),
		Category("Dynamics Processors"),
		Description("Dynamics Processor Interpolator w Feedback"),
		ToolboxItem(false),
	CellFriendlyName("Interpolator FB"),
	ObsoleteAttribute()
	]
	[Serializable, UIable]
	public class Dynamic_Proc_Interpolator_FB_CELL : BaseCell
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_FB_CELL() : base()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_FB_CELL(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Called after BaseCell has read its fields from info.
			FinishDeserialize();
		}
		#endregion

		#region Public Interface
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes base state only, so a stream written here holds nothing the constructor above
			// would need to read.
			base.GetObjectData(info, context);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for every a.
			return null;
		}
		#endregion

		#region Data Transmission & Receipt
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
		}
		#endregion

		#region Windows Form Designer generated code

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void t_GraphClicked(object sender, EventArgs e)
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
			// Returns true for any cellNew, including null or another cell type, because nothing
			// is copied.
			Dynamic_Proc_Interpolator_FB_CELL cell = cellNew as Dynamic_Proc_Interpolator_FB_CELL;
			return true;
		}
		#endregion
	}
	#endregion

}
