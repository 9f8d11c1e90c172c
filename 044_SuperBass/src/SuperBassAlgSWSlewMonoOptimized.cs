/*
 * Mono bass-processing block that sends fixed-point parameters to a DSP and generates the program
 * text that reads them. ReceiveData writes the fixed coefficient sets, and SetBypass, SetXOver,
 * SetDist and SetPostG each write one runtime parameter set. Every package name starts with the
 * instance's Text, and the Code property builds statements that refer to many of the same suffixed
 * names, so Text links the written values to the generated program. Sample-rate-dependent values
 * are computed from FS when they are sent, so they reflect the FS in effect at that call.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using static System.Math;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using EvviNex;
using CustomADIControls;

namespace SuperBass 
{
	/// <summary>
	/// Code takes its only signal input from Pins[0].
	/// </summary>
	[ TreeToolBoxAtt( "Dynamic Bass.Mono.SW Slew Optimized" ) ]
	[Serializable]
	[PinsAttribute( 1, 1 )]
	[AlgFriendlyName( "Optimized Mono Super Bass SW Slew" )]
	public class SuperBassAlgSWSlewMonoOptimized : BaseAlgorithm, ISuperBass, IDspSigmaLP1, IDspSigmaLP2, IDspSigma200, IDspSigmaLP3, IADAU1787S
	{
		
		#region Constructor / Destructor
		public SuperBassAlgSWSlewMonoOptimized() : base() { CalculateTF(); }
		public SuperBassAlgSWSlewMonoOptimized( SerializationInfo info, StreamingContext context ) : base( info, context ) { CalculateTF(); }

		#endregion
		#region Serialisation

		/// <summary>
		/// The class declares no fields of its own, so the base class serializes everything.
		/// </summary>
		public override void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			base.GetObjectData( info, context );	
		}
		#endregion

		#region ISimulation

		#region ApplyCode
		/// <summary>
		/// Writes each coefficient set as its own package in a fixed sequence. Each package is
		/// keyed by Text plus a suffix and uses the same 5, 23 arguments as every other package in
		/// this class.
		/// </summary>
		public override void ReceiveData( ArrayList arra, int repcount )
		{
			// Send allpass coefficients
			{
			// The last argument, 33, is the element count and must equal the length of the array
			// assigned below.
			FixInt32ArrayPackage SL = new FixInt32ArrayPackage( this, null, Text + "_ALLPASS_STAGES", 5, 23, 33 );

			double[] c = new double[33]{0.182684100000000,0.126474210000000,0.088855479000000,0.062904862000000,0.044533232000000,0.031527114000000,0.033977151000000, 0.198045470000000,0.696706330000000, 1.367443300000000, 2.222022600000000, 2.985231100000000, 3.523705700000000, 3.894230900000000, 4.077125800000000, 4.091728900000000, 3.982812500000000, 3.804635900000000, 3.589217800000000, 3.264716800000000, 2.928314300000000, 2.669457200000000, 2.389833800000000, 1.981241200000000, 1.571936800000000, 1.309818400000000, 1.093150800000000,0.837731080000000,0.633457990000000,0.499108920000000,0.376850930000000,0.266790030000000,0.188872870000000};

			SL.DoubleValues = c;
			// The multi-value sets here and in SetXOver use StandardSafeLoad, while the single
			// values use plain Write.
			SL.mode = Package.PackageMode.StandardSafeLoad;
			SL.protocol = Package.ProtocolType.DefaultProtocol;
			Dsp.Write( SL );
			}

			// Send extra attenuation coefficient
			{
			FixInt32Package ExtraAttenuation = new FixInt32Package( this, null, Text + "_Atten", 5, 23 );

			// Example at FS = 48000: 289.128 / 480000 ≈ 0.000602, 10 to that power ≈ 1.001388, so
			// foo ≈ -0.001388.
			double foo = 1 - Math.Pow( 10, 289.128 / ( 10 * FS ) );
			// For any positive FS the power is above 1, so the difference is negative; Abs turns
			// it into a positive magnitude, for example 0.001388.
			foo = Math.Abs( foo );

			ExtraAttenuation.mode = Package.PackageMode.Write;
			ExtraAttenuation.protocol = Package.ProtocolType.DefaultProtocol;
			ExtraAttenuation.DoubleValue = foo;
			Dsp.Write( ExtraAttenuation );
			}

			// Send the Y2 Highpass coefficients
			{
			double fc = 34.7435;
			double Fs = FS;

			// Example at FS = 48000: 34.7435 / (96 × 48000) ≈ 7.54e-6.
			double foo = fc / (96 * Fs);

			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_Y2LP_CUT", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = foo;
			Dsp.Write( S1 );
			}

			// Send BP-LP
			// d0
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_BP_D0_STAGE_2", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 0.5;
			Dsp.Write( S1 );
			}

			// balance
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_DELTA_POLE_2", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 12;
			Dsp.Write( S1 );
			}

			// W13
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_P2_HP45_Q_CUT", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 0.5;
			Dsp.Write( S1 );
			}

			// B1s1c2
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_B1s1_stage_2", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 1.348006154597278;
			Dsp.Write( S1 );
			}

			// B1s1d1
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_B1s1_stage_3", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 2.696012309194555;
			Dsp.Write( S1 );
			}

			// B2S1a2
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_B2S1_STAGE_2", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 0.7;
			Dsp.Write( S1 );
			}

			// B2S1b2
			{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_B2S1_STAGE_3", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = 0.7;
			Dsp.Write( S1 );
			}

			// Send ramp coefficients
			double tau = 0.05;

			// This package is built with Dsp while the others pass null. Its name "_VOLS"
			// matches the symbol the program text in Code references.
			FixInt32ArrayPackage S2 = new FixInt32ArrayPackage( this, Dsp, Text + "_VOLS", 5, 23, 2 ); 

			ArrayList Coef = new ArrayList();
			// This is the exponential smoothing pole for a time constant of tau seconds. At FS =
			// 48000, tau × FS = 2400, so b0 = e^(-1/2400) ≈ 0.999583 and a1 ≈ 0.000417.
			double b0 = Exp( -1.0 / ( tau * FS ) );
			// b0 + a1 is always exactly 1.
			double a1 = 1.0 - b0;
			Coef.Add( b0 );
			Coef.Add( a1 );

			S2.mode = Package.PackageMode.Write;
			S2.protocol = Package.ProtocolType.DefaultProtocol;
			// The list holds boxed doubles, so ToArray(typeof(double)) yields a double[]. Its
			// length of 2 matches the count given to S2.
			S2.DoubleValues = Coef.GetRange( 0, 2 ).ToArray( typeof( double ) ) as double[];
			Dsp.Write( S2 );

		}
		#endregion
		#region SetBypass

		/// <summary>
		/// The sense is inverted: on = true writes 0.0 and on = false writes 1.0.
		/// </summary>
		public void SetBypass( bool on )
		{
			double foo = 1D;
			if ( on ) foo = 0.0;

			FixInt32Package S3 = new FixInt32Package( this, null, Text + "_BYPASS", 5, 23 );
			S3.mode = Package.PackageMode.Write;
			S3.protocol = Package.ProtocolType.DefaultProtocol;
			S3.DoubleValue = foo;
			Dsp.Write( S3 );
		}
		#endregion
		#region SetXOver

		/// <summary>
		/// Sends nine crossover values in one safe-load package: the high-pass biquad's B0 and B1,
		/// its negated A1 and A2, first-order allpass terms, and the low-pass biquad's B0 and B1.
		/// </summary>
		public void SetXOver( double freq )
		{
			// Send xover biquad coefficients
			FixInt32ArrayPackage S2 = new FixInt32ArrayPackage( this, null, Text + "_XOVER", 5, 23, 9 );

			FilterCoefficients c = FilterMath.GeneralHighPass( freq, 1, 0, FS );
			FilterCoefficients c1 = FilterMath.GeneralLowPass( freq, 1, 0, FS );

			// The allpass coefficient uses the bilinear prewarp tan(π·freq/FS). The tangent
			// diverges as freq approaches FS/2, so freq must stay below half the sample rate.
			double n1 = Tan( 2.0 * PI * freq / FS / 2.0 );
			// Example with freq = 100 and FS = 48000: n1 ≈ 0.0065451, sub1 ≈ 0.986995, sum1 ≈
			// 0.993498 and dif1 ≈ 0.006502. With freq = 0, sub1 = 1, sum1 = 1 and dif1 = 0.
			double sub1 = ( 1.0 - n1 ) / ( 1.0 + n1 );
			// sum1 + dif1 always equals 1.
			double sum1 = ( 1.0 + sub1 ) / 2.0;
			double dif1 = ( 1.0 - sub1 ) / 2.0;

			// The length must stay 9 to match the count passed when S2 is created.
			double[] ccoefs = new double[9]{c.B0, c.B1, -c.A1, -c.A2, sum1, sub1, c1.B0, c1.B1, dif1};
			S2.DoubleValues = ccoefs;
			S2.mode = Package.PackageMode.StandardSafeLoad;
			S2.protocol = Package.ProtocolType.DefaultProtocol;
			Dsp.Write( S2 );
		}
		#endregion
		#region SetDist

		/// <summary>
		/// The value is sent unchanged, with no range check. The generated program reads _YKF_DIST
		/// in its _P2 stage.
		/// </summary>
		public void SetDist( double dist )
		{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_YKF_DIST", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = dist;
			Dsp.Write( S1 );
		}
		#endregion
		#region SetPostG

		/// <summary>
		/// The value is sent unchanged, with no range check. The generated program reads _YKH_GAIN
		/// in the last stage of the _P2 to _P4 chain.
		/// </summary>
		public void SetPostG(double postg)
		{
			FixInt32Package S1 = new FixInt32Package( this, null, Text + "_YKH_GAIN", 5, 23 );
			S1.mode = Package.PackageMode.Write;
			S1.protocol = Package.ProtocolType.DefaultProtocol;
			S1.DoubleValue = postg;
			Dsp.Write(S1);
		}
		#endregion
		#region Reserve & Return Resources
		/// <summary>
		/// Always reports success, whatever the value of a.
		/// </summary>
		public override bool ReserveResources( int a )
		{
			return true;
		}

		public override void ReturnResources()
		{
		}

		#endregion
		#region CalculateTF
		public override void CalculateTF()
		{
			// Not used
		}
		#endregion

		#region SCRatchCode
		/// <summary>
		/// Builds a new list of program statements on every read. Each entry is one statement,
		/// named with Text and wired to Pins[0].Name.
		/// </summary>
		public override ArrayList Code
		{
			get
			{
				//Generate Text
				ArrayList a = new ArrayList();

				// These first lines (the input selector and four Transition ramps) are emitted
				// even when the input is unconnected.
				a.Add("DCInputSel Inputs = DCInputSel(Type = I2S);");
				a.Add("Ramp " + Text + "_RAMP_OUT = Transition(ValSel = PGAPreModules." + Text + "_ramp_in," + Text + "_This_Block.Transition.Multi_Channel_Transition," + Text + "_This_Block.Transition.L2U_Counter," + Text + "_This_Block.Period_Counter," + Text + "_This_Block.L2U_Transition_Sync," + Text + "_This_Block.U2L_Transition_Sync," + Text + "_This_Block.Transition.MainMainUpdate_2_1_EN);");
				a.Add("Ramp " + Text + "_RAMP_OUT_DUP = Transition(ValSel = PGAPreModules." + Text + "_ramp_in," + Text + "_This_Block.Transition.Multi_Channel_Transition," + Text + "_This_Block.Transition.L2U_Counter," + Text + "_This_Block.Period_Counter," + Text + "_This_Block.L2U_Transition_Sync," + Text + "_This_Block.U2L_Transition_Sync," + Text + "_This_Block.Transition.MainMainUpdate_2_1_EN);");
				a.Add("Ramp " + Text + "_RAMP_COMP = Transition(ValSel = PGAPreModules." + Text + "_ramp_in," + Text + "_This_Block.Transition.Multi_Channel_Transition," + Text + "_This_Block.Transition.L2U_Counter," + Text + "_This_Block.Period_Counter," + Text + "_This_Block.L2U_Transition_Sync," + Text + "_This_Block.U2L_Transition_Sync," + Text + "_This_Block.Transition.MainMainUpdate_2_1_EN);");
				a.Add("Ramp " + Text + "_RAMP_OUT2 = Transition(ValSel = PGAPreModules." + Text + "_ramp_in," + Text + "_This_Block.Transition.Multi_Channel_Transition," + Text + "_This_Block.Transition.L2U_Counter," + Text + "_This_Block.Period_Counter," + Text + "_This_Block.L2U_Transition_Sync," + Text + "_This_Block.U2L_Transition_Sync," + Text + "_This_Block.Transition.MainMainUpdate_2_1_EN);");
				// This condition is part of the generated text. It is checked by whatever
				// processes the program, not by this C# code.
				a.Add("if(" + Pins[0].Name + " != NONE)");
				a.Add("{");
				// Both crossover filters read the same input pin.
				a.Add("Cbc2 " + Text + "_XOVER_HPF = Cbc2(IN_MODE = SP, IN1 = " + Pins[0].Name + ", BQ1N5 = XOverXram." + Text + "_XOVER_HIGHPASS_Coefs);");
				a.Add("Cbc2 " + Text + "_XOVER_LPF = Cbc2(IN_MODE = SP, IN1 = " + Pins[0].Name + ", BQ1N5 = XOverXram." + Text + "_XOVER_LOWPASS_Coefs);");

				// The high-pass output is summed with an endpoint signal, and the low-pass output
				// is then added to that sum.
				a.Add("add " + Text + "_XOVER_DELAY = Add(IN0 = " + Text + "_XOVER_HPF.OUT0, IN1 = RouterEndPointsOut.FilterMixer.L2_ChBass_SB_Endpoint);");
				a.Add("add " + Text + "_XOVER_ADD = Add(IN0 = " + Text + "_XOVER_DELAY, IN1 = " + Text + "_XOVER_LPF.OUT0);");

				// Allpass
				a.Add("Cbc2 " + Text + "_ALLPASS_ARRAY_QPROC = Cbc2(IN_MODE = SP, IN1 = " + Text + "_XOVER_ADD, BQ1N5 = XOverXram." + Text + "_ALLPASS_STAGES);");
				a.Add("Cbc2 " + Text + "_ALLPASS_OUT_MIXER = Cbc2(IN_MODE = SP, IN1 = " + Text + "_ALLPASS_ARRAY_QPROC, BQ1N5 = PGAPostModules.L_ChLEQMixer.Q_ADCMixerXram);");

				a.Add("Cbc2 " + Text + "_EXTRA_ATTENUATION = Cbc2(IN_MODE = PP, IN1 = " + Text + "_ALLPASS_OUT_MIXER, BQ1N5 = XOverXram." + Text + "_EXTRA_ATTENUATION);");
				// This statement reuses the name _RAMP_OUT. It takes the earlier Ramp of that name
				// as input and the _VOLS coefficients written by ReceiveData.
				a.Add("Cbc2 " + Text + "_RAMP_OUT = Cbc2(IN_MODE = SP, IN1 = " + Text + "_RAMP_OUT, BQ1N5 = XOverXram." + Text + "_VOLS);");

				a.Add("Ewa = Data(Text = " + Text + "_RAMP_OUT.EWA);");
				a.Add("Sig1dly = Data(Text = " + Text + "_XOVER_DELAY.SIG1dly);");

				// Uses the _Y2LP_CUT value written by ReceiveData. Its two inputs are later
				// overwritten by the _SUB and _EDL_y2mb2b1x statements.
				a.Add("Cbc2 " + Text + "_Y2x2 = Cbc2(IN_MODE = NONE, IN0 = Y2Ouput.Y2.Slow.Out, IN1 = Sig1dly, BQ1N5 = XOverXram." + Text + "_Y2LP_CUT, BQ2N5 = XOverXram." + Text + "_BPFS1);");
				a.Add("Cbc2 " + Text + "_BPFS1D = Cbc2(IN_MODE = PP, IN1 = " + Text + "_Y2x2.OUT1, BQ1N5 = XOverXram." + Text + "_BPFS1, BQ2N5 = XOverXram." + Text + "_BP_D0_STAGE_2);");

				a.Add("add " + Text + "_Add_1 = Add(IN0 = Ewa, IN1 = " + Text + "_Y2x2.OUT0);");
				a.Add("add " + Text + "_Add_3 = Add(IN0 = " + Text + "_Add_1, IN1 = " + Text + "_RAMP_OUT2.OUT0);");

				// Each stage feeds its OUT1 to the next: _P2 → _P3 → _P4O1 → _P4. The coefficient
				// names come from SetDist, from ReceiveData's stage constants, and finally from
				// SetPostG.
				a.Add("Cbc2 " + Text + "_P2 = Cbc2(IN_MODE = PP, IN1 = " + Text + "_Add_3, BQ1N5 = XOverXram." + Text + "_YKF_DIST, BQ2N5 = XOverXram." + Text + "_DELTA_POLE_2);");
				a.Add("Cbc2 " + Text + "_P3 = Cbc2(IN_MODE = PP, IN1 = " + Text + "_P2.OUT1, BQ1N5 = XOverXram." + Text + "_P2_HP45_Q_CUT, BQ2N5 = XOverXram." + Text + "_B2S1_STAGE_2);");
				a.Add("Cbc2 " + Text + "_P4O1 = Cbc2(IN_MODE = PP, IN1 = " + Text + "_P3.OUT1, BQ1N5 = XOverXram." + Text + "_B1s1_stage_3, BQ2N5 = XOverXram." + Text + "_B2S1_STAGE_3);");

				a.Add("Cbc2 " + Text + "_P4 = Cbc2(IN_MODE = PP, IN1 = " + Text + "_P4O1.OUT1, BQ1N5 = XOverXram." + Text + "_YKH_GAIN);");
				a.Add("Data " + Text + "_EWA_OUT = Data(Text = " + Text + "_RAMP_COMP.EWA);");
				a.Add("Data " + Text + "_EWA_OUT1 = Data(Text = " + Text + "_RAMP_OUT_DUP.EWA);");
				// These two statements write to _Y2x2.IN1 and _Y2x2.IN0. This routes the ramp
				// difference and the _P4 chain output back into the block declared above.
				a.Add("minus " + Text + "_SUB = Sub(OUT = " + Text + "_Y2x2.IN1, IN0 = " + Text + "_EWA_OUT, IN1 = " + Text + "_EWA_OUT1);");
				a.Add("add " + Text + "_EDL_y2mb2b1x = Add(OUT = " + Text + "_Y2x2.IN0, IN0 = " + Text + "_P4.OUT1, IN1 = " + Text + "_SUB);");

				// The summed result passes through the BM.Xover_1 crossover before mixing.
				a.Add("Cbc2 " + Text + "_OutputCross = Cbc2(IN_MODE = SP, IN1 = " + Text + "_EDL_y2mb2b1x, BQ1N5 = BM.Xover_1.Coefs);");

				a.Add("Cbc2 " + Text + "_DriverDelayPre = Cbc2(IN_MODE = SP, IN1 = " + Text + "_OutputCross.OUT1, BQ1N5 = PGAPostModules.L_ChLEQMixer.Q_ADCMixerXram);");
				a.Add("Cbc2 " + Text + "_Y2_MIXED = Cbc2(IN_MODE = PP, IN1 = " + Text + "_Y2x2.OUT0, BQ1N5 = BKDelayMixer.Q_BKDelayXram);");
				a.Add("Cbc2 " + Text + "_BP_BLK = Cbc2(IN_MODE = PP, IN1 = " + Text + "_BPFS1D.OUT1, BQ1N5 = BKDelayMixer.Q_BKDelayXram);");

				// Three mixed signals are exported as named Data items.
				a.Add("Data " + Text + "_Y2_MIXED_EXPORT = Data(Text = " + Text + "_Y2_MIXED.OUT1);");
				a.Add("Data " + Text + "_DRIVER_DELAY_EXPORT = Data(Text = " + Text + "_DriverDelayPre.OUT1);");
				a.Add("Data " + Text + "_BP_BLK_EXPORT = Data(Text = " + Text + "_BP_BLK.OUT1);");
				// This brace must close the block opened after the Pins[0] check.
				a.Add("}");
				return a;
			}
		}
		#endregion
		#endregion
	}
}
