/*
 * Defines an obsolete, toolbox-hidden design cell shown as Interpolator that requires an algorithm
 * implementing IDynamicInterpolatorAlg. It serializes only its BaseCell state. When rebuilt from a
 * stream, it runs FinishDeserialize after the base has restored that state. It creates no
 * algorithm control, and copying reports success without transferring any setting to the new cell.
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
	#region Dynamic Range RMS interpolator
    /// <summary>
    /// RequiredAlgIntf ties the cell to IDynamicInterpolatorAlg, and ToolboxItem(false) keeps it
    /// out of the designer toolbox. The message-less Obsolete attribute makes each use compile with
    /// a warning.
    /// </summary>
    [RequiredAlgIntfAttribute(new Type[] { typeof(IDynamicInterpolatorAlg) }),
	Stacking(0),
	DisplayName("Dynamics Processor Table interpolator"),
		Category("Dynamics Processors"),
		Description("Dynamics Processor Interpolator"),
		ToolboxItem(false),
	CellFriendlyName("Interpolator"),
	ObsoleteAttribute()
			


	]
	[Serializable, UIable]
	public class Dynamic_Proc_Interpolator_CELL : BaseCell
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_CELL() : base()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_CELL(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Runs once the base constructor has read info, so BaseCell fields are already set.
			FinishDeserialize();
		}
		#endregion

		#region Public Interface
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only base state goes into info, matching what the deserializing constructor reads
			// back.
			base.GetObjectData(info, context);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			

		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for any a, so no control is built.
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
			// Nothing is read from or written to the new cell. Copying therefore returns true for
			// any cellNew, including null or a cell of another type, because the as-cast does not
			// throw.
			Dynamic_Proc_Interpolator_CELL cell = cellNew as Dynamic_Proc_Interpolator_CELL;

			
			return true;


		}
		#endregion
	}
	#endregion

}
