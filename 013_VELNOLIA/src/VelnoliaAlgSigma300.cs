/*
 * Configures a dynamic equalizer block on a DSP. It turns host-side settings into numeric
 * parameters and writes each one as a named package through Dsp.Write. ReceiveData sends the full
 * set at once: filter coefficients, decay, steady-state decay, boost, cut, freeze, release, output
 * level, bypass and slew values. Most of these come from the sample rate FS or from positions in
 * dataarr. The *_Change methods and WriteFilters later resend single parameters under the same
 * package names, so their formulas must stay in step with ReceiveData. The Code property only
 * builds lines of generated source text and writes nothing to the DSP.
 */
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CustomADIControls;

namespace VELNOLIA
{
	/// <summary>
	/// Every package name is built by prefixing this instance's Text, so each write targets
	/// parameters named after this block.
	/// </summary>
	[Serializable]
	[Pins(1,1)]
	[AlgFriendlyName( "VELNOLIA" )]
	[TreeToolBoxAtt( "VELNOLIA")]
	public class VelnoliaAlgSigma300 : BaseAlgorithm, IVelnolia, IDspSigma300
	{		
		public VelnoliaAlgSigma300() : base() 
		{
		}

		/// <summary>
		/// Restores the block from serialized data; all state is read by the base constructor.
		/// </summary>
		public VelnoliaAlgSigma300(SerializationInfo info, StreamingContext context) : base(info,context) {}

		/// <summary>
		/// Reads dataarr by position: [0] decay index, [1] output level, [2] maximum cut, [3]
		/// maximum boost, [4] bypass value, [5] freeze level. Each entry is unboxed as double, so a
		/// boxed int or other type makes the cast throw; repcount is not read.
		/// </summary>
		public override void ReceiveData(ArrayList dataarr,int repcount)
		{
			// Ten slots: B1, B0, A1 for each of the three first-order stages in order 40 Hz
			// high-pass, 150 Hz high-pass, 8400 Hz low-pass, then one rate-dependent value in slot
			// 9.
			FixInt32ArrayPackage SigmaFilterPackage = new FixInt32ArrayPackage(this, this.Dsp, this.Text + "_dynamic_eq_filters", 8, 24, 10);
			SigmaFilterPackage.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
			double[] myValues = new double[10];
			
			// filter values
			FirstOrderCoefficients hp40 = OnePoleOneZeroHP(40.0, this.FS);
			FirstOrderCoefficients hp150 = OnePoleOneZeroHP(150.0, this.FS);
			FirstOrderCoefficients lpcut = OnePoleOneZeroLP(8400, this.FS);
			myValues[0] = hp40.B1; myValues[1] = hp40.B0; myValues[2] = hp40.A1;
			myValues[3] = hp150.B1; myValues[4] = hp150.B0; myValues[5] = hp150.A1;
			myValues[6] = lpcut.B1; myValues[7] = lpcut.B0; myValues[8] = lpcut.A1;
			// Slot 9 steps down with the rate: 44100 or 48000 gives 0.1, 88200 or 96000 gives
			// 0.055, and anything above 96000 gives 0.03.
			if(this.FS <= 48000.0)
				myValues[9] = 0.1;
			else if (this.FS <=96000.0)
				myValues[9] = 0.055;
			else
				myValues[9] = 0.03;
			SigmaFilterPackage.DoubleValues = myValues;
			Dsp.Write(SigmaFilterPackage);
			
			// write decay rate values
			double myDecayRateVal = 1.0;
			// hold_time is a quarter second counted in samples, for example 12000 at FS = 48000.
			double hold_time = this.FS / 4.0;
			// The index maps 0..17 to 1/(k·hold_time), with k going from 12 down to 0.02, so
			// higher indexes mostly give larger rates. At 48000, case 0 gives 1/144000 ≈ 6.94e-6
			// and case 11 gives 1/12000 ≈ 8.33e-5. An index outside 0..17 matches no case, so the
			// rate stays at 1.0.
			int myDecayStatus = (int)(double)dataarr[0];
			switch(myDecayStatus)
			{
				case 0:
					myDecayRateVal = 1.0/(12.0*hold_time);
					break;
				case 1:
					myDecayRateVal = 1.0/(11.0*hold_time);
					break;
				case 2:
					myDecayRateVal = 1.0/(10.0*hold_time);
					break;
				case 3:
					myDecayRateVal = 1.0/(9.0*hold_time);
					break;
				case 4:
					myDecayRateVal = 1.0/(8.0*hold_time);
					break;
				case 5:
					myDecayRateVal = 1.0/(7.0*hold_time);
					break;
				case 6:
					myDecayRateVal = 1.0/(6.0*hold_time);
					break;
				case 7:
					myDecayRateVal = 1.0/(6.02*hold_time);
					break;
				case 8:
					myDecayRateVal = 1.0/(5.0*hold_time);
					break;
				case 9:
					myDecayRateVal = 1.0/(4.0*hold_time);
					break;
				case 10:
					myDecayRateVal = 1.0/(2.0*hold_time);
					break;
				case 11:
					myDecayRateVal = 1.0/(1.0 * hold_time);
					break;
				case 12:
					myDecayRateVal = 1.0/(0.5 * hold_time);
					break;
				case 13:
					myDecayRateVal = 1.0/(0.4 * hold_time);
					break;
				case 14:
					myDecayRateVal = 1.0/(0.3 * hold_time);
					break;
				case 15:
					myDecayRateVal = 1.0/(0.2 * hold_time);
					break;
				case 16:
					myDecayRateVal = 1.0/(0.10 * hold_time);
					break;
				case 17:
					myDecayRateVal = 1.0/(0.02 * hold_time);
					break;
			}
			FixInt32Package SigmaDecayRatePackage = new FixInt32Package(this, this.Dsp, this.Text + "_dynamic_eq_decay_rate", 8, 24);
			SigmaDecayRatePackage.mode = Package.PackageMode.Write;
			SigmaDecayRatePackage.DoubleValue = myDecayRateVal;
			Dsp.Write(SigmaDecayRatePackage);
			
			// write decay steady state values
			FixInt32ArrayPackage SigmaDecaySsPackage = new FixInt32ArrayPackage(this, this.Dsp, Text + "_dynamic_eq_decay_steadystate", 8, 24, 13);
			SigmaDecaySsPackage.mode = Package.PackageMode.Write;
			myValues = new double[13];
			// hold_time/960 is 12.5 at 48000, so slots 0 to 3 become 0.004, 0.016, 0.04 and 0.08.
			myValues[0] = 1.0/(20.0*(hold_time/960.0));
			myValues[1] = 1.0/(5.0 * (hold_time/960.0));
			myValues[2] = 1.0/(2.0 * (hold_time/960.0));
			myValues[3] = 1.0/(1.0 * (hold_time/960.0));
			// Slots 4 to 12 repeat slot 3 so the package always carries 13 values.
			for(int myIndex = 4; myIndex < 13; myIndex++)
				myValues[myIndex] = myValues[3];
			SigmaDecaySsPackage.DoubleValues = myValues;
			Dsp.Write(SigmaDecaySsPackage);
			
			// write max boost, max cut, and threshold
			FixInt32ArrayPackage SigmaMaxBoostMaxCutThreshPackage = new FixInt32ArrayPackage(this, this.Dsp, Text + "_dynamic_eq_max_boost_max_cut_thresh", 32, 0, 2);
			SigmaMaxBoostMaxCutThreshPackage.mode = Package.PackageMode.Write;
			SigmaMaxBoostMaxCutThreshPackage.DoubleValues = new double[2] { 10.0, -1.0 };
			Dsp.Write(SigmaMaxBoostMaxCutThreshPackage);
			
			FixInt32Package SigmaFreezePackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_freeze_level", 8, 24);
			// Maps the freeze setting linearly around 0.5: 0 gives 0.5, 96 gives 1.0 and -96 gives
			// 0.
			SigmaFreezePackage.DoubleValue = (((double)dataarr[5]/192.0)+0.5);
			Dsp.Write(SigmaFreezePackage);
			
			FixInt32Package SigmaReciprocalReleaseRatePackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_reciprocal_release_rate", 8, 24);
			// Equals the decay-table value for index 0, 1/(12·hold_time), and does not depend on
			// dataarr.
			SigmaReciprocalReleaseRatePackage.DoubleValue = 1.0/(12.0*hold_time);
			Dsp.Write(SigmaReciprocalReleaseRatePackage);
			
			FixInt32Package SigmaOutputLevelPackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_output_level", 8, 24);
			// Dividing decibels by 20 and then by log10(2) gives log2 of the linear gain. For
			// example, 6 dB gives 0.3/0.30103 ≈ 0.9966, since 10^(6/20) ≈ 1.995.
			SigmaOutputLevelPackage.DoubleValue = ((double)dataarr[1]/20.0)/Math.Log10(2.0);
			Dsp.Write(SigmaOutputLevelPackage);
			
			FixInt32Package SigmaMaxCutPackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_max_cut", 8, 24);
			// The cut is negated, so a setting of 6 gives about -0.9966. MaxAtten_Change applies
			// the same sign.
			SigmaMaxCutPackage.DoubleValue = -((double)dataarr[2]/20.0)/Math.Log10(2.0);
			Dsp.Write(SigmaMaxCutPackage);
			
			FixInt32Package SigmaMaxBoostPackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_max_boost", 8, 24);
			SigmaMaxBoostPackage.DoubleValue = ((double)dataarr[3]/20.0)/Math.Log10(2.0);
			Dsp.Write(SigmaMaxBoostPackage);
			
			FixInt32Package SigmaBypassPackage = new FixInt32Package(this, this.Dsp, Text + "_DYS_dynamic_eq_bypass", 8, 24);
			// The bypass entry is sent unchanged, with no conversion.
			SigmaBypassPackage.DoubleValue = ((double)dataarr[4]);
			Dsp.Write(SigmaBypassPackage);

			double beta = 0.05;
			FixInt32ArrayPackage SigmaSsSlewPackage = new FixInt32ArrayPackage(this, this.Dsp, Text + "_dynamic_eq_ss_slew_rates", 8, 24, 2);
			ArrayList temp = new ArrayList();
			// exp(-1/(beta·FS)) with beta = 0.05 gives a one-pole smoothing pair whose time
			// constant stays 0.05 seconds at any rate. At 48000, alpha = exp(-1/2400) ≈ 0.999583
			// and 1 - alpha ≈ 0.000417, so the two entries sum to 1.
			double sigmaalpha = Math.Exp(-1.0*(1.0/(beta * this.FS)));
			double sigmabeta = 1 - sigmaalpha;
			temp.Add(sigmaalpha);
			temp.Add(sigmabeta);
			SigmaSsSlewPackage.mode = Package.PackageMode.Write;
			SigmaSsSlewPackage.protocol = Package.ProtocolType.DefaultProtocol;
			// Copies the two boxed doubles into a double[] in the order alpha, then 1 - alpha.
			SigmaSsSlewPackage.DoubleValues = temp.GetRange(0, 2).ToArray(typeof(double)) as double[];
			Dsp.Write(SigmaSsSlewPackage);
		}
		
		// Code Properties
		public override System.Collections.ArrayList Code
		{
			// Input pins add header lines and a connect line, and their names are counted in
			// pot_strings. Any other pin adds only a commented-out line and is collected in
			// out_strings, which the handler section below indexes.
			get
			{
				ArrayList myReturn = new ArrayList();
				// _cell must be a GoNode or the cast throws; its Text fills the header
				// placeholder.
				myReturn.Add(String.Format("   // TIMER THAT WILL KEEP UPDATING THE QUEUE ({0})", ((Northwoods.Go.GoNode)_cell).Text, this.Text));
				// myDivisor is 5 below 96000, 10 from 96000 and 20 from 192000. It appears only in
				// the generated header text.
				int myDivisor = 5;
				if(this.FS >= 96000.0)
					myDivisor = 10;
				if(this.FS >= 192000.0)
					myDivisor = 20;
				List<string> pot_strings = new List<string>();
				List<string> out_strings = new List<string>();
				for(int myPos = 0; myPos < this.Pins.Count; myPos++)
				{
					if(this.Pins[myPos].Direction == BasePin.PinDirection.Input)
					{
						string myString = this.Pins[myPos].Name  + "_";
						myReturn.Add(String.Format("   // DYNAMIC EQUALIZER CONTROLS (Group 1 - 10 bands total)"));
						// The identifier is pot_strings.Count before this pin is added, so
						// successive input pins are numbered 0, 1, 2 and so on.
						myReturn.Add(String.Format("   // Block Object Name: {0}, Identifier: {1}, Bass Management Bank: {2}", this.Text, pot_strings.Count, myDivisor));
						myReturn.Add(String.Format("   // PIN Name: {0} (Pin {1})", this.Text, pot_strings.Count));
						myReturn.Add("   QObject.connect(" + myString + ", SIGNAL(valueChanged(int)), this, SLOT(input_pot_handler(int)));");
						pot_strings.Add(myString);
					}
					else
					{
						string myOutString = this.Pins[myPos].Name + "_";
						myReturn.Add("   //" + myOutString + ".setDisabled(TRUE);");
						out_strings.Add(myOutString);
					}
				}

				// Apart from the block name taken from Text, these lines are fixed text.
				myReturn.Add(String.Format("   proctorOne_group_2 = new ADIGroup2829AO(\"User_Filters_{0}\",       // sigmaStudio block name",this.Text));
				myReturn.Add("                             \"VELNOLIA3_1\",           // SPI Port 0 or S/PDIF Port 1 or Network Port 2");
				myReturn.Add("                             (int) processorWrapper.ANALOG);   // Communication type SPI or I2C");
				myReturn.Add("                               ");
				myReturn.Add("   proctorOne_group_2.enabled = TRUE;                                            ");
				myReturn.Add("   proctorOne_group_2.dataReceivedEvent(&proctorOne_data_received);             ");
				myReturn.Add("   proctorOne_group_2.init();                                                    ");
				myReturn.Add("");
				myReturn.Add("   proctorOne_ada2 = new ADIVolumeControlSW(proctorOne_group_2.setVolumeData);  ");
				myReturn.Add("   proctorOne_ada2.setControlsVertical(MaxHandlingSlider,");
				myReturn.Add("   RejectHandlingSlider,");
				myReturn.Add("   DecayTimeControl,");
				myReturn.Add("   DecayTimeOL,");
				myReturn.Add("   FreezeControl,");
				myReturn.Add("   ThresholdControl);");
				myReturn.Add("");
				myReturn.Add("   //PEQ FILTERS");
				myReturn.Add("");
				myReturn.Add("");
				myReturn.Add("// ON CHANGE FUNCTIONS");
				myReturn.Add("void MainWindow::input_pot_handler(int currentValue)");
				myReturn.Add("{");
				myReturn.Add("}");
				myReturn.Add("");
				myReturn.Add(String.Format("   // DYNAMIC EQ HANDLERS"));
				myReturn.Add(String.Format("   // CONTROLS FOR IC BLOCK THAT IS CALLED \"User_Filters_{0}\"", this.Text));
				myReturn.Add(String.Format("   //ParameterControl_{0}", this.Text));
				myReturn.Add("   {");
				myReturn.Add("");
				myReturn.Add("   if(currentValue == ParameterControl.value())");
				myReturn.Add("   {");
				myReturn.Add("");
				myReturn.Add("      proctorOne_dyn_eq.setFilters(currentValue);");
				myReturn.Add("   }");
				myReturn.Add("");
				myReturn.Add("   else");
				myReturn.Add("   {");
				myReturn.Add("");
				// The block has one output (Pins(1,1)): a second is connected only when there is one.
				myReturn.Add("      QObject.connect(" + out_strings[0] + ", SIGNAL(valueChanged(int)), this, SLOT(input_pot_handler(int)));");
				if (out_strings.Count > 1)
					myReturn.Add("      QObject.connect(" + out_strings[1] + ", SIGNAL(valueChanged(int)), this, SLOT(update_function(int)));");
				// Handles output names from index 2 onward, bounded by the input count, so it
				// needs at least as many outputs as inputs. When counter + 2 is below the input
				// count, it emits two connects and advances counter one extra step. With six
				// inputs, it emits outputs 2 and 3 together, then 4 and 5 one at a time.
				for(int counter = 2; counter < pot_strings.Count; counter++)
				{
					bool repeater = (counter+2 < pot_strings.Count);
					myReturn.Add("");
					myReturn.Add(String.Format("   // DYNAMIC EQ HANDLERS"));
					myReturn.Add(String.Format("   // CONTROLS FOR IC BLOCK THAT IS CALLED \"User_Filters_{0}\" ({1})", this.Text, counter));
					if(repeater)
						myReturn.Add(String.Format("   //ParameterControl_{0}_{1}", this.Text, counter+1));
					myReturn.Add("   {");
					myReturn.Add("");
					myReturn.Add("   if(currentValue == ParameterControl.value())");
					myReturn.Add("   {");
					myReturn.Add("");
					myReturn.Add("      proctorOne_dyn_eq.setFilters(currentValue);");
					myReturn.Add("   }");
					myReturn.Add("");
					myReturn.Add("   else");
					myReturn.Add("   {");
					myReturn.Add("");
					myReturn.Add("      QObject.connect(" + out_strings[counter] + ", SIGNAL(valueChanged(int)), this, SLOT(input_pot_handler(int)));");
					if(repeater)
					{
						counter++;
						myReturn.Add("      QObject.connect(" + out_strings[counter] + ", SIGNAL(valueChanged(int)), this, SLOT(update_function(int)));");
					}
				}	
				myReturn.Add("}");
				return myReturn;
			}
		}

		/// <summary>
		/// Applies the same dB-to-log2 conversion as ReceiveData, so -6 sends about -0.9966. The
		/// value goes to the package constructor, and no mode is set here.
		/// </summary>
		public void OutputLevel_Change(double outlevel_change)
		{
			double myValue = ((outlevel_change/20.0)/Math.Log10(2.0));
			FixInt32Package SigmaOutputLevelPackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_output_level", 8, 24, 1, myValue);
			Dsp.Write(SigmaOutputLevelPackage);
		}

		/// <summary>
		/// Uses the same conversion as the max-boost write in ReceiveData, without negation.
		/// </summary>
		public void MaxGain_Change(double MaxGain_Change)
		{
			double myValue = ((MaxGain_Change/20.0)/Math.Log10(2.0));
			FixInt32Package SigmaMaxBoostValue = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_max_boost", 8, 24, 1, myValue);
			Dsp.Write(SigmaMaxBoostValue);
		}
		
		/// <summary>
		/// Negates like the max-cut write in ReceiveData, so a setting of 6 sends about -0.9966.
		/// </summary>
		public void MaxAtten_Change(double maxa_change)
		{
			double myValue = -((maxa_change/20.0)/Math.Log10(2.0));
			FixInt32Package SigmaMaxCutValue = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_max_cut", 8, 24, 1, myValue);
			Dsp.Write(SigmaMaxCutValue);
		}
		
		/// <summary>
		/// Repeats ReceiveData's decay table so a changed index writes the same value the initial
		/// load would. A value such as 3.7 truncates to 3, and an index outside 0..17 sends 1.0.
		/// </summary>
		public void DecayRate_change(double decay_change)
		{
			// write decay rate values
			double myDecayRateVal = 1.0;
			double hold_time = this.FS / 4.0;
			int myDecayStatus = (int)decay_change;
			switch(myDecayStatus)
			{
				case 0:
					myDecayRateVal = 1.0/(12.0*hold_time);
					break;
				case 1:
					myDecayRateVal = 1.0/(11.0*hold_time);
					break;
				case 2:
					myDecayRateVal = 1.0/(10.0*hold_time);
					break;
				case 3:
					myDecayRateVal = 1.0/(9.0*hold_time);
					break;
				case 4:
					myDecayRateVal = 1.0/(8.0*hold_time);
					break;
				case 5:
					myDecayRateVal = 1.0/(7.0*hold_time);
					break;
				case 6:
					myDecayRateVal = 1.0/(6.0*hold_time);
					break;
				case 7:
					myDecayRateVal = 1.0/(6.02*hold_time);
					break;
				case 8:
					myDecayRateVal = 1.0/(5.0*hold_time);
					break;
				case 9:
					myDecayRateVal = 1.0/(4.0*hold_time);
					break;
				case 10:
					myDecayRateVal = 1.0/(2.0*hold_time);
					break;
				case 11:
					myDecayRateVal = 1.0/(1.0 * hold_time);
					break;
				case 12:
					myDecayRateVal = 1.0/(0.5 * hold_time);
					break;
				case 13:
					myDecayRateVal = 1.0/(0.4 * hold_time);
					break;
				case 14:
					myDecayRateVal = 1.0/(0.3 * hold_time);
					break;
				case 15:
					myDecayRateVal = 1.0/(0.2 * hold_time);
					break;
				case 16:
					myDecayRateVal = 1.0/(0.10 * hold_time);
					break;
				case 17:
					myDecayRateVal = 1.0/(0.02 * hold_time);
					break;
			}
			FixInt32Package SigmaDecayRatePackage = new FixInt32Package(this, this.Dsp, this.Text + "_dynamic_eq_decay_rate", 8, 24, 1, myDecayRateVal);
			Dsp.Write(SigmaDecayRatePackage);
		}
		
		public void FreezeLevel_change(double freezelvl_change)
		{
			// Uses the same mapping as ReceiveData: value/192 + 0.5.
			FixInt32Package SigmaFreezePackage = new FixInt32Package(this, this.Dsp, Text + "_dynamic_eq_freeze_level", 8, 24, 1, (((freezelvl_change))/192.0+0.5));
			Dsp.Write(SigmaFreezePackage);
		}
		
		/// <summary>
		/// Sends 1.0 for true and 0.0 for false, then rewrites the slew pair using ReceiveData's
		/// formula.
		/// </summary>
		public void Bypass_Change(bool bypassonoff_change)
		{
			double bypass_pkg = 0.0;
			if(bypassonoff_change)
				bypass_pkg = 1.0;
			FixInt32Package SigmaBypassPackage = new FixInt32Package(this, this.Dsp, Text + "_DYS_dynamic_eq_bypass", 8, 24);
			SigmaBypassPackage.mode = Package.PackageMode.Write;
			SigmaBypassPackage.DoubleValue = bypass_pkg;
			Dsp.Write(SigmaBypassPackage);

			double beta = 0.05;
			FixInt32ArrayPackage SigmaSsSlewPackage = new FixInt32ArrayPackage(this, this.Dsp, Text + "_dynamic_eq_ss_slew_rates", 8, 24, 2);
			ArrayList temp = new ArrayList();
			double sigmaalpha = Math.Exp(-1.0*(1.0/(beta * this.FS)));
			double sigmabeta = 1 - sigmaalpha;
			temp.Add(sigmaalpha);
			temp.Add(sigmabeta);
			SigmaSsSlewPackage.mode = Package.PackageMode.Write;
			SigmaSsSlewPackage.protocol = Package.ProtocolType.DefaultProtocol;
			SigmaSsSlewPackage.DoubleValues = temp.GetRange(0, 2).ToArray(typeof(double)) as double[];
			Dsp.Write(SigmaSsSlewPackage);
		}
		
		/// <summary>
		/// Uses w = 2π·fc/fs and a = (sin w - 1)/cos w, with cos w reaching zero at fc = fs/4. B1 =
		/// -B0, so the numerator taps cancel at DC. For 40 Hz at 48000, a ≈ -0.99478 and B0 = (1 -
		/// a)/2 ≈ 0.99739.
		/// </summary>
		protected FirstOrderCoefficients OnePoleOneZeroHP(double fc, double fs)
		{
			double difffreq = (fc/fs)*2.0*Math.PI;
			double a = ((-1.0+Math.Sin(difffreq))/Math.Cos(difffreq));
			FirstOrderCoefficients myReturn = new FirstOrderCoefficients();
			myReturn.B0 = (0.5) * (1.0-a);
			myReturn.B1 = -myReturn.B0;
			myReturn.A1 = a;
			return myReturn;
		}
		
		/// <summary>
		/// Uses the same a as the high-pass. B0 = (1 + a)/1.551 and B1 = 0.551·B0, so the taps sum
		/// to 1 + a. For 8400 Hz at 48000, a ≈ -0.2401, B0 ≈ 0.4900 and B1 ≈ 0.2700.
		/// </summary>
		protected FirstOrderCoefficients OnePoleOneZeroLP(double fc, double fs)
		{
			double difffreq = (fc/fs)*2.0*Math.PI;
			double a = ((-1.0+Math.Sin(difffreq))/Math.Cos(difffreq));

			FirstOrderCoefficients myReturn = new FirstOrderCoefficients();
			double div = (1.0+0.551)/(1.0+a);
			myReturn.B0 = 1.0/div;
			myReturn.B1 = 0.551 * (1.0/div);
			myReturn.A1 = a;
			return myReturn;
		}
		
		/// <summary>
		/// A disabled stage is written as 0, 1, 0 in its B1, B0, A1 slots. With B0 = 1 and the
		/// other taps zero, that stage passes the signal unchanged. Only nine values are sent,
		/// without ReceiveData's tenth slot, and the LP8000 flag selects the 8400 Hz low-pass.
		/// </summary>
		public void WriteFilters(bool HP40, bool HP150, bool LP8000)
		{
			FixInt32ArrayPackage SigmaFilterPackage = new FixInt32ArrayPackage(this, this.Dsp, this.Text + "_dynamic_eq_filters", 8, 24, 9);
			SigmaFilterPackage.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
			double[] myValues = new double[9];
			
			FirstOrderCoefficients hp40 = OnePoleOneZeroHP(40.0, this.FS);
			FirstOrderCoefficients hp150 = OnePoleOneZeroHP(150.0, this.FS);
			FirstOrderCoefficients lpcut = OnePoleOneZeroLP(8400, this.FS);
			
			if(HP40)
			{
				myValues[0] = hp40.B1; myValues[1] = hp40.B0; myValues[2] = hp40.A1;
			}
			else
			{
				myValues[0] = 0.0; myValues[1] = 1.0; myValues[2] = 0.0;
			}
			if(HP150)
			{
				myValues[3] = hp150.B1; myValues[4] = hp150.B0; myValues[5] = hp150.A1;
			}
			else
			{
				myValues[3] = 0.0; myValues[4] = 1.0; myValues[5] = 0.0;
			}
			if(LP8000)
			{
				myValues[6] = lpcut.B1; myValues[7] = lpcut.B0; myValues[8] = lpcut.A1;
			}
			else
			{
				myValues[6] = 0.0; myValues[7] = 1.0; myValues[8] = 0.0;
			}
			SigmaFilterPackage.DoubleValues = myValues;
			Dsp.Write(SigmaFilterPackage);
		}
	}
}
