/*
 * Sets up and drives a level-control block on a DSP. ReceiveData computes the filter coefficients,
 * decay and hold rates, level limits, bypass flag and attack/decay pair, and writes each one to a
 * cell named from the block name Text plus a fixed suffix. The single-value change methods later
 * rewrite one of those same cells, using the same dB-to-log2 conversion, so the two paths must
 * keep matching cell names and formulas. Every rate value is derived from the sample rate FS. The
 * Code property separately emits the program text that declares the module, its pin links, memory
 * cells and output gain stages.
 */
using System;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Pin;
using CustomADIControls;
using Northwoods.Go;
namespace VELNOLIA
{
	/// <summary>
	/// Keeps no parameter state of its own besides in_constructor. Every setting lives in DSP
	/// cells, so the only link between ReceiveData and the change methods is the shared cell suffix
	/// and unit conversion.
	/// </summary>
	[Serializable]
[Pins(1,1)]
[TreeToolBoxAtt("VELNOLIA")]
[AlgFriendlyName("VELNOLIA")]
[Obsolete]
	public class TV_AVCassembly145X : BaseAlgorithm,ITVAVC,EvviNex.IDspSigma300
	{
		 #region constructor
		/// <summary>True while a constructor runs.</summary>
		bool in_constructor;

		/// <summary>The block's module name in the program text: its name.</summary>
		string ModuleName { get { return Text; } }

		public TV_AVCassembly145X()
		{
			 in_constructor = true;
			 this.in_constructor = false;
		}
		/// <summary>
		/// Deserialization constructor: the base class restores the saved state from info before
		/// the flag is cleared.
		/// </summary>
		public TV_AVCassembly145X(System.Runtime.Serialization.SerializationInfo info,
		 System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		 in_constructor = true;

		 this.in_constructor = false;
		 }
		 #endregion

		/// <summary>
		/// Sends every parameter in one pass. Each package is filled completely before Dsp.Write
		/// sends it. Entries are unboxed with a (double) cast, so a list entry holding a boxed int
		/// throws InvalidCastException.
		/// </summary>
		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			// dataarr: [0] decay index, [1] output level dB, [2] maximum attenuation dB,
			//          [3] maximum gain dB, [4] bypass, [5] freeze level dB

			// two high-pass stages (40 Hz, 150 Hz), one low-pass stage (8.4 kHz) and a rate dependent constant
			FixInt32ArrayPackage fia_Filters = new FixInt32ArrayPackage(this,Dsp,Text + @".SDSP.Filters",8,24,10);
			// The filter set goes out as one ten-value safe load. The cells below use Write mode
			// or the package default.
			fia_Filters.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
			double[] values = new double[10];
			// At 48 kHz the 40 Hz stage gives B0 ≈ 0.99739, B1 ≈ -0.99739 and A1 ≈ -0.99478; see
			// OnePoleOneZeroHP for the derivation.
			FirstOrderCoefficients hp40 = OnePoleOneZeroHP(40.0,FS);
			FirstOrderCoefficients hp150 = OnePoleOneZeroHP(150.0,FS);
			FirstOrderCoefficients lp8400 = OnePoleOneZeroLP(8400.0,FS);
			// Each stage takes three slots in the order B1, B0, A1, filling slots 0 to 8. Slot 9
			// holds the rate constant.
			values[0] = hp40.B1;
			values[1] = hp40.B0;
			values[2] = hp40.A1;
			values[3] = hp150.B1;
			values[4] = hp150.B0;
			values[5] = hp150.A1;
			values[6] = lp8400.B1;
			values[7] = lp8400.B0;
			values[8] = lp8400.A1;
			// Picks the constant by rate band: 44100 or 48000 gives 0.1, 88200 or 96000 gives
			// 0.055, and 192000 gives 0.03.
			if (FS<=48000)
				values[9] = 0.1;
			else if (FS<=96000)
				values[9] = 0.055;
			else
				values[9] = 0.03;
			fia_Filters.DoubleValues = values;
			Dsp.Write(fia_Filters);

			// Rate values below have the form 1/(seconds*FS/4). At 48 kHz FSover4 is 12000.
			double FSover4 = FS/4.0;

			// decay time in seconds for each slider position
			double[] decayTimes = {12,11,10,9,8,7,6,6.02,5,4,2,1,0.5,0.4,0.3,0.2,0.1,0.02};
			// The cast truncates toward zero, so 2.9 selects index 2 (10 s). An index outside
			// 0..17 writes the coefficient 1 unchanged.
			int decay = (int)(double)dataarr[0];
			double decayCoeff = 1;
			if (decay>=0 && decay<decayTimes.Length)
				decayCoeff = 1.0/(decayTimes[decay]*FSover4);
			FixInt32Package fi_Decay = new FixInt32Package(this,Dsp,Text + @".SDSP.Decay",8,24);
			fi_Decay.mode = Package.PackageMode.Write;
			fi_Decay.DoubleValue = decayCoeff;
			Dsp.Write(fi_Decay);

			// Thirteen slots are written. Only the first four differ; slots 4 to 12 repeat slot 3.
			FixInt32ArrayPackage fia_DecayTimes = new FixInt32ArrayPackage(this,Dsp,Text + @".SDSP.DecayTimes",8,24,13);
			fia_DecayTimes.mode = Package.PackageMode.Write;
			values = new double[13];
			// At 48 kHz these four values come to 0.004, 0.02, 0.05 and 0.1.
			values[0] = 1.0/(0.020833333333333332*FSover4);
			values[1] = 1.0/(0.004166666666666667*FSover4);
			values[2] = 1.0/(0.0016666666666666668*FSover4);
			values[3] = 1.0/(0.0008333333333333334*FSover4);
			for (int i=4;i<13;i++)
				values[i] = values[3];
			fia_DecayTimes.DoubleValues = values;
			Dsp.Write(fia_DecayTimes);

			// Unlike the other cells, which use the 8,24 arguments, this two-value counter uses
			// 32,0 and is written as 10 and -1.
			FixInt32ArrayPackage fia_Counter = new FixInt32ArrayPackage(this,Dsp,Text + @".SDSP.Counter",32,0,2);
			fia_Counter.mode = Package.PackageMode.Write;
			fia_Counter.DoubleValues = new double[]{10,-1};
			Dsp.Write(fia_Counter);

			FixInt32Package fi_FreezeLevel = new FixInt32Package(this,Dsp,Text + @".SDSP.plcexponent1",8,24);
			// Maps the level linearly: 0 gives 0.5, -96 gives 0 and +96 gives 1.
			// FreezeLevel_change uses the same formula.
			fi_FreezeLevel.DoubleValue = (double)dataarr[5]/192.0+0.5;
			Dsp.Write(fi_FreezeLevel);

			FixInt32Package fi_HoldDecay = new FixInt32Package(this,Dsp,Text + @".SDSP.HoldDecay",8,24);
			// The hold rate is fixed at the 12 s value, the same number decay index 0 produces.
			fi_HoldDecay.DoubleValue = 1.0/(12*FSover4);
			Dsp.Write(fi_HoldDecay);

			FixInt32Package fi_OutputLevel = new FixInt32Package(this,Dsp,Text + @".SDSP.FacAddr",8,24);
			// Dividing by 20 gives log10 of the amplitude ratio, and dividing by log10(2) turns
			// that into base 2. So 6 dB becomes 0.3/0.30103 ≈ 0.997.
			fi_OutputLevel.DoubleValue = (double)dataarr[1]/20.0/Math.Log10(2.0);
			Dsp.Write(fi_OutputLevel);

			FixInt32Package fi_MaxAtten = new FixInt32Package(this,Dsp,Text + @".SDSP.olu",8,24);
			// The attenuation is negated after conversion, so 20 dB is written as about -3.32.
			fi_MaxAtten.DoubleValue = -((double)dataarr[2]/20.0)/Math.Log10(2.0);
			Dsp.Write(fi_MaxAtten);

			FixInt32Package fi_MaxGain = new FixInt32Package(this,Dsp,Text + @".SDSP.mgu",8,24);
			// Same conversion as the output level, with no sign change; MaxGain_Change writes the
			// same cell.
			fi_MaxGain.DoubleValue = (double)dataarr[3]/20.0/Math.Log10(2.0);
			Dsp.Write(fi_MaxGain);

			FixInt32Package fi_Bypass = new FixInt32Package(this,Dsp,Text + @".SDSP.BypassOnOff",8,24);
			// The cell sends 1 for bypass on; the block takes 0 for bypass on and 1 for off, as
			// Bypass_Change writes it.
			fi_Bypass.DoubleValue = 1.0 - (double)dataarr[4];
			Dsp.Write(fi_Bypass);

			// The attack/decay pair uses a fixed 50 ms time. At 48 kHz toff*FS is 2400, giving
			// exp(-1/2400) ≈ 0.999583 and a complement of ≈ 0.000417, so the two values sum to 1.
			double toff=0.05;
			FixInt32ArrayPackage fia_AttDecAddr = new FixInt32ArrayPackage(this,Dsp,Text + @".SDSP.AttDecAddr",8,24,2);
			ArrayList temps = new ArrayList();
			double AttDecTemp = Math.Exp(-1.0/(toff*FS));
			double AttDec = 1.0 - AttDecTemp;
			temps.Add(AttDecTemp);
			temps.Add(AttDec);
			fia_AttDecAddr.mode = Package.PackageMode.Write;
			fia_AttDecAddr.protocol= Package.ProtocolType.DefaultProtocol;
			// Copies the two list entries into a double[] in insertion order: the exponential
			// first, its complement second.
			fia_AttDecAddr.DoubleValues = temps.GetRange(0,2).ToArray(typeof(double)) as double[];
			Dsp.Write(fia_AttDecAddr);
		}

		/// <summary>
		/// Warps the cutoff into a pole p = (sin ω - 1)/cos ω with ω = 2πfc/fs. It sets B1 = -B0,
		/// so the numerator sums to zero and DC is removed. B0 = (1-p)/2. For 40 Hz at 48 kHz, ω ≈
		/// 0.005236 and p ≈ -0.99478.
		/// </summary>
		protected FirstOrderCoefficients OnePoleOneZeroHP(double fc, double fs)
		{
			double omega = fc/fs*2.0*Math.PI;
			double pole = (-1.0 + Math.Sin(omega))/Math.Cos(omega);
			FirstOrderCoefficients coeffs = new FirstOrderCoefficients();
			coeffs.B0 = 0.5*(1.0 - pole);
			coeffs.B1 = -coeffs.B0;
			coeffs.A1 = pole;
			return coeffs;
		}

		/// <summary>
		/// Uses the same pole as the high-pass. B0 = (1+p)/1.551 and B1 = 0.551*B0, so B0+B1 equals
		/// 1+p. For 8.4 kHz at 48 kHz, ω ≈ 1.0996 and p ≈ -0.2401, giving B0 ≈ 0.48995 and B1 ≈
		/// 0.26996.
		/// </summary>
		protected FirstOrderCoefficients OnePoleOneZeroLP(double fc, double fs)
		{
			double omega = fc/fs*2.0*Math.PI;
			double pole = (-1.0 + Math.Sin(omega))/Math.Cos(omega);
			FirstOrderCoefficients coeffs = new FirstOrderCoefficients();
			double norm = 1.5510000000000002/(1.0 + pole);
			coeffs.B0 = 1.0/norm;
			coeffs.B1 = 0.551*(1.0/norm);
			coeffs.A1 = pole;
			return coeffs;
		}

		/// <summary>
		/// Rewrites only the output level cell. It uses the constructor form that takes the count 1
		/// and the value directly, and sets no mode.
		/// </summary>
		public void OutputLevel_Change(double outlevel_change) {   //outlevel_change here indicates desired Prestige level change   
			 //convert 20*log dB to log2
			 double temp;
			 temp= (double)outlevel_change/20.0/Math.Log10(2.0);

			 FixInt32Package fi = new FixInt32Package(this,Dsp, Text + @".SDSP.FacAddr",8,24,1,temp);
			 Dsp.Write(fi);

		}
		
		/// <summary>
		/// Same conversion and cell as the max-gain write in ReceiveData, so 12 dB is written as
		/// about 1.99.
		/// </summary>
		public void MaxGain_Change(double MaxGain_Change) {
			 //convert 20*log dB to log2
			 double temp;
			 temp= (double)MaxGain_Change/20.0/Math.Log10(2.0);

			 FixInt32Package fi = new FixInt32Package(this,Dsp, Text + @".SDSP.mgu",8,24,1,temp);
			 Dsp.Write(fi);
		}
		
		/// <summary>
		/// Same negated conversion and cell as ReceiveData's max-attenuation write.
		/// </summary>
		public void MaxAtten_Change(double maxa_change) {       //because levels are represented 20*log2 dB, therefore everything must be converted properly
			 //convert 20*log dB to log2
			 //convert to negative number (gain)
			 double temp;
			 temp= -((double)maxa_change/20.0)/Math.Log10(2.0);
			 
			 FixInt32Package fi = new FixInt32Package(this,Dsp, Text + @".SDSP.olu",8,24,1,temp);
			 Dsp.Write(fi);

		}
		
		/// <summary>
		/// The switch repeats the decayTimes table from ReceiveData case by case, so a change to
		/// one must be made in both. An unmatched index writes 1.
		/// </summary>
		public void DecayRate_change(double decay_change) {
				 double temp=1;
				 double FSover4 = FS/4.0; 
				 // The cast truncates, so 3.7 selects case 3 (9 s).
				 int decay = (int)decay_change;
				 switch(decay)
				 {	 
					 case 0: {temp = 1.0/(12*FSover4); break;} //12s
					 case 1: {temp = 1.0/(11.0*FSover4); break;} //11s
					 case 2: {temp = 1.0/(10*FSover4); break;} //10s
					 case 3: {temp = 1.0/(9*FSover4); break;} //9s
					 case 4: {temp = 1.0/(8*FSover4); break;} //8s
					 case 5: {temp = 1.0/(7*FSover4); break;} //7s
					 case 6: {temp = 1.0/(6*FSover4); break;} //6s
					 case 7: {temp = 1.0/(6.02*FSover4); break;} //6.02s
					 case 8: {temp = 1.0/(5*FSover4); break;} //5s
					 case 9: {temp = 1.0/(4*FSover4); break;} //4s
					 case 10: {temp = 1.0/(2*FSover4); break;} //2s
					 case 11: {temp = 1.0/(1*FSover4); break;} //1s
					 case 12: {temp = 1.0/(0.5*FSover4); break;} //0.5s
					 case 13: {temp = 1.0/(0.4*FSover4); break;} //0.4s
					 case 14: {temp = 1.0/(0.3*FSover4); break;} //0.3s 
					 case 15: {temp = 1.0/(0.2*FSover4); break;} //0.2s
					 case 16: {temp = 1.0/(0.1*FSover4); break;} //0.1s 
					 case 17: {temp = 1.0/(0.02*FSover4); break;} //0.02s
				 }		 
				 
				 FixInt32Package fi = new FixInt32Package(this,Dsp,Text + @".SDSP.Decay",8,24,1,temp);
				 Dsp.Write(fi);
			 
		}
		
		public void FreezeLevel_change(double freezelvl_change) {    //freezelvl_change here indicates desired dB level change   
			 double temp;
			 temp = (double)freezelvl_change/192.0 +0.5;
			 
			 // Writes the cell ReceiveData fills from entry 5, using the same mapping (0 gives
			 // 0.5).
			 FixInt32Package fi = new FixInt32Package(this,Dsp, Text + @".SDSP.plcexponent1",8,24,1,temp);	
			 Dsp.Write(fi);
		}
		
		/// <summary>
		/// Writes the bypass flag first, then rewrites the attack/decay pair with the same fixed 50
		/// ms values ReceiveData uses, so every toggle also resets that pair.
		/// </summary>
		public void Bypass_Change(bool bypassonoff_change) {
				 double temp;
				 if (bypassonoff_change == true)     //Setting the bypass Slider on;   ie, algorithm on bypass
					 temp = 0.0;
				 else 
					temp = 1.0;			//algorithm on  

				 // Unlike the other single-value change methods, this one builds the package empty
				 // and sets Write mode before assigning the value.
				 FixInt32Package fi = new FixInt32Package(this,Dsp,Text + @".SDSP.BypassOnOff",8,24);
				 fi.mode = Package.PackageMode.Write;
				 fi.DoubleValue = temp;
				 Dsp.Write(fi);

					double toff=0.05;
					FixInt32ArrayPackage fia_AttDecAddr = new FixInt32ArrayPackage(this,Dsp,Text + @".SDSP.AttDecAddr",8,24,2);
					 
					

					 ArrayList temps = new ArrayList();		  //creating an array list and assigning it to a temporary place.
					 double AttDecTemp;	
					 double AttDec;
										
					 AttDecTemp = Math.Exp(-1.0/(toff*FS));
					 AttDec = 1.0 - AttDecTemp;

					 temps.Add(AttDecTemp);
					 temps.Add(AttDec);
					 fia_AttDecAddr.mode = Package.PackageMode.Write;
					 fia_AttDecAddr.protocol= Package.ProtocolType.DefaultProtocol;
					 fia_AttDecAddr.DoubleValues = temps.GetRange(0,2).ToArray(typeof(double)) as double[];
					 Dsp.Write(fia_AttDecAddr);
			 
		}
		

		#region Code property
		/// <summary>
		/// Builds a new list on each read. It contains a header comment, the input and output pin
		/// links, the module block with constants, the cell declarations, the initial values, the
		/// gain stages and a closing END, in that order.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				ArrayList temp = new ArrayList();
				// _cell must be a GoNode; any other type makes this cast throw
				// InvalidCastException.
				temp.Add(String.Format(@"// The following line declares the DSP coefficient module {1} in the {0} block",((GoNode)_cell).Label.Text, Text));
				
				int delt;				
				
				// delt is the per-input address step: 5 below 96 kHz, 10 from 96 kHz up to below
				// 192 kHz, and 20 at 192 kHz and above.
				delt=5;
				if (FS>=96000)
					delt=10;
				if (FS>=192000)
					delt=20;
			
				
				List<String> strPins=new List<string>();  
				List<String> strKPins=new List<string>();  
				
				// Inputs are numbered by their position among input pins only, since strPins.Count
				// is read before the add. The second input at 96 kHz gets address "1*10" and store
				// 1.
				for(int iPin=0;iPin<Pins.Count;iPin++)
					if(Pins[iPin].Direction==BasePin.PinDirection.Input)
					{
						String strName=(this.Pins[iPin].Name)+"_in";
						temp.Add("@"+strName);
						temp.Add(String.Format("INTEGER {0}_del0_address = {1}*{2}",this.Text,strPins.Count,delt));
						temp.Add(String.Format("INTEGER {0}_del0_store = {1}",this.Text,strPins.Count));
						temp.Add("@"+strName+"1");
						strPins.Add(strName);
					}
					else
					{
						// Output pins are linked with a trailing "1" and collected in strKPins,
						// which the gain stages and the FreezeGain initial value rely on.
						String strName=(this.Pins[iPin].Name)+"_out";
						temp.Add("@"+strName+"1");
						strKPins.Add(strName);
					}
					
				// The module header and constants use the block name Text. The constant lines are
				// emitted as fixed text.
				temp.Add(String.Format("MODULE DSP.SDSP.Fixed.Stereo.MinMax {0}",Text));
				temp.Add("CONSTANTS");
				temp.Add(@"1/12s=@1Fs/4,DECTIMECOUNT1!");
				temp.Add(@"1/112ms=@1Fs/4,DECTIMECOUNT2!");
				temp.Add(@"1/42ms=@1Fs/4,DECTIMECOUNT3!");
				temp.Add(@"1/24ms=@1Fs/4,DECTIMECOUNT4!");
				temp.Add(@"attack0=@0.002s,ATTACK1!");
				temp.Add(@"Freeze_level_exponent1=@0.49717s,PLCINTERPOLATOR!");

				temp.Add("END");

				temp.Add("");
				temp.Add(String.Format("{0}_Attack_Size[1]=DSP.RAMSIZE,{0}_Attack_Address[1]=DSP.RAMADDR,{0}_Attack_Safeload!",Text));
			
				temp.Add("");
				temp.Add(String.Format("{0}_Decay_Size[1]=DSP.RAMSIZE,{0}_Decay_Address[1]=DSP.RAMADDR,{0}_Decay_Safeload!",Text));
				
				temp.Add("");
				temp.Add(String.Format("{0}_FreezeLevel_Size[1]=DSP.RAMSIZE,{0}_FreezeLevel_Address[1]=DSP.RAMADDR,{0}_FreezeLevel_Safeload!",Text));
				
				temp.Add("");
				temp.Add(String.Format("{0}_AttackTemp_Address[1]=DSP.RAMADDR,{0}_AttackTemp_Safeload!",Text));
				temp.Add(String.Format("{0}_DecayTemp_Address[1]=DSP.RAMADDR,{0}_DecayTemp_Safeload!",Text));
				temp.Add(String.Format("{0}_DecPlus1_Address[1]=DSP.RAMADDR,{0}_DecPlus1_Safeload!",Text));
				temp.Add(String.Format("{0}_AttPlus1_Address[1]=DSP.RAMADDR,{0}_AttPlus1_Safeload!",Text));
				
				temp.Add("");
				temp.Add(String.Format("{0}_PLC_Addrock_Size[1]=DSP.RAMSIZE,{0}_PLC_Addrock_Address[1]=DSP.RAMADDR,{0}_PLC_Addrock_Safeload!",Text));
			
				
				temp.Add("");
				temp.Add(String.Format("{0}_PriorityBuffer_Size[1]=DSP.RAMSIZE,{0}_PriorityBuffer_Address[1]=DSP.RAMADDR,{0}_PriorityBuffer_Safeload!",Text));
				
				temp.Add(String.Format("{0}_GainParamArr_Size[1]=DSP.RAMSIZE,{0}_GainParamArr_Address[1]=DSP.RAMADDR,{0}_GainParamArr_Safeload!",Text));	
				temp.Add(String.Format("{0}_PEAKAGT_Size[1]=DSP.RAMSIZE,{0}_PEAKAGT_Address[1]=DSP.RAMADDR,{0}_PEAKAGT_Safeload!",Text));
		
				
				temp.Add(String.Format("{0}_FreezeGain_Size[1]=DSP.RAMSIZE,{0}_FreezeGain_Address[1]=DSP.RAMADDR,{0}_FreezeGain_Safeload!",Text));
				temp.Add(String.Format("{0}_BypassGain_Size[1]=DSP.RAMSIZE,{0}_BypassGain_Address[1]=DSP.RAMADDR,{0}_BypassGain_Safeload!",Text));
				temp.Add(String.Format("{0}_BypassOnOff[1]=DSP.RAMSIZE,{0}_BypassOnOff_Address[1]=DSP.RAMADDR,{0}_BypassOnOff_Safeload[!",Text));
				temp.Add(String.Format("{0}_BypassControl_Address[1]=DSP.RAMADDR,{0}_BypassControl_Safeload[!",Text));
				temp.Add(String.Format("{0}_BypassControlSelection2x11_Address[1]=DSP.RAMADDR,{0}_BypassControlSelection2x11_Safeload[!",Text));   				
				temp.Add(String.Format("{0}_Interpolator2L_Address[1]=DSP.RAMADDR,{0}_Interpolator2L_Safeload[!",Text));
				temp.Add(String.Format("{0}_MaxAttenGain_Address[1]=DSP.RAMADDR,{0}_MaxAttenGain_Safeload[!",Text));
				temp.Add(String.Format("{0}_Prestige_Address[1]=DSP.RAMADDR,{0}_Prestige_Safeload!",Text));
				temp.Add(String.Format("{0}_MaxGainAddr_Address[1]=DSP.RAMADDR,{0}_MaxGainAddr_Safeload!",Text));
				temp.Add(String.Format("{0}_AttDecAddr_Address[1]=DSP.RAMADDR,{0}_AttDecAddr_Safeload!",Text));
				
				temp.Add(String.Format("{0}_peakdet9f_1_Address[1]=DSP.RAMADDR,{0}_peakdet9f_1_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_2_Address[1]=DSP.RAMADDR,{0}_peakdet9f_2_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_3_Address[1]=DSP.RAMADDR,{0}_peakdet9f_3_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_4_Address[1]=DSP.RAMADDR,{0}_peakdet9f_4_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_5_Address[1]=DSP.RAMADDR,{0}_peakdet9f_5_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_6_Address[1]=DSP.RAMADDR,{0}_peakdet9f_6_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_7_Address[1]=DSP.RAMADDR,{0}_peakdet9f_7_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_8_Address[1]=DSP.RAMADDR,{0}_peakdet9f_8_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_9_Address[1]=DSP.RAMADDR,{0}_peakdet9f_9_Safeload[!",Text));
				temp.Add(String.Format("{0}_OutputDecay_Address[1]=DSP.RAMADDR,{0}_OutputDecay_Safeload[!",Text));
				temp.Add(String.Format("{0}_GainParamSwitch_Address[1]=DSP.RAMADDR,{0}_GainParamSwitch_Safeload[!",Text));
				temp.Add(String.Format("{0}_Multiplier46P9F_Address[1]=DSP.RAMADDR,{0}_Multiplier46P9F_Safeload[!",Text));
				temp.Add(String.Format("{0}_FreezeGainSafeloadSwitch_Address[1]=DSP.RAMADDR,{0}_FreezeGainSafeloadSwitch_Safeload[!",Text));				
				temp.Add("");

				temp.Add(string.Format("{0}_Attack_Size[1]=DSP.RAMSIZE,{0}_Attack_Address[1]=DSP.RAMADDR,{0}_Attack_Safeload!",Text));
				temp.Add(string.Format("{0}_Decay_Size[1]=DSP.RAMSIZE,{0}_Decay_Address[0]=DSP.RAMADDR,{0}_Decay_Safeload!",Text));

				temp.Add(String.Format("{0}_AttDec_size[2]=REAL * 1.0E-10,REAL * 1.0E-10,{0}_AttDec1_safeload,{0}_AttDec2_safeload",Text));
				temp.Add(String.Format("{0}_FreezeLevel_Size[1]=DSP.RAMSIZE,{0}_FreezeLevel_Address[1]=DSP.RAMADDR,{0}_FreezeLevel_Safeload!",Text));
				temp.Add(String.Format("{0}_PLC_Addrock_Size[1]=DSP.RAMSIZE,{0}_PLC_Addrock_Address[1]=DSP.RAMADDR,{0}_PLC_Addrock_Safeload!",Text));

				temp.Add(String.Format("{0}_PriorityBuffer_Size[1]=DSP.RAMSIZE,{0}_PriorityBuffer_Address[1]=DSP.RAMADDR,{0}_PriorityBuffer_Safeload!",Text));
			
				temp.Add(String.Format("{0}_GainParamArr_size[1]=3,{0}_GainParamArr_Address[1]=DSP.RAMADDR,{0}_GainParamArr_Safeload!",Text));	
				temp.Add(String.Format("{0}_Freeze_Gain_size[1]=1,{0}_FreezeGain_Address[1]=DSP.RAMADDR,{0}_FreezeGain_Safeload!",Text));
				temp.Add(String.Format("{0}_Bypass_Gain_size[1]=2,{0}_BypassGain_Address[1]=DSP.RAMADDR,{0}_BypassGain_Safeload!",Text));
				temp.Add(String.Format("{0}_BypassOnOff[1]=1,{0}_BypassOnOff_Address[1]=DSP.RAMADDR,{0}_BypassOnOff_Safeload[!",Text));
				temp.Add(String.Format("{0}_BypassControl_Address[1]=DSP.RAMADDR,{0}_BypassControl_Safeload[!",Text));
				
				temp.Add(String.Format("{0}_BypassControlSelection2x11_Address[1]=DSP.RAMADDR,{0}_BypassControlSelection2x11_Safeload[!",Text));   
				temp.Add("");
				temp.Add(String.Format("{0}_Interpolator2L_Address[1]=DSP.RAMADDR,{0}_Interpolator2L_Safeload[!",Text));
				temp.Add(String.Format("{0}_MaxAttenGain_Address[1]=DSP.RAMADDR,{0}_MaxAttenGain_Safeload[!",Text));
				
												   
				temp.Add(String.Format("{0}_Attack_Size[1]=DSP.RAMSIZE,{0}_Attack_Address[1]=DSP.RAMADDR,{0}_Attack_Safeload!",Text));
				temp.Add(String.Format("{0}_Decay_Size[1]=DSP.RAMSIZE,{0}_Decay_Address[1]=DSP.RAMADDR,{0}_Decay_Safeload!",Text));
				temp.Add(String.Format("{0}_Prestige_Address[1]=DSP.RAMADDR,{0}_Prestige_Safeload!",Text));
				temp.Add(String.Format("{0}_AttDec_Address[1]=DSP.RAMADDR,{0}_AttDec_Safeload!",Text));
				temp.Add(String.Format("{0}_AttDecAddr_Address[1]=DSP.RAMADDR,{0}_AttDecAddr_Safeload!",Text));
				temp.Add(String.Format("{0}_MaxGainAddr_Address[1]=DSP.RAMADDR,{0}_MaxGainAddr_Safeload!",Text));
				temp.Add("");
				temp.Add(String.Format("{0}_AttackTemp_Address[1]=DSP.RAMADDR,{0}_AttackTemp_Safeload!",Text));
				temp.Add(String.Format("{0}_DecayTemp_Address[1]=DSP.RAMADDR,{0}_DecayTemp_Safeload!",Text));
				temp.Add(String.Format("{0}_DecPlus1_Address[1]=DSP.RAMADDR,{0}_DecPlus1_Safeload!",Text));
				temp.Add(String.Format("{0}_AttPlus1_Address[1]=DSP.RAMADDR,{0}_AttPlus1_Safeload!",Text));
				temp.Add("");
								
				
				temp.Add(String.Format("{0}_peakdet9f_1_Address[1]=DSP.RAMADDR,{0}_peakdet9f_1_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_2_Address[1]=DSP.RAMADDR,{0}_peakdet9f_2_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_3_Address[1]=DSP.RAMADDR,{0}_peakdet9f_3_Safeload[!",Text));
				
				temp.Add(String.Format("{0}_peakdet9f_4_Address[1]=DSP.RAMADDR,{0}_peakdet9f_4_Safeload[!",Text));				
				temp.Add(String.Format("{0}_peakdet9f_5_Address[1]=DSP.RAMADDR,{0}_peakdet9f_5_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_6_Address[1]=DSP.RAMADDR,{0}_peakdet9f_6_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_7_Address[1]=DSP.RAMADDR,{0}_peakdet9f_7_Safeload[!",Text));
				temp.Add(String.Format("{0}_peakdet9f_8_Address[1]=DSP.RAMADDR,{0}_peakdet9f_8_Safeload[!",Text));
				
				
				temp.Add(String.Format("{0}_peakdet9f_9_Address[1]=DSP.RAMADDR,{0}_peakdet9f_9_Safeload[!",Text));
				temp.Add(String.Format("{0}_OutputDecay_Address[1]=DSP.RAMADDR,{0}_OutputDecay_Safeload[!",Text));
				temp.Add(String.Format("{0}_GainParamSwitch_Address[1]=DSP.RAMADDR,{0}_GainParamSwitch_Safeload[!",Text));
				temp.Add(String.Format("{0}_Multiplier46P9F_Address[1]=DSP.RAMADDR,{0}_Multiplier46P9F_Safeload[!",Text));
				temp.Add(String.Format("{0}_FreezeGainSafeloadSwitch_Address[1]=DSP.RAMADDR,{0}_FreezeGainSafeloadSwitch_Safeload[!",Text));				

				temp.Add("");

			temp.Add(String.Format("{0}_AttDecTemp_Address[1]=DSP.RAMADDR,{0}_AttDecTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_FreezeLevelTemp_Address[1]=DSP.RAMADDR,{0}_FreezeLevelTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_FreezeGainTemp_Address[1]=DSP.RAMADDR,{0}_FreezeGainTemp_Safeload!",Text));	
			temp.Add(String.Format("{0}_BypassGainTemp_Address[1]=DSP.RAMADDR,{0}_BypassGainTemp_Safeload!",Text));	
					
			temp.Add(String.Format("{0}_Interpolator2LTemp_Address[1]=DSP.RAMADDR,{0}_Interpolator2LTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_MaxAttenGainTemp_Address[1]=DSP.RAMADDR,{0}_MaxAttenGainTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_PrestigeTemp_Address[1]=DSP.RAMADDR,{0}_PrestigeTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_MaxGainTemp_Address[1]=DSP.RAMADDR,{0}_MaxGainTemp_Safeload!",Text));			
			temp.Add(String.Format("{0}_peakdetAbsoluteinclTemp_Address[1]=DSP.RAMADDR,{0}_peakdetAbsoluteinclTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_previousvalueTemp_Address[1]=DSP.RAMADDR,{0}_previousvalueTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_currentleveldecayTemp_Address[1]=DSP.RAMADDR,{0}_currentleveldecayTemp_Safeload!",Text));
			temp.Add(String.Format("{0}_currentleveldecayprevioustemp_Address[1]=DSP.RAMADDR,{0}_currentleveldecayprevioustemp_Safeload!",Text));
			temp.Add(String.Format("{0}_DecPlus1Temp_Address[1]=DSP.RAMADDR,{0}_DecPlus1Temp_Safeload!",Text));
			temp.Add(String.Format("{0}_AttPlus1Temp_Address[1]=DSP.RAMADDR,{0}_AttPlus1Temp_Safeload!",Text));
			temp.Add(String.Format("{0}_prepeakdetleftchanprevious_Address[1]=DSP.RAMADDR,{0}_prepeakdetleftchanprevious_Safeload!",Text));
			temp.Add(String.Format("{0}_peakdetoutput_Address[1]=DSP.RAMADDR,{0}_peakdetoutput_Safeload!",Text));
			temp.Add(String.Format("{0}_prepeakdetleftchanprevious_Address[1]=DSP.RAMADDR,{0}_prepeakdetleftchanprevious_Safeload!",Text));

			
							
				// Only Text and ModuleName are placed in these lines. Since ModuleName returns
				// Text, both name parts come out the same.
				temp.Add(String.Format("{1}.PriorityBuffer_Size[1]=DSP.RAMSIZE,{2}.BypassOnOff_Size[1]=DSP.RAMSIZE,{2}.AttDecAddr_Size[1]=DSP.RAMSIZE,{2}.GainParamSwitch_Size[1]=DSP.RAMSIZE,{2}.Multiplier46P9F_Size[1]=DSP.RAMSIZE!",strPins.Count,Text,ModuleName));
				temp.Add(String.Format("{1}.PriorityBuffer_Safeload[0]= DSP.NOWHERE,DSP.NOWHERE,0,{2}.MaxGainAddr_Address[0],{2}.MaxAttenGain_Address[0]!",strPins.Count,Text,ModuleName));
				temp.Add("");


				temp.Add(String.Format("{0}.currentleveldecayprevious[2]=DSP.NOWHERE,DSP.NOWHERE,{0}.currentleveldecay",ModuleName));
				temp.Add(String.Format("{0}.MaxGainAddr[1]=DSP.NOWHERE,DSP.NOWHERE!",ModuleName));
				temp.Add(String.Format("{0}.MaxAttenGain[1]=DSP.NOWHERE,DSP.NOWHERE!",ModuleName));


				// The first initial value is the number of output pins, so one output gives
				// "DSP.ICVALUE 1,DSP.ICVALUE 0".
				temp.Add(String.Format("{1}.FreezeGain[2]=DSP.ICVALUE {2},DSP.ICVALUE 0!",strPins.Count,Text,strKPins.Count));
				
				temp.Add(String.Format("{1}.MaxAttenGain[1]=DSP.ICVALUE 60!",strPins.Count,Text,strKPins.Count));

				

				temp.Add(String.Format("{0}_prepeakdetleftchanprevious[2]= DSP.NOWHERE, DSP.NOWHERE, DSP.NOWHERE!", ModuleName));

				temp.Add(String.Format("{0}_peakdetoutput[1] = DSP.NOWHERE,DSP.NOWHERE!", ModuleName));

				temp.Add("");

				// output gain stage for the first pair of outputs
				temp.Add("MODULE DSP.SDSP.Fixed.Stereo.Gain");
				// The first gain stage is emitted unconditionally, with fixed input names built
				// from Text.
				temp.Add(String.Format("INPUT {0}_GainLeft_in",Text));
				temp.Add(String.Format("INPUT {0}_GainRight_in",Text));
				temp.Add("CONSTANTS");
				temp.Add("");
				temp.Add(@"gainleft=1,GAINLEFT!");
				temp.Add(@"gainright=1,GAINRIGHT!");
				temp.Add("");
				temp.Add("VARIABLES");
				temp.Add(@"gainlevel=0,GAINLEVEL!");
				temp.Add("");
				temp.Add("OUTPUTS");
				temp.Add(@"outlevel=0,OUTLEVEL!");
				temp.Add("");
				// The block has one output (Pins(1,1)): the right one only when there is a second.
				temp.Add("@OUTPUT " + strKPins[0] + "=left");
				if (strKPins.Count > 1)
					temp.Add("@OUTPUT " + strKPins[1] + "=right");

				// further output gain stages, one for each remaining pair
				for (int iPin = 2; iPin < strPins.Count; iPin++)
				{
					// With five inputs: at iPin 2, 4 < 5 is true, so outputs 2 and 3 are paired
					// and iPin advances to 3. The loop step then moves to 4, where 6 < 5 is false,
					// so output 4 is emitted alone. Indexing strKPins by iPin requires an entry
					// for each index the loop reaches.
					bool hasPair = iPin + 2 < strPins.Count;
					temp.Add("");
					temp.Add("MODULE DSP.SDSP.Fixed.Stereo.Gain");
					temp.Add(String.Format("INPUT {0}_GainLeft_in{1}",Text,iPin));
					if (hasPair)
						temp.Add(String.Format("INPUT {0}_GainRight_in{1}",Text,iPin + 1));
					temp.Add("CONSTANTS");
					temp.Add("");
					temp.Add(@"gainleft=1,GAINLEFT!");
					temp.Add(@"gainright=1,GAINRIGHT!");
					temp.Add("");
					temp.Add("VARIABLES");
					temp.Add(@"gainlevel=0,GAINLEVEL!");
					temp.Add("");
					temp.Add("OUTPUTS");
					temp.Add(@"outlevel=0,OUTLEVEL!");
					temp.Add("");
					temp.Add("@OUTPUT " + strKPins[iPin] + "=left");
					if (hasPair)
					{
						// Advancing here makes the paired right output consume the next index, so
						// the loop step skips past it.
						iPin++;
						temp.Add("@OUTPUT " + strKPins[iPin] + "=right");
					}
				}

			// One END closes the last emitted stage for the whole list.
			temp.Add("END");
			return temp;
		}
	}
		#endregion
	}
}
