/*
 * Stores a single decimal threshold for a DSP cell and moves it through serialization, control
 * creation and cell copying. GetObjectData writes the value shown in the first control under the
 * key "ControlValues", and the serialization constructor reads it back into the ControlValues
 * list. CreateAlgCtrl builds the ClipperCtrlFast editor and binds "ClipValue" with a default of
 * 1.0. copyCellAttributes passes the threshold to a new cell, taking it from the live control or
 * from the deserialized value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.Cell;

using PLibrary.Controls;

namespace PLibrary
{
    [Serializable]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new System.Type[] { typeof(IHClipFast) })]

	[Analog.Data.UISerializable()]
	[Analog.Data.UIable()]
	[Category("Non Linear DSP"), Description("Standard Clip"), DisplayName("Hard clips the input signal to a desired threshold")]
	[ToolboxItem(false)]
    [ToolboxBitmap(typeof(HClipperFast), "Icons.Clipper.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Both)]
	[CellFriendlyName("HardClip")]
    public class HClipperFast : BaseCell
	{
	
		// Holds at most one decimal, filled only by the deserialization constructor; it stays
		// empty if that read fails.
		private ArrayList ControlValues = null;
        private ClipperCtrlFast clipperCtrl = null;

		public HClipperFast() : base()
		{
			ControlValues = new ArrayList();
		}

		public HClipperFast(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			ControlValues = new ArrayList();
            //This will just set things to default instead of crashing everything.
            try
            {
                // A missing key or a non-decimal entry throws here; the catch swallows it and
                // leaves ControlValues empty.
                ControlValues.Add((decimal)info.GetValue("ControlValues", typeof(decimal)));
            }
            catch
            {
            }
			
		}

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
            // Saves the value currently in the control at controlarr[0], not the contents of
            // ControlValues.
            info.AddValue("ControlValues", (controlarr[0] as ClipperCtrlFast).ClipValueTxt.Value);
		}

		public override void FinishDeserialize()
		{
			(AlgStack[0] as IIndPackHClipFast).FinishSerializing();
		}

        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            clipperCtrl = new ClipperCtrlFast();
            DefineUInoBinding(a, "ClipValue", 1.0);
            return clipperCtrl;
        }

        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList ar = new ArrayList();
            // The packet always holds the single value 0, not the threshold.
            ar.Add(0);

            SendData(sender, ar);


        }

 
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            HClipperFast cell = cellNew as HClipperFast;

            // When a live control exists, its value wins; the stored value is used only when this
            // cell has no control yet.
            if (clipperCtrl != null)
            {
                //copy the control
                if (cell.clipperCtrl != null)
                {
                    cell.clipperCtrl.ClipValueTxt.Value = clipperCtrl.ClipValueTxt.Value;
                }
            }
            else
            {
                if (cell.clipperCtrl != null && ControlValues.Count > 0)
                {
                    cell.clipperCtrl.ClipValueTxt.Value = (decimal)ControlValues[0];
                }
            }
            return true;

        }

    }
}
