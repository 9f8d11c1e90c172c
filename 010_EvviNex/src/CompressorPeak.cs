using System;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;

using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace EvviNex
	{
	/// <summary>
	/// peak compressor cell
	/// </summary>
	[Serializable, ToolboxItem(false), Category("Dynamics Processors"), Description("Peak (gain)"), DisplayName("Peak Detection with gain."), RequiredAlgIntf(typeof(EvviNex.IPeakingComp)), CellFriendlyName("Compressor"), Stacking(StackingAttribute.StackDir.Horizontal), UIable]
	public class CompressorPeak : BaseCell
		{
		/// <summary>
		/// default ctor
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompressorPeak() : base()
			{
			}

		/// <summary>
		/// ctor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompressorPeak(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

		/// <summary>
		/// for serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
			{
			// Adds no fields of its own, so the serialized form is exactly the base cell's.
			base.GetObjectData(info, context);
			}

		/// <summary>
		/// setup after deserialization
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
			{
			// Nothing beyond the base class is restored after deserialization.
			base.FinishDeserialize();
			}

		/// <summary>
		/// create the control
		/// </summary>
		/// <param name="a"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
			{
			// No control is created for any argument; callers receive null and must handle it.
			return null;
			}

		/// <summary>
		/// pack data into the alg.
		/// This function causes data to be written to the DSP
		/// </summary>
		/// <param name="sender">object sending the message</param>
		/// <param name="evt">vent args</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
			{
			// Writing is stopped and started again before the DSP is told anything, so the reload
			// request below always follows a fresh start of writing.
			StopWriting();

			// Both steps run on every call, whether or not a reload message is sent afterwards.
			StartWriting();
			// tell the DSP
			if (MustUpdateAlgs)
				{
				// A change that needs the algorithms reloaded takes priority over a parameter-only
				// write.
				ReturnToCallingProgram(ContProcEnum.isbCONTPROC_PACKALG);
				}
			else
				{
				// A parameter-only write is requested only while not Running; when Running and no
				// algorithm update is due, nothing is sent here.
				if (!Running)
					{
					// Only parameters are written; the algorithms stay as they are.
					ReturnToCallingProgram(ContProcEnum.isbCONTPROC_PACKPARAMSONLY);
					}
				}
			}



		/// <summary>
		/// t_graphClicked event
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void t_GraphClicked(object sender, EventArgs e)
			{
			}

		/// <summary>
		/// tell child windows to destroy themselves
		/// </summary>
		/// <remarks>
		/// all sigma sub forms inherit from BaseDialog
		/// </remarks>
		/// <seealso cref="Analog.LinkLib.BaseDialog.ExplicitDestroy"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CloseChildForms()
			{
			}

		/// <summary>
		/// do custom copying for curves
		/// </summary>
		/// <param name="cellNew">cell to copy to</param>
		/// <param name="bPasting">are we pasting or reloading?</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
			{
			// Reports success for both paste and reload without copying anything, because this
			// cell holds no attributes of its own.
			return true;
			}

		} // COMPRESSOR
	} //end namespace
