/*
 * Provides the low-frequency sub-harmonic cell, whose spin control holds a frequency value.
 * Changes in the control go straight to the first algorithm through ISubHarmonic and are also
 * registered with DefineUI. The value is saved under the key Frequency. The deserialization
 * constructor reads it into val, and it reaches the control only when FinishDeserialize runs
 * afterwards.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

namespace SubHarmonic {
	[Analog.BaseLib.Cell.Stacking(StackingAttribute.StackDir.Horizontal)]
	[Analog.Data.UIable()]
	[Analog.BaseLib.Cell.RequiredAlgIntf(new Type[]{typeof(ISubHarmonic)})]
    [Description("Sub Harmonic Synth (low freq)"), 
	ToolboxItem(false),
	CellFriendlyName("LowSubHarm"),
	ToolboxBitmap (typeof (SubHarmonicCell), "Icons.SubHarmonic.ico"),
	Category("ADI Algorithms")]
	[Serializable()]
	public class SubHarmonicCell : BaseCell{
		// Holds the loaded frequency until FinishDeserialize; stays 0 if the key was missing or
		// unreadable.
		double val;
		private ArrayList dataarr;

        public SubHarmonicCell() :  base(){
			dataarr=new ArrayList();
        }

		// Any failure, such as no SubHarmonicCtrl at controlarr[0], is swallowed, and then the
		// frequency is not saved.
		public override void GetObjectData (SerializationInfo info, StreamingContext context) {
			try {
				base.GetObjectData (info,context);
				info.AddValue("Frequency",((SubHarmonicCtrl)(controlarr[0])).mySpinText1.CurrentValue);
			}
			catch {}		
		}

		public SubHarmonicCell (SerializationInfo info, StreamingContext context) : base(info,context) {
			dataarr=new ArrayList();
			try {
				val=info.GetDouble("Frequency");
			}
			catch {}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FinishDeserialize(){
			// If no SubHarmonicCtrl is at controlarr[0], this does nothing and the control keeps
			// its own value.
			try {
				((SubHarmonicCtrl)(controlarr[0])).mySpinText1.CurrentValue=val;
			}
			catch {}
		}

		public override Control CreateAlgCtrl(int a){
			SubHarmonicCtrl ctrl=new SubHarmonicCtrl();
			ctrl.ChangeSettings+=new System.EventHandler(SendFrequency);
			ctrl.ChangeSettings+=DefineUI(a,"Frequency",ctrl,"Frequency",ctrl.Frequency);
			return ctrl;
		}
		// Only the first algorithm on the stack is updated, through ISubHarmonic (the Sigma300
		// algorithm has SendFrequency only as an explicit interface member).
		public void SendFrequency(object sender,EventArgs evt){
			ISubHarmonic ar=(ISubHarmonic) (AlgStack[0]);
			ar.SendFrequency(((SubHarmonicCtrl)sender).mySpinText1.CurrentValue);
		}
		public override void PackData(object sender,EventArgs evt){
			// Cleared first so each call sends only the sender's current value.
			dataarr.Clear();
			dataarr.Add(((SubHarmonicCtrl)sender).mySpinText1.CurrentValue);
			SendData(sender,dataarr);
		}
	}
}
