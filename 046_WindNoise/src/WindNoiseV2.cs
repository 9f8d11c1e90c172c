/*
 * Provides the design-time cell for a wind-noise algorithm. It builds a panel of threshold,
 * hold-time, attack/release and gain settings, binds each to named UI data, and opens two optional
 * filter sub-forms from small circle buttons. A change to a single panel setting is sent as one
 * value through PackIndividualCoeff. The filter settings are turned into first-order filter
 * coefficients by FilterMath and downloaded to the first algorithm in AlgStack. Every lookup goes
 * by the string names given to DefineUInoBinding, so the names in CreateAlgCtrl, the sub-form
 * bindings, the coefficient builders and the switch must stay identical.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using CustomADIControls;

namespace WindNoise
{
	/// <summary>
	///The WindNoise family of algorithms detect stereo wind noise on multiple microphones
	/// and outputs a clear conversation.
	/// </summary>
	[
	Serializable, Obsolete
	//Bitmap file for the ToolBox
	, System.Drawing.ToolboxBitmap(typeof(WindNoise), "WindNoise.ico")
	, Stacking(StackingAttribute.StackDir.Vertical)
	, Category("ADI Algorithms")
	, Description("Wind Noise")
	, DisplayName("Detects Stereo Wind Noise On A Conversation Through The Microphones\nAnd Outputs A Clear Conversation.")
	, RequiredAlgIntf(typeof(IWindNoiseV2))
	, CellFriendlyName("WN")
	, UISerializable
	, UIable
	]
	public class WindNoiseV2 : BaseCell
	{
		/// <summary>
		/// Parameterless constructor that sets nothing up; the UI fields stay null until
		/// CreateAlgCtrl runs.
		/// </summary>
		public WindNoiseV2(){}

		/// <summary>
		/// Deserialization constructor paired with GetObjectData; all restoring is left to the base
		/// class.
		/// </summary>
		public WindNoiseV2(SerializationInfo info, StreamingContext context)
			: base(info, context){}

		/// <summary>
		/// Gate shared by FinishDeserialize and AddAlgorithm; it returns true with no checks, so
		/// both callers take their allow path.
		/// </summary>
		private bool CheckSecurity()
		{
			return true;
		}
		/// <summary>
		/// Handles serialization if behavior requires enforcement at that level.  Otherwise
		/// calls base class implementation for default behavior.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Nothing beyond the base class data is written here; the forms, flags and coefficient
			// list are not added.
			base.GetObjectData(info, context);
		}
		/// <summary>
		/// Cell-specific method (overridden cell method)
		/// For the BetaCell 
		///  * After Deserialization, CheckSecurity is called to verify the cell can run
		///  * If it can't run, we remove algorithm before initial download
		/// </summary>
		public override void FinishDeserialize()
		{
			if (!CheckSecurity())
			{
				// Index 0 is the algorithm that every coefficient method later reads through
				// AlgStack[0].
				RemoveAlgorithm(0);
			}
		}
		/// <summary>
		/// Cell-specific method (overridden cell method)
		/// For the BetaCell 
		///  * Verify security if algorithm is being added after initial download
		///  * If valid, call base AddAlgorithm
		///  * If invalid, return null, which will cause cell to signal exception and roll back
		/// </summary>
		public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
		{
			BaseAlgorithm rtn;
			if (CheckSecurity())
			{
				rtn = base.AddAlgorithm(tAlg, sDspName);
			}
			else
			{
				rtn = null;
			}
			return rtn;
		}

		//Declare UI Control variables here
		private WindNoiseCtrlV2 wn;
		/// <summary>
		/// Sub-form for the optional filter, opened by tinyCirle1; it is non-null only while open,
		/// because wf_Closing sets it back to null.
		/// </summary>
		private WindNoiseFilterForm wf;
		/// <summary>
		/// Sub-form for the detection filter, opened by tinyCirle2 and cleared the same way by
		/// wf2_Closing.
		/// </summary>
		private WindNoiseFilterForm2 wf2;
		/// <summary>
		/// Shared field holding rep 0; each method that reads UI data reassigns it before use.
		/// </summary>
		private IUIGroup uisRep;
		/// <summary>
		/// Set just before tinyCirle1_Click closes wf itself, so wf_Closing can tell that close
		/// apart from one started at the window; cleared afterwards.
		/// </summary>
		private bool _closing_LP;
		/// <summary>
		/// Same role as _closing_LP, but for wf2 and wf2_Closing.
		/// </summary>
		private bool _closing_Det;
		/// <summary>
		/// Rebuilt on every PackIndividualCoeff call and holds at most one value.
		/// </summary>
		private ArrayList IndividualCoeff;

		#region User Interface
		/// <summary>
		/// Cell-specific method (overridden Cell method)
		/// Returns single algorithm UI control
		/// </summary>
		public override Control CreateAlgCtrl(int repcount)
		{
			#region UIs All Ctrls
			// A new panel is built on each call, and the wn field is overwritten, so the click and
			// closing handlers use the latest panel's circles.
			wn = new WindNoiseCtrlV2();
			#region Wind noise treshholds
			#region UIs All DefineUInoBind
			// Creates named data for this repcount with a default of 70.0; the handler returned by
			// Bind pushes the control's Value into that data when it changes.
			IUIData uidCorrelation = DefineUInoBinding(repcount, "Correlation Threshold(%/100)", 70.0);
			wn.CorrelationSptxt.ValueChanged += ((IUIBindable)uidCorrelation).Bind(wn.CorrelationSptxt,"Value");

			IUIData uidEnergy = DefineUInoBinding(repcount, "EnergyThreshold(Log Ratio)", 4.0);
			wn.EnergySptxt.ValueChanged += ((IUIBindable)uidEnergy).Bind(wn.EnergySptxt,"Value");

			IUIData uidCorrTime=DefineUInoBinding(repcount, "Corr Hold Time(ms)",22.0);
			wn.CorrTimeSptxt.ValueChanged+=((IUIBindable)uidCorrTime).Bind(wn.CorrTimeSptxt,"Value");

			IUIData uidEnergyTime=DefineUInoBinding(repcount,"Energy Hold Time(ms)",22.0);
			wn.EnergyTimeSptxt.ValueChanged+=((IUIBindable)uidEnergyTime).Bind(wn.EnergyTimeSptxt,"Value");
			#endregion
			#region UIs All DefineUIdataDis binding
			// A single "Hold Time(ms)" data is bound to both hold-time spin texts, so a change in
			// either one updates it; it is made with new UIData rather than DefineUInoBinding.
			UIData uidHoldTime = new UIData(this, "Hold Time(ms)",22.0);

			MySpinText energyTime=wn.EnergyTimeSptxt;
			MySpinText corrTime=wn.CorrTimeSptxt;

			energyTime.ValueChanged += uidHoldTime.BindData(energyTime, "Value");
			corrTime.ValueChanged+=uidHoldTime.BindData(corrTime,"Value");
			#endregion
			#region UIs All DefineUInoBind
			IUIData AttackTime = DefineUInoBinding(repcount, "Attack Delay(ms)", 5.0);
			wn.AttackSptxt.ValueChanged += ((IUIBindable)AttackTime).Bind(wn.AttackSptxt, "Value");

			IUIData ReleaseTime = DefineUInoBinding(repcount, "Release Delay(ms)", 2500.0);
			wn.ReleaseSptxt.ValueChanged += ((IUIBindable)ReleaseTime).Bind(wn.ReleaseSptxt, "Value");

			#endregion
			#region UIs All DefineUIdataDis binding
			// Default 5.0 for the HP gain; this value reaches the algorithm only through
			// PackIndividualCoeff.
			IUIData HGain = DefineUInoBinding(repcount, "HP Gain(-.3x-.6x)", 5.0);
			wn.HPGainSptx.ValueChanged += ((IUIBindable)HGain).Bind(wn.HPGainSptx, "Value");
			#endregion
			#endregion
			#endregion
			#region UIs All Controls BINDING
			// Each circle toggles its filter sub-form: the first click opens it, the next click
			// closes it.
			wn.tinyCirle1.Click+=new EventHandler(tinyCirle1_Click);wn.tinyCirle2.Click+=new EventHandler(tinyCirle2_Click);
			#endregion
			#region Define UIsDataChng binds
			// attach events
			UIsAddDataChanged(new System.EventHandler(PackIndividualCoeff));

			#region low shelf uidata
			// These ten values have no controls on wn; they are bound to wf2's controls when it
			// opens and feed only the detection filter.
			IUIData uidLShelf = DefineUInoBinding(repcount, "Low Shelf Frequency(Hz)", 900.0);
			IUIData uidLShelfGain = DefineUInoBinding(repcount, "Low Shelf Gain", 20.0);
			IUIData uidLShelfFilter = DefineUInoBinding(repcount, "Low Shelf Filter", true);
			IUIData uidHighShelfFilter = DefineUInoBinding(repcount, "High Shelf Filter", false);
			IUIData uidLSHSActive = DefineUInoBinding(repcount, "Low Shelf Low Pass active", true);
			IUIData uidLSLPActive = DefineUInoBinding(repcount, "Low Shelf High Pass active", true);
			IUIData uidLPGain = DefineUInoBinding(repcount, "Low Pass Gain(dB)", 0.0);
			IUIData uidHPGain = DefineUInoBinding(repcount, "High Pass Gain(dB)", 0.0);
			IUIData uidLPActive = DefineUInoBinding(repcount, "Low Pass active", false);
			IUIData uidHPActive = DefineUInoBinding(repcount, "High Pass active", true);
			#endregion

			// A change to any of the ten listed values reruns
			// CreateDetectionCoefficientsAndDownload through UpdateData.
			UIsAddDataChanged(new System.EventHandler(UpdateData), uidLShelf, uidLShelfGain,
				uidLShelfFilter, uidHighShelfFilter,uidLSHSActive,uidLSLPActive,
				uidLPGain,uidHPGain,uidLPActive,uidHPActive);

			#region hp shelf uidata
			// The four optional-filter values, bound to wf when it opens. With these defaults
			// CreateCoefficientsAndDownload gets fc 800 and gain 0.
			IUIData uidHPFc = DefineUInoBinding(repcount, "High Pass Shelf Fc", 800.0);
			IUIData uidHShelfFc = DefineUInoBinding(repcount, "High Shelf Fc", 100.0);
			IUIData uidHShelfGain = DefineUInoBinding(repcount, "High Shelf Gain", 0.0);
			IUIData uidGainHP = DefineUInoBinding(repcount, "Gain-HP", 0.0);
			#endregion

			// A change to these four reruns CreateCoefficientsAndDownload through UpdateData2.
			UIsAddDataChanged(new System.EventHandler(UpdateData2), uidHPFc, uidHShelfFc, uidHShelfGain,uidGainHP);

			//events handlers ready
			#endregion

			#region UIs All Ctrls Return
			return wn;
			#endregion
		}

		//Controller events---
		public void UpdateData(object sender, EventArgs evt)
		{
			CreateDetectionCoefficientsAndDownload();
		}
		public void UpdateData2(object sender, EventArgs evt)
		{
			CreateCoefficientsAndDownload();
		}
		private void tinyCirle2_Click(object sender, EventArgs e)
		{
			// A click while the form is open closes it instead of opening a second one; the flag
			// marks the close as coming from here.
			if (wf2 != null)
			{
				_closing_Det = true;
				wf2.Close();
				return;
			}
			//subwindowIt
			uisRep = UIsGetRep(0);	
			//Must define the subwindow UI group rep with Repcount.
			UIsGetRep(0);

			// A new form on each open, because wf2_Closing drops the old reference.
			wf2 = new WindNoiseFilterForm2();
			Point location = wf2.PointToScreen(System.Windows.Forms.Cursor.Position);
			// Places the form's corner 2 pixels beyond the button size up and to the left of the
			// computed point; for example, point (500, 300) with a 16x16 button gives (482, 282).
			wf2.Location = new Point(location.X - 2 - wn.tinyCirle2.Width, location.Y - 2 - wn.tinyCirle2.Height);
			wf2.Text = "Detection Filter(Below Threshold Warning Light)";

			#region Mouse Lock---
			//--> UIs All Controls SPINTEXTNUMERICS

			wf2.firstOrderLowHigh1.mySpinText1.ValueChanged += ((IUIBindable)uisRep["Low Shelf Frequency(Hz)"]).Bind(wf2.firstOrderLowHigh1.mySpinText1,
				"Value");

			// Each key must match a name given in CreateAlgCtrl, or the lookup does not reach the
			// data that UpdateData watches.
			wf2.firstOrderLowHigh1.mySpinText3.ValueChanged += ((IUIBindable)uisRep["Low Pass Gain(dB)"]).Bind(wf2.firstOrderLowHigh1.mySpinText3,
				"Value");

			wf2.firstOrderLowHigh1.checkBox2.CheckedChanged += ((IUIBindable)uisRep["Low Shelf Low Pass active"]).Bind(wf2.firstOrderLowHigh1.checkBox2,
				"Checked");
			wf2.firstOrderLowHigh1.radioButton4.CheckedChanged += ((IUIBindable)uisRep["Low Shelf Filter"]).Bind(wf2.firstOrderLowHigh1.radioButton4,
				"Checked");
			wf2.firstOrderLowHigh1.radioButton3.CheckedChanged += ((IUIBindable)uisRep["High Shelf Filter"]).Bind(wf2.firstOrderLowHigh1.radioButton3,
				"Checked");
			wf2.firstOrderLowHigh1.mySpinText2.ValueChanged += ((IUIBindable)uisRep["Low Shelf Gain"]).Bind(wf2.firstOrderLowHigh1.mySpinText2,
				"Value");

			wf2.firstOrderLowHigh1.mySpinText4.ValueChanged += ((IUIBindable)uisRep["High Pass Gain(dB)"]).Bind(wf2.firstOrderLowHigh1.mySpinText4,
				"Value");

			wf2.firstOrderLowHigh1.checkBox1.CheckedChanged += ((IUIBindable)uisRep["Low Shelf High Pass active"]).Bind(wf2.firstOrderLowHigh1.checkBox1,
				"Checked");
			wf2.firstOrderLowHigh1.radioButton1.CheckedChanged += ((IUIBindable)uisRep["Low Pass active"]).Bind(wf2.firstOrderLowHigh1.radioButton1,
				"Checked");
			wf2.firstOrderLowHigh1.radioButton2.CheckedChanged += ((IUIBindable)uisRep["High Pass active"]).Bind(wf2.firstOrderLowHigh1.radioButton2,
				"Checked");
			#endregion
			#region Define UIsDataChng binds
			// Hooked after the bindings; wf2_Closing removes this handler again.
			wf2.Closing +=new CancelEventHandler(wf2_Closing);

			SetChildFormOwner(wf2);
			wf2.Show();
			#endregion
		}
		private void wf2_Closing(object sender, CancelEventArgs e)
		{
			#region KillEvents
			// The handler unhooks itself, since the form is dropped when this handler finishes.
			wf2.Closing -= new CancelEventHandler(wf2_Closing);

			// The circle is re-enabled only when the window was closed directly; a close started
			// from the circle leaves it as it is.
			if (!_closing_Det)
			{
				if (wn.tinyCirle2.TinyCircleEnabled == false)
				{
					wn.tinyCirle2.TinyCircleEnabled = true;
				}
			}
			_closing_Det = false;
			// Clearing the reference makes the next circle click build a fresh form.
			wf2 = null;//killit!
					   #endregion
		}
		private void wf_Closing(object sender, CancelEventArgs e)
		{
			#region KillEvents
			wf.Closing -= new CancelEventHandler(wf_Closing);

			// Same rule as wf2_Closing: only a close started at the window re-enables tinyCirle1.
			if (!_closing_LP)
			{
				if (wn.tinyCirle1.TinyCircleEnabled == false)
				{
					wn.tinyCirle1.TinyCircleEnabled = true;
				}
			}
			_closing_LP = false;
			wf = null;//killit!
					  #endregion
		}
		private void tinyCirle1_Click(object sender, EventArgs e)
		{
			// Same open/close toggle as tinyCirle2_Click, using _closing_LP.
			if (wf != null)
			{
				_closing_LP = true;
				wf.Close();
				return;
			}
			//subwindowIt
			uisRep = UIsGetRep(0);			//Must define the subwindow UI group rep with Repcount.
			UIsGetRep(0);
			wf = new WindNoiseFilterForm();
			Point location = wf.PointToScreen(System.Windows.Forms.Cursor.Position);
			// Same placement rule as the detection form, using tinyCirle1's size.
			wf.Location = new Point(location.X - 2 - wn.tinyCirle1.Width, location.Y - 2 - wn.tinyCirle1.Height);
			wf.Text = "Uplink Microphone Operator Voice Filter Path Frequency Overlay";

			#region Mouse Lock---
			//--> UIs All Controls SPINTEXTNUMERICS

			wf.firstOrderLowHigh1.mySpinText1.ValueChanged += ((IUIBindable)uisRep["High Pass Shelf Fc"]).Bind(wf.firstOrderLowHigh1.mySpinText1,
				"Value");

			// These four keys match the names given for UpdateData2 in CreateAlgCtrl.
			wf.firstOrderLowHigh1.mySpinText3.ValueChanged += ((IUIBindable)uisRep["High Shelf Gain"]).Bind(wf.firstOrderLowHigh1.mySpinText3,
				"Value");

			wf.firstOrderLowHigh1.mySpinText2.ValueChanged += ((IUIBindable)uisRep["High Shelf Fc"]).Bind(wf.firstOrderLowHigh1.mySpinText2,
				"Value");

			wf.firstOrderLowHigh1.mySpinText4.ValueChanged += ((IUIBindable)uisRep["Gain-HP"]).Bind(wf.firstOrderLowHigh1.mySpinText4,
				"Value");
			#endregion
			#region Define UIsDataChng binds
			wf.Closing += new CancelEventHandler(wf_Closing);

			SetChildFormOwner(wf);
			wf.Show();
			#endregion
		}

		//Sent To Board Stuffs
		public override void PackData(object sender, EventArgs evt)
		{
			//Get sender's DataSourceSet
			ArrayList sendData = new ArrayList();
			// Resolves the control that raised the event and its rep, so only that rep's data is
			// packed and sent.
			Control ctrlPacked = UIsGetCtrl(sender);
			IUIGroup aRep = UIsGetRep(ctrlPacked);
			sendData.AddRange(UIsPackableData(aRep));
			SendData(ctrlPacked, sendData);
			//then create coefficients
			CreateCoefficientsAndDownload();
			// After the rep data is sent, the optional filter is rebuilt first and the detection
			// filter second, both from rep 0.
			CreateDetectionCoefficientsAndDownload();
		}

		public void CreateCoefficientsAndDownload()
		{
			// Reads rep 0 whichever rep changed.
			uisRep = UIsGetRep(0);	

			//get values from ctrl
			double hpFc = (double)(((Analog.Data.IDataSource)uisRep["High Pass Shelf Fc"]).Data);
			double hShelfFc = (double)(((Analog.Data.IDataSource)uisRep["High Shelf Fc"]).Data);
			double hShelfGain = (double)(((Analog.Data.IDataSource)uisRep["High Shelf Gain"]).Data);
			double gainHP = (double)(((Analog.Data.IDataSource)uisRep["Gain-HP"]).Data);

			CustomADIControls.FilterCoefficients lsHsListc = new CustomADIControls.FilterCoefficients();
			CustomADIControls.FilterCoefficients hpListc = new CustomADIControls.FilterCoefficients();
			// The first set is built from both corner frequencies and gains as entered, with both
			// sections on (true, true) and the sample rate FS of the first algorithm.
			lsHsListc = FilterMath.FirstOrderFiltersObsolete(hpFc, FirstOrderType.HP1stOrdPoleType, hShelfFc,
				FirstOrderType.HP1stOrdPoleType, hShelfGain, gainHP, true, true, ((BaseAlgorithm)AlgStack[0]).FS);

			// The second set uses the larger gain and the larger corner frequency for both
			// sections, with the second section off. For example, 800 and 100 Hz give fc 800, and
			// gains 0 and 0 give 0.
			double gain = hShelfGain > gainHP ? hShelfGain : gainHP;
			double fc = hpFc > hShelfFc ? hpFc : hShelfFc;
			hpListc = FilterMath.FirstOrderFiltersObsolete(fc, FirstOrderType.HP2ndOrdPoleType, fc,
				FirstOrderType.HP2ndOrdPoleType, gain, gain, true, false, ((BaseAlgorithm)AlgStack[0]).FS);

			((IWindNoiseV2)AlgStack[0]).DownloadOptionalFilter(lsHsListc, hpListc);
		}
		public void CreateDetectionCoefficientsAndDownload()
		{
			uisRep = UIsGetRep(0);	

			//get values from ctrl
			double lsHsFc = (double)(((Analog.Data.IDataSource)uisRep["Low Shelf Frequency(Hz)"]).Data);
			double lsHsGain = (double)(((Analog.Data.IDataSource)uisRep["Low Shelf Gain"]).Data);
			// "Low Shelf Filter" true selects the LP type for the first section; otherwise HP is
			// used.
			bool lfShelf = (bool)(((Analog.Data.IDataSource)uisRep["Low Shelf Filter"]).Data);
			// "Low Pass active" picks the type of the second section in the same way.
			bool lsHsActive = (bool)(((Analog.Data.IDataSource)uisRep["Low Pass active"]).Data);
			double lsHsLPGain = (double)(((Analog.Data.IDataSource)uisRep["Low Pass Gain(dB)"]).Data);
			double lsHsHPGain = (double)(((Analog.Data.IDataSource)uisRep["High Pass Gain(dB)"]).Data);
			// These two flags are passed as the on/off switches of the two sections.
			bool lsLPActive = (bool)(((Analog.Data.IDataSource)uisRep["Low Shelf Low Pass active"]).Data);
			bool lsHPActive = (bool)(((Analog.Data.IDataSource)uisRep["Low Shelf High Pass active"]).Data);

			CustomADIControls.FilterCoefficients lsHsListc = new CustomADIControls.FilterCoefficients();
			// Only one coefficient set is built here, and it goes to
			// DownloadOptionalDetectionFilter.
			lsHsListc = FilterMath.FirstOrderFiltersObsolete(lsHsFc, lfShelf ? FirstOrderType.LP1stOrdPoleType
				: FirstOrderType.HP1stOrdPoleType, lsHsGain, lsHsActive ? FirstOrderType.LP1stOrdPoleType
				: FirstOrderType.HP1stOrdPoleType, lsHsLPGain, lsHsHPGain, lsLPActive, lsHPActive, ((BaseAlgorithm)AlgStack[0]).FS);

			((IWindNoiseV2)AlgStack[0]).DownloadOptionalDetectionFilter(lsHsListc);
		}

		public void PackIndividualCoeff(object sender, EventArgs e)
		{
			// A fresh list each call, so a value from an earlier call is never sent again.
			IndividualCoeff = new ArrayList();

			// The sender is the data that changed; its control and rep decide which rep's value is
			// read.
			Control c1 = UIsGetCtrl(sender);
			IUIGroup aRep = UIsGetRep(c1);
			// Keys the six detection values and the HP gain below. For any other name the list
			// stays empty but is still sent to ReceiveIndividualCoeff together with that name.
			string cVariableName = ((IDataSource)(sender as IUIData)).Name;

			switch (cVariableName)
			{
				case "Correlation Threshold(%/100)":
					IndividualCoeff.Add(((IDataSource)(aRep["Correlation Threshold(%/100)"] as IUIData)).Data);
					break;
				case "EnergyThreshold(Log Ratio)":
					IndividualCoeff.Add(((IDataSource)(aRep["EnergyThreshold(Log Ratio)"] as IUIData)).Data);
					break;
				case "Corr Hold Time(ms)":
					IndividualCoeff.Add(((IDataSource)(aRep["Corr Hold Time(ms)"] as IUIData)).Data);
					break;
				case "Energy Hold Time(ms)":
					IndividualCoeff.Add(((IDataSource)(aRep["Energy Hold Time(ms)"] as IUIData)).Data);
					break;
				case "Attack Delay(ms)":
					IndividualCoeff.Add(((IDataSource)(aRep["Attack Delay(ms)"] as IUIData)).Data);
					break;
				case "Release Delay(ms)":
					IndividualCoeff.Add(((IDataSource)(aRep["Release Delay(ms)"] as IUIData)).Data);
					break;
				case "HP Gain(-.3x-.6x)":
					IndividualCoeff.Add(((IDataSource)(aRep["HP Gain(-.3x-.6x)"] as IUIData)).Data);
					break;
			};
			((IWindNoiseV2)AlgStack[0]).ReceiveIndividualCoeff(IndividualCoeff, cVariableName);
		}
		#endregion
	}
}
