/*
 * Holds four bass-enhancement settings (crossover, distortion, post gain, on/off), saves and
 * restores them through .NET serialization, and passes them to the first algorithm in AlgStack
 * through ISuperBass. When a cell is loaded, the deserialization constructor reads the values into
 * private fields, and FinishDeserialize then copies them into the control at controlarr[0]. After
 * that the control is the live copy: its change events push each value to the algorithm, and
 * GetObjectData reads the values back from it when saving. PackData pushes all four values at
 * once.
 */
using System;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Collections;
using System.Windows.Forms;
using Analog.Logging;
using EvviNex;

namespace SuperBass
{
	[Serializable]
	[Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.None),
    RequiredAlgIntfAttribute(new Type[] { typeof(ISuperBass) }),
	UIable, //Indicates that this cell has custom UI
	DisplayName("ADI Bass Enhancement Algorithm"), //The display name of the cell
	Description("SuperBass"), //Description of the cell
	Category("ADI Algorithms"), //Category. Looks similar to properties in the Toolbox.
	ToolboxBitmap(typeof(SuperBassCell), "Icons.BassBoost.ico"),
	ToolboxItem(false),
	CellFriendlyName("SuperBass")]
	public class SuperBassCell : Analog.BaseLib.Cell.BaseCell
	{
		private System.Collections.ArrayList ControlValues;
		// These four fields are filled only by the deserialization constructor and read only by
		// FinishDeserialize, to carry loaded values until the control exists.
		private double xover;
		private double dist;
		private double pgain;
		private bool onoff;

		public SuperBassCell() : base()
		{
			ControlValues = new System.Collections.ArrayList();
		}
		public SuperBassCell(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
			ControlValues = new System.Collections.ArrayList();
			// Keys are read in order and must match the names written by GetObjectData; if one is
			// missing, the values read before it stay set and the rest keep their defaults.
			try
			{
				this.xover = info.GetDouble("xover");
				this.dist = info.GetDouble("distortion");
				this.pgain = info.GetDouble("pgain");
				this.onoff = info.GetBoolean("onoff");
			}
			catch
			{
				SigmaMessageBox.Show("Version mismatch. Could not load Cell.");
			}
		}

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// With no algorithm stack or controls yet, nothing is written, not even the base
			// cell's data.
			if ((AlgStack == null) || (controlarr == null))
			{
				return;
			}
			try
			{
				base.GetObjectData(info, context);
				// Values come from the control at index 0, not from the private fields, so they
				// reflect the current UI state.
				info.AddValue("xover", ((SuperBassCtrl)this.controlarr[0]).XOver);
				info.AddValue("distortion", ((SuperBassCtrl)this.controlarr[0]).Dist);
				info.AddValue("pgain", ((SuperBassCtrl)this.controlarr[0]).PostG);
				info.AddValue("onoff", ((SuperBassCtrl)this.controlarr[0]).OnOff);
			}
			catch
			{
				SigmaMessageBox.Show("Version mismatch. Could not save Cell.");
			}
		}

		public override void FinishDeserialize()
		{
			// This needs controlarr[0] to already hold a SuperBassCtrl; a missing or wrong-typed
			// control lands in the catch and shows the load message.
			try
			{
				((SuperBassCtrl)this.controlarr[0]).XOver = xover;
				((SuperBassCtrl)this.controlarr[0]).Dist = dist;
				((SuperBassCtrl)this.controlarr[0]).PostG = pgain;
				((SuperBassCtrl)this.controlarr[0]).OnOff = onoff;
			}
			catch
			{
				SigmaMessageBox.Show("Version mismatch. Could not load Cell.");
			}
		}

		public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
		{
			return base.AddAlgorithm(tAlg, sDspName);
		}
		public override System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			// Only index 0 is valid; any other index returns null and no control is built.
			if ((a < 0) || (a >= 1))
				return null;
			SuperBassCtrl ctrl = new SuperBassCtrl();
			// Each change event first forwards the value to the algorithm, then runs the handler
			// returned by DefineUI for that parameter name (bound to the control's property).
			ctrl.XOverChanged += new System.EventHandler(t_XoverChanged);
			ctrl.XOverChanged += DefineUI(a, "xover", ctrl, "xover", ctrl.XOver);
			ctrl.DistChanged += new System.EventHandler(t_DistChanged);
			ctrl.DistChanged += DefineUI(a, "distortion", ctrl, "Dist", ctrl.Dist);
			ctrl.PostGChanged += new System.EventHandler(t_PostGChanged);
			ctrl.PostGChanged += DefineUI(a, "pgain", ctrl, "PostG", ctrl.PostG);
			ctrl.ONOFFChanged += new System.EventHandler(t_OnOffChanged);
			ctrl.ONOFFChanged += DefineUI(a, "onoff", ctrl, "onoff", ctrl.OnOff);
			return ctrl;
		}

		// Each handler reads from controlarr[0] rather than sender, so it assumes the control
		// created above is stored at that index.
		private void t_XoverChanged(object sender, System.EventArgs e)
		{
			(this.AlgStack[0] as ISuperBass).SetXOver(((SuperBassCtrl)controlarr[0]).XOver);
		}
		private void t_DistChanged(object sender, System.EventArgs e)
		{
			(this.AlgStack[0] as ISuperBass).SetDist(((SuperBassCtrl)controlarr[0]).Dist);
		}
		private void t_PostGChanged(object sender, System.EventArgs e)
		{
			(this.AlgStack[0] as ISuperBass).SetPostG(((SuperBassCtrl)controlarr[0]).PostG);
		}
		private void t_OnOffChanged(object sender, System.EventArgs e)
		{
			(this.AlgStack[0] as ISuperBass).SetBypass(((SuperBassCtrl)controlarr[0]).OnOff);
		}
		public override void PackData(object sender, System.EventArgs evt)
		{
			// This pushes the current control values to the algorithm in the order bypass, post
			// gain, distortion, crossover, then calls SendData with an empty list.
			t_OnOffChanged(sender, evt);
			t_PostGChanged(sender, evt);
			t_DistChanged(sender, evt);
			t_XoverChanged(sender, evt);
			ArrayList controlvals = new ArrayList();
			SendData(sender, controlvals);
		}
	}
}
