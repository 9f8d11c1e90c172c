/*
 * Sends the parameters of a stereo bass-processing block to a DSP and supplies the assembler
 * declarations for that block. ReceiveData downloads a fixed 33-tap coefficient table, several
 * constant scalars and three values computed from FS. SetXOver, SetDist, SetPostG and SetBypass
 * each push one setting afterwards. Every write builds a fresh package whose symbol name is the
 * instance Text plus a suffix, then hands it to Dsp.Write. This class keeps no fields of its own,
 * so nothing here forces an order between these calls; they share only Text, FS and Dsp.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using EvviNex;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;

using CustomADIControls;

// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleInvalidCastExceptionInForeachLoop
// ReSharper disable SwitchStatementMissingSomeCases
// ReSharper disable UnusedMember.Global
// ReSharper disable VirtualMemberCallInConstructor
// ReSharper disable UnusedAutoPropertyAccessor.Local

namespace SuperBass
{
	/// <summary>
	/// Summary description for SuperBassAlgSWSlewG3S300.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew Optimized")]
	[AlgFriendlyName(@"Super Bass SWSlewG3")]
	[Obsolete]
	[Pins(2, 2)]
	public class SuperBassAlgSWSlewG3S300 : BaseAlgorithm, ISuperBass, IDspSigma300
	{
		// The other host's debug switch that skipped the downloads; nothing sets it here.
		static class DebugFlag { public static readonly bool DoNotCompile = false; }

		#region ISerializable

		//===============================================================================================
		//	ISerializable
		//===============================================================================================

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SuperBassAlgSWSlewG3S300()
		{
		}

		/// <summary>
		/// Deserialization constructor; all state comes from the base class, because this class
		/// declares no instance fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SuperBassAlgSWSlewG3S300(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Nothing is added after the base data, so a round trip restores only what
			// BaseAlgorithm stored.
			base.GetObjectData(info, context);
		}

		#endregion

		#region Download

		//========================================================================================
		//  download
		//========================================================================================		

		/// <summary>
		/// Downloads the filter and tracker parameters to the DSP.
		/// </summary>
		/// <param name="arra"></param>
		/// <param name="repcount"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arra, int repcount)
		{
			// If DebugFlag.DoNotCompile were true, none of the packages below would be written; as
			// declared in this class it is false.
			if (DebugFlag.DoNotCompile) return;

			// The symbol name is Text + "_FIR", and the last argument, 33, matches the length of
			// firParms below and the coefp[33] and delayp[33] arrays declared in Code.
			FixInt32ArrayPackage package_fir = new FixInt32ArrayPackage(this, null, Text + @"_FIR", 8, 24, 33);
			// These 33 values are written exactly as listed; they do not depend on FS or on any
			// setter.
			double[] firParms = {
				0.1826841,
				0.12647421,
				0.088855479,
				0.062904862,
				0.044533232,
				0.031527114,
				0.033977151,
				0.19804547,
				0.69670633,
				1.3674433,
				2.2220226,
				2.9852311,
				3.5237057,
				3.8942309,
				4.0771258,
				4.0917289,
				3.9828125,
				3.8046359,
				3.5892178,
				3.2647168,
				2.9283143,
				2.6694572,
				2.3898338,
				1.9812412,
				1.5719368,
				1.3098184,
				1.0931508,
				0.83773108,
				0.63345799,
				0.49910892,
				0.37685093,
				0.26679003,
				0.18887287
			};
			// The coefficient array goes out in StandardSafeLoad mode, as in SetXOver. The scalar
			// packages that follow use plain Write mode.
			package_fir.DoubleValues = firParms;
			package_fir.mode = Package.PackageMode.StandardSafeLoad;
			package_fir.protocol = Package.ProtocolType.DefaultProtocol;
			Dsp.Write(package_fir);

			FixInt32Package package_leakage = new FixInt32Package(this, null, Text + @"_Leakage", 8, 24);

			// For FS = 48000 the exponent is 289.128 / 480000 ≈ 0.00060235, and 10^0.00060235 ≈
			// 1.001388, so this gives about -0.001388.
			double leakage = 1 - Math.Pow(10d, 289.128d / (10d * FS));
			// For any positive FS the power is above 1, so the difference is negative; taking the
			// absolute value turns the -0.001388 of the example into 0.001388.
			leakage = Math.Abs(leakage);
			package_leakage.mode = Package.PackageMode.Write;
			package_leakage.protocol = Package.ProtocolType.DefaultProtocol;
			package_leakage.DoubleValue = leakage;
			Dsp.Write(package_leakage);

			// The value shrinks as FS grows; for FS = 48000 it is 34.7435 / 4608000 ≈ 7.54e-6.
			double DECIMATION = 34.7435d / (96d * FS);
			FixInt32Package package_decimation = new FixInt32Package(this, null, Text + @"_Decimation", 8, 24);
			package_decimation.mode = Package.PackageMode.Write;
			package_decimation.protocol = Package.ProtocolType.DefaultProtocol;
			package_decimation.DoubleValue = DECIMATION;
			Dsp.Write(package_decimation);

			// The values written from here to _Sum2 are constants, so they are the same at every
			// FS.
			FixInt32Package package_Looper_Count = new FixInt32Package(this, null, Text + @"_Looper_Count", 8, 24);
			package_Looper_Count.mode = Package.PackageMode.Write;
			package_Looper_Count.protocol = Package.ProtocolType.DefaultProtocol;
			package_Looper_Count.DoubleValue = 0.5;
			Dsp.Write(package_Looper_Count);

			FixInt32Package package_d04 = new FixInt32Package(this, null, Text + @"_B", 8, 24);
			package_d04.mode = Package.PackageMode.Write;
			package_d04.protocol = Package.ProtocolType.DefaultProtocol;
			package_d04.DoubleValue = 12;
			Dsp.Write(package_d04);

			FixInt32Package package_d05 = new FixInt32Package(this, null, Text + @"_A2", 8, 24);
			package_d05.mode = Package.PackageMode.Write;
			package_d05.protocol = Package.ProtocolType.DefaultProtocol;
			package_d05.DoubleValue = 0.5;
			Dsp.Write(package_d05);

			FixInt32Package package_a12 = new FixInt32Package(this, null, Text + @"_Fc", 8, 24);
			package_a12.mode = Package.PackageMode.Write;
			package_a12.protocol = Package.ProtocolType.DefaultProtocol;
			// The value written to _Fc2 below is about twice this one.
			package_a12.DoubleValue = 1.348006154597278;
			Dsp.Write(package_a12);

			FixInt32Package package_a13 = new FixInt32Package(this, null, Text + @"_Fc2", 8, 24);
			package_a13.mode = Package.PackageMode.Write;
			package_a13.protocol = Package.ProtocolType.DefaultProtocol;
			package_a13.DoubleValue = 2.696012309194555;
			Dsp.Write(package_a13);

			// _Sum and _Sum2 both get 0.7, the same number that Code gives as the initial value of
			// a18 and a19 in the tracker module.
			FixInt32Package package_a18 = new FixInt32Package(this, null, Text + @"_Sum", 8, 24);
			package_a18.mode = Package.PackageMode.Write;
			package_a18.protocol = Package.ProtocolType.DefaultProtocol;
			package_a18.DoubleValue = 0.7;
			Dsp.Write(package_a18);

			FixInt32Package package_a19 = new FixInt32Package(this, null, Text + @"_Sum2", 8, 24);
			package_a19.mode = Package.PackageMode.Write;
			package_a19.protocol = Package.ProtocolType.DefaultProtocol;
			package_a19.DoubleValue = 0.7;
			Dsp.Write(package_a19);

			//------------------------------------------------------------------------------
			//  decay time slew rate constant 
			//------------------------------------------------------------------------------
			const double decayTime = 0.05d; // 50ms
			// Unlike the other packages here, this one is built with Dsp rather than null as its
			// second argument, and it carries two values.
			FixInt32ArrayPackage package_1012 = new FixInt32ArrayPackage(this, Dsp, Text + @"_2_Energy_Smooth", 8, 24, 2);
			
			ArrayList darray = new ArrayList();
			// This is a one-pole decay factor for a 50 ms time constant; for FS = 48000 it is
			// exp(-1/2400) ≈ 0.999583.
			double a12 = Math.Exp(-1d / (decayTime * FS));
			// The complement makes the pair sum to 1 (≈ 0.000417 in the same example), so a
			// smoother fed with these weights keeps unity gain.
			double a13 = 1 - a12;
			darray.Add(a12);
			darray.Add(a13);

			package_1012.mode = Package.PackageMode.Write;
			package_1012.protocol = Package.ProtocolType.DefaultProtocol;
			// ArrayList.ToArray(typeof(double)) returns a typed double array in insertion order,
			// a12 first and then a13; the cast with as hands that array to the package.
			double[] frsarray = darray.GetRange(0, 2).ToArray(typeof(Double)) as double[];
			package_1012.DoubleValues = frsarray;
			Dsp.Write(package_1012);

		}

		/// <summary>
		/// SetBypass: on -> 0 written to the mix value, off -> 1.
		/// </summary>
		/// <param name="on"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetBypass(bool on)
		{
			// The value is inverted: on writes 0 to _mix and off writes 1.
			double idx;

			if (on)
				idx = 0.0;
			else
				idx = 1.0;

			// This method has no DoNotCompile check, so it writes every time it is called.
			var package_0001 = new FixInt32Package(this, null, Text + @"_mix", 8, 24);
			package_0001.mode = Package.PackageMode.Write;
			package_0001.protocol = Package.ProtocolType.DefaultProtocol;
			package_0001.DoubleValue = idx;
			Dsp.Write(package_0001);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetXOver(double freq)
		{
			// As in ReceiveData, when this flag is set no coefficients are sent.
			if (DebugFlag.DoNotCompile) return;

			// 16 slots hold two groups of 8, one for the high-pass path and one for the low-pass
			// path. Their size matches the two cparamsp[8] arrays of the buttle8 modules in Code.
			FixInt32ArrayPackage package_0002 = new FixInt32ArrayPackage(this, null, Text + @"_a01", 8, 24, 16);
			// Both designs use the same freq, and the same 1.0 and 0.0 arguments, so the two paths
			// share one corner frequency.
			var coeffHP = FilterMath.GeneralHighPass(freq, 1.0, 0.0, FS);
			var coeffLP = FilterMath.GeneralLowPass(freq, 1.0, 0.0, FS);

			// This is the bilinear-transform prewarp tan(pi*freq/FS). For freq = 100 and FS =
			// 48000, K ≈ 0.006545.
			double K = Math.Tan(2d * Math.PI * freq / FS / 2);
			// First-order allpass coefficient from K; for K ≈ 0.006545, A ≈ 0.993455 / 1.006545 ≈
			// 0.98700. It lies between -1 and 1 while 0 < freq < FS/2.
			double A = (1 - K) / (1 + K);
			// A1 + A2 = 1; in the example A1 ≈ 0.99350 and A2 ≈ 0.00650.
			double A1 = (1 + A) / 2;
			double A2 = (1 - A) / 2;

			double [] coeff = new double[16];
			// Slots 0–2 hold the numerator, with slot 2 repeating B0. Slots 3–4 hold the negated
			// A2 and A1, so the DSP side adds the feedback terms rather than subtracting them.
			coeff[0] = coeffHP.B0;
			coeff[1] = coeffHP.B1;
			coeff[2] = coeffHP.B0;
			coeff[3] = -coeffHP.A2;
			coeff[4] = -coeffHP.A1;
			// Slots 5–7 close the first group with -A1, A1 and A.
			coeff[5] = -A1;
			coeff[6] = A1;
			coeff[7] = A;
			// Slots 8–10 hold the low-pass numerator in the same B0, B1, B0 pattern as slots 0–2.
			coeff[8] = coeffLP.B0;
			coeff[9] = coeffLP.B1;
			coeff[10] = coeffLP.B0;
			// Slots 11–12 again hold the negated A2 and A1 taken from coeffHP, and slots 13–15
			// hold A2, A2 and A.
			coeff[11] = -coeffHP.A2;
			coeff[12] = -coeffHP.A1;
			coeff[13] = A2;
			coeff[14] = A2;
			coeff[15] = A;

			// All 16 values are written as one StandardSafeLoad package to Text + "_a01".
			package_0002.mode = Package.PackageMode.StandardSafeLoad;
			package_0002.protocol = Package.ProtocolType.DefaultProtocol;
			package_0002.DoubleValues = coeff;
			Dsp.Write(package_0002);
		}

		//========================================================================================
		/// <summary>
		/// disto parameter
		/// </summary>				
		//========================================================================================

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetDist(double dist)
		{
			// dist is written to _d02 as given; nothing here limits its range or scales it.
			FixInt32Package package_007 = new FixInt32Package(this, null, Text + @"_d02", 8, 24);
			package_007.mode = Package.PackageMode.Write;
			package_007.protocol = Package.ProtocolType.DefaultProtocol;
			package_007.DoubleValue = dist;
			Dsp.Write(package_007);

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPostG(double postg)
		{
			// postg goes unchanged to _d03, in the same way as SetDist.
			FixInt32Package package_008 = new FixInt32Package(this, null, Text + @"_d03", 8, 24);
			package_008.mode = Package.PackageMode.Write;
			package_008.protocol = Package.ProtocolType.DefaultProtocol;
			package_008.DoubleValue = postg;
			Dsp.Write(package_008);

		}

		#endregion

		//========================================================================================
		/// <summary>
		/// ReserveResources
		/// </summary>
		/// <param name="cost"></param>
		//========================================================================================		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int cost)
		{
			// Accepts any cost and reserves nothing.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReturnResources()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculateTF()
		{
		}

		//----------------------------------------------------------------------
		
		public override ArrayList Code
		{
			// Each read builds a new list of assembler text lines, so the header reflects the
			// current Text, cell and pin names.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The header casts _cell to a GoNode for its Text and reads Pins[0] to Pins[3]:
				// two inputs and two outputs, matching Pins(2, 2). The modules declared after it
				// are one 33-tap FIR, two buttle8 sections, two high-pass and sixteen Tx and
				// sixteen Rx buttle4 sections, and the tracker variables with 33-entry buffers. A
				// final module names SW_SlewInit and SW_SlewExecute as its two entry points.
				return new ArrayList
			{
			string.Format("    //*********************************************************************"),
			string.Format("    // Template: {0} (name: {1}) ", (_cell as Northwoods.Go.GoNode).Text, Text),
			@"    //---------------------------------------------------------------------",
			@"    //	Determines the dynamic range of your source audio based on supplied",
			@"    //	thresholds. A similiar threshold engine to what is found in",
			@"    //	SuperBass2.0",
			@"    //---------------------------------------------------------------------",
			@"    //  For information, contact",
			@"    //    Example Contact, Example Audio, Inc.",
			@"    //    contact@audio.example",
			@"    //    555.010.0100",
			@"    //*********************************************************************",
			@"    //  pins:",
			@"    //	  Inputs	0: Mono DataLine Input" + (Pins[0].Name),
			@"    //	  Inputs	1: Mono AudioLine Stream Input" + (Pins[1].Name),
			@"    //	  Outputs	2: Limited Gain DataLine Control" + (Pins[2].Name),
			@"    //	  Outputs	3: Final Sum With Unit Time Offset" + (Pins[3].Name),

			@"    //  Special features:",
			string.Format("    //  This algorithm is {0}", Text),
			@"    //---------------------------------------------------------------------",
			@"    //  Dark magic:   .DATA/.VAR   .MODIFY   .EXTERNAL_MEM",
			@"    //---------------------------------------------------------------------",
			"",
			@"		.module/dm/overlay=fir_1 	SW_Slew_Bass_Low_Pass;",
			@"			.var coefp[33];",
			@"			.var delayp[33] = 0 ... 32;",
			@"			.var stategp = 0;",
			"",

			@"		.endmod;",
			"",
			"",
			@"		.module/dm/overlay=buttle8 	SW_Slew_Bass_Butterworth1;",
			@"			.var cparamsp[8] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle8 	SW_Slew_Bass_Butterworth2;",
			@"			.var cparamsp[8] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",


			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_HPF_Butterworth3;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_HPF_Butterworth4;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",

			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx1;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",

			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx2;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx3;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx4;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx5;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx6;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx7;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx8;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx9;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx10;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx11;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx12;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx13;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx14;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx15;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthTx16;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",


			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx1;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx2;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx3;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx4;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx5;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx6;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx7;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx8;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx9;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx10;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx11;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx12;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx13;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx14;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx15;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",
			"",
			@"		.module/dm/overlay=buttle4 	SW_Slew_G_ButterworthRx16;",
			@"			.var cparamsp[4] =	coeff_params;",
			@"			.var dl_inp[2] = 0, 0;",
			@"			.var dl_outp[3] = 0 ... 2;",
			@"		.endmod;",

			"",
			@"		.module/dm SW_Slew_Amb_Tracker_Bass_52_48;",
			@"			.var DL_Out_Mono[1] = 0;",
			@"			.var DL_Out[1] = 0;",
			@"			.var state=0;",
			@"			.var B04 = 0;",
			@"			.var B05 = 0;",
			@"			.var a12=0;",
			@"			.var a13=0;",
			@"			.var a18=0.7;",
			@"			.var Leakage;",
			@"			.var decimation;",
			@"			.var offset;",
			@"			.var a19=0.7;",
			@"			.var Buffer_y1 = 0 ... 32;",
			@"			.var Buffer_x1 = 0 ... 32;",
			@"			.var Looper_Count;",
			@"			.var indx1;",
			@"			.var indx3;",
			@"			.var energy_opttest;",
			@"	.endmod;",

			"",
			@"		.module/dm/file=""SuperBass\SuperBassAlgSWSlewG3S300.ttcp.cs"";",
			@"			.ENTRY SW_Slew_Amb_Tracker_Bass_52_48.SW_SlewInit;",
			@"			.ENTRY SW_Slew_Amb_Tracker_Bass_52_48.SW_SlewExecute;",


			"",
			@"		.endmod;",
			""
			};
			}
		}

	}
}
