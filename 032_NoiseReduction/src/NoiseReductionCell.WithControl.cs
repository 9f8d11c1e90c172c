/*
 * Connects a noise reduction control to the first algorithm in the cell's stack, and saves and
 * restores the control's three settings. CreateAlgCtrl makes the control, and each of its change
 * events forwards one setting to AlgStack[0]. On load, the serialization constructor reads the
 * settings into fields, and FinishDeserialize later copies them onto controlarr[0], so that
 * control must exist first. PackData resends all three settings before sending data.
 */
namespace NoiseReduction
{
	using System;
	using Analog.BaseLib.Cell;
	using System.ComponentModel;
	using System.Drawing;

	[ToolboxItem(false)]
	[Serializable()]
	[Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
	[ToolboxBitmap(typeof(NoiseReductionCell), "NoiseRem.ico")]
	[Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] {typeof(INoiseReduce)})]
	[Analog.BaseLib.Cell.CellFriendlyName("NoiseRemoval")]
	[Category("ADI Algorithms")]
	[DisplayName("Northvale Blind Noise Reduction Algorithm")]
	[Description("Noise Reduction")]
	[Analog.Data.UIable]
	public class NoiseReductionCell: BaseCell
	{
		// Not used by PackData, which builds and sends its own local list.
		System.Collections.ArrayList ControlValues;
		// nmargin, onoff and delay hold the loaded settings only between deserializing and
		// FinishDeserialize.
		private double nmargin;
		private bool onoff;
		private double delay;

		public NoiseReductionCell()
		{
			ControlValues = new System.Collections.ArrayList();
		}

		public NoiseReductionCell (System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			ControlValues = new System.Collections.ArrayList();

			// A missing key or wrong type stops the reads at that key, leaving later fields at
			// their defaults, and shows a message instead of failing the load.
			try
			{
				nmargin = info.GetDouble("NoiseMargin");
				onoff = info.GetBoolean("Noise OnOff");
				delay = info.GetDouble("Delay");
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show("Error constructing noise reduction cell from info and context !");
			}

		}
        

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			try
			{
				base.GetObjectData(info, context);

				// These keys, including the space in "Noise OnOff", must match those read by the
				// serialization constructor.
				info.AddValue("NoiseMargin", ((NoiseRedCtrl)controlarr[0]).NoiseMargin);
				info.AddValue("Noise OnOff", ((NoiseRedCtrl)controlarr[0]).LoNoiseOnOff);
				info.AddValue("Delay", ((NoiseRedCtrl)controlarr[0]).Delay);
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show("Error constructing compressor cell from info and context !");
			}
		}

		public override void FinishDeserialize()
		{
            // Depends on CreateAlgCtrl having put a NoiseRedCtrl at controlarr[0]; otherwise a
            // message is shown.
            try
            {
                ((NoiseRedCtrl)controlarr[0]).NoiseMargin = nmargin;
                ((NoiseRedCtrl)controlarr[0]).LoNoiseOnOff = onoff;
                ((NoiseRedCtrl)controlarr[0]).Delay = delay;
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error finishing deserialize in noise reduction cell!");
            }
		}

        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }
        

		public override System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			NoiseRedCtrl myNR;
			#region Control Type Members
			myNR = new NoiseRedCtrl();
			// Each setting gets two handlers: one that passes the value to the algorithm, and one
			// returned by DefineUI from the setting's name and current value.
			myNR.LoNoiseONOFFChanged += new System.EventHandler(t_LoNoiseONOFFChanged);
			myNR.LoNoiseONOFFChanged += this.DefineUI(a,
				"LoNoiseOnOff",
				myNR,
				"LoNoiseOnOff",
				myNR.LoNoiseOnOff);

			myNR.NoiseMarginChanged += new System.EventHandler(t_NoiseMarginChanged);
			myNR.NoiseMarginChanged += this.DefineUI(a,
				"NoiseMargin",
				myNR,
				"NoiseMargin",
				myNR.NoiseMargin);

			myNR.DelayChanged += new System.EventHandler(t_DelayChanged);
			myNR.DelayChanged += this.DefineUI(a,
				"Delay",
				myNR,
				"Delay",
				myNR.Delay);
			#endregion
			return myNR;

		}

		// The handlers read from controlarr[0] rather than sender, so they act on the first
		// control whatever raised the event.
		private	void t_DelayChanged(object sender, System.EventArgs e)
		{
			((INoiseReduce)base.AlgStack[0]).SetDelay(((NoiseRedCtrl)controlarr[0]).Delay);
		}

		private	void t_NoiseMarginChanged(object sender, System.EventArgs e)
		{
			((INoiseReduce)base.AlgStack[0]).SetNoiseMargin(((NoiseRedCtrl)controlarr[0]).NoiseMargin);
		}

		// The on/off value is passed to SetBypass.
		private	void t_LoNoiseONOFFChanged(object sender, System.EventArgs e)
		{
			((INoiseReduce)base.AlgStack[0]).SetBypass(((NoiseRedCtrl)controlarr[0]).LoNoiseOnOff);
		}


		public override void PackData(System.Object sender, System.EventArgs evt)
		{
			// Pushes every current setting to the algorithm before sending, so the algorithm
			// matches the control.
			t_LoNoiseONOFFChanged(sender, evt);
            t_NoiseMarginChanged(sender, evt);
            t_DelayChanged(sender, evt);

			// The list sent is new and empty.
			System.Collections.ArrayList ControlValues = new System.Collections.ArrayList();

			this.SendData(sender, ControlValues);

		}
	}
}
