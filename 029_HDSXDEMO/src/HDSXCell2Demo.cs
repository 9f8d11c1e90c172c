/*
 * Counts down once per second after each PackData and shows the count on the cell's control.
 * PackData sends an empty list and sets the start count from the sample rate of the first
 * algorithm in the stack. Each tick lowers the count and shows it in gray; at zero the timer is
 * removed and a red message replaces the number. Ticks do nothing while the license check passes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
namespace HDSX_DEMO
{
	[Serializable]
	[UIable]
	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	[UISerializable]
	[Category("Licensed Algorithms")]
	[DisplayName("HDSX ®\nHigh Definition Sound Expansion (demo)")]
	[ToolboxItem(false)]
	[Description("HDSX ® Data Controlled (trial)")]
	[CellFriendlyName("HDSX ® (trial)")]
	[RequiredAlgIntf(new Type[]{typeof(IHDSX2_Demo)})]
	[ToolboxBitmap(typeof(HDSXCell2Demo), "Icon.HDSX.ico")]
public	class HDSXCell2Demo : BaseCell
	{
		private System.Windows.Forms.Timer t;
		// Seconds left; 88 until PackData sets it from the sample rate.
		private int timercounter;
		public HDSXCell2Demo()
		{
			timercounter = 88;
		}
		public HDSXCell2Demo(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			timercounter = 88;
		}
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
		public override void FinishDeserialize()
		{
		}
		public override Control CreateAlgCtrl(int a)
		{
			HDSXControl3_Demo c = new HDSXControl3_Demo();
			return c;
		}
		public override void PackData(object sender, EventArgs evt)
		{
			// One countdown at a time: the one a previous PackData started stops here.
			if (t != null)
			{
				t.Stop();
				t.Tick -= new System.EventHandler(t_Tick);
			}
			t = new System.Windows.Forms.Timer();
			t.Tick += new System.EventHandler(t_Tick);
			t.Interval = 1000;
			t.Start();
			// With FS of 48000, 2^23 / 96000 is about 87.4, floored to 87 ticks.
			double a = Math.Pow(2, 23) / (2.0D * (AlgStack[0] as BaseAlgorithm).FS);
			timercounter = (int)Math.Floor(a);
			ArrayList b = new ArrayList();
			SendData(sender, b);
		}
		private void t_Tick(object sender, EventArgs e)
		{
			if (Licensing.StringLookup.IsLicensed(0))
				return;
			timercounter--;
			if (timercounter == 0)
			{
				t.Stop();
				t.Tick -= new System.EventHandler(t_Tick);
				// Cleared so the next PackData does not try to stop a timer that is already gone.
				t = null;
				(controlarr[0] as HDSXControl3_Demo).label18.ForeColor = Color.Red;
				(controlarr[0] as HDSXControl3_Demo).label18.Text = Licensing.StringLookup.GetString(0);
			}
			else
			{
				(controlarr[0] as HDSXControl3_Demo).label18.ForeColor = Color.Gray;
				(controlarr[0] as HDSXControl3_Demo).label18.Text = timercounter.ToString();
			}
		}
	}
}
