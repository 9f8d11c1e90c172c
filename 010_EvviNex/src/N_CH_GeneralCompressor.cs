/*
 * Declares the N-channel compressor cell, bound through RequiredAlgIntfAttribute to
 * INChannelCompressorAlgNoGain, which both N-channel algorithm classes implement. It offers no
 * editor: CreateAlgCtrl returns null and CloseChildForms does nothing. t_GraphClicked is empty,
 * and the remaining overrides only pass through to the base.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.Data;

#pragma warning disable 1591

namespace EvviNex
{
	[Serializable]
    [UIable, UISerializable, CellFriendlyName("N-CH_Compressor"), Category("Dynamics Processors"),
    DisplayName("N Channel Compressor with detector."),
    Description("N-Channel"), RequiredAlgIntfAttribute(typeof(INChannelCompressorAlgNoGain)),
    Stacking(StackingAttribute.StackDir.Vertical), System.ComponentModel.ToolboxItem(false)
    ]
	public class N_CH_GeneralCompressor : BaseCell
	{
        public N_CH_GeneralCompressor()
			: base()
		{ }

        public N_CH_GeneralCompressor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
		}

		/// <summary>
		/// Returns null, so callers get no control for this cell and no graph click can reach
		/// t_GraphClicked.
		/// </summary>
		override public System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			return null;
		}

		override public void PackData(object sender, EventArgs evt)
		{
			base.PackData(sender, evt);
		}

		private void t_GraphClicked(object sender, EventArgs e)
		{
		}

		public override void CloseChildForms()
		{
		}

		/// <summary>
		/// Reports success with nothing copied to cellNew.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return true;
		}

	}
}
