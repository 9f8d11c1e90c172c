/*
 * Defines an obsolete, toolbox-hidden interpolator cell that requires an algorithm implementing
 * IDynamicInterpolator_w_FbGUIAlg. Like the other cells, it serializes only BaseCell state and
 * runs FinishDeserialize after the base constructor has restored that state. It holds one value of
 * its own, the internal auto-property ReadyToSendReadPack. timer1_Tick here leaves that flag
 * untouched, so it stays false unless other code in the assembly sets it. The data, rendering,
 * form and copy hooks take their arguments without changing the cell, and copying returns true.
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
	/// <summary>
	/// This class draws and contains attributes for 
	/// a Dynamics Processor RMS Interpolator With Feedback Analog.
	/// </summary>
	/// 

	#region Dynamic Range RMS interpolator with Feedback
    [RequiredAlgIntfAttribute(new Type[] { typeof(IDynamicInterpolator_w_FbGUIAlg) }),
	Stacking(0),
	DisplayName("Dynamics Processor Table interpolator with Feedback"),
		Category("Dynamics Processors"),
		Description("Dynamics Processor Interpolator w Feedback"),
		ToolboxItem(false),
	CellFriendlyName("Interpolator"),
	ObsoleteAttribute()
			


	]
	[Serializable, UISerializable, UIable]
	public class Dynamic_Proc_Interpolator_wFeedback_CELL : BaseCell
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_wFeedback_CELL() : base()
		{

		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public Dynamic_Proc_Interpolator_wFeedback_CELL(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Runs after base(info, context), so BaseCell state is present when it starts.
			FinishDeserialize();
		}
		#endregion

		#region Public Interface
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes only the base state, mirroring the constructor, which reads nothing extra.
			base.GetObjectData(info, context);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			

		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for any a, so no control is created.
			return null;
		}
		#endregion
	
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void Feedback_ckbx_Click(object sender, EventArgs e)
		{

		}

		#region Timer (with controlled delay)
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void TimerInit()
		{
			
		}


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void timer1_Tick(object sender, EventArgs evt)
		{
			
		}

		// False by default. Because it is internal, only code in this assembly can read or set it.
		internal bool ReadyToSendReadPack
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get;
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set;
		}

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

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void cef_FormClosed(object sender, FormClosedEventArgs e)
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
			// Returns true for any cellNew, null or not, because nothing is copied. Unlike the
			// compressor cells, it does not touch Algs[0].
			Dynamic_Proc_Interpolator_wFeedback_CELL cell = cellNew as Dynamic_Proc_Interpolator_wFeedback_CELL;
			return true;
		}
		#endregion

	}
	#endregion

}
