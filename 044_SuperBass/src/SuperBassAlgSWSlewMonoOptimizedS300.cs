/*
 * Computes parameter values for a DSP processing block, sends each one through Dsp.Write, and
 * supplies the block's assembly source as a list of text lines. ReceiveData sends the startup set:
 * a fixed 33-entry table, a few values derived from FS, fixed constants, and a two-entry weight
 * pair. SetBypass, SetXOver, SetDist and SetPostG later overwrite single symbols, or the 16-entry
 * crossover table, when a control changes. Every package names its target as the instance's Text,
 * a colon and a symbol name, so both parts decide what is written. The constructors, serialization
 * and resource methods add no state or work beyond the base class.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Northwoods.Go;

namespace SuperBass
{
	/// <summary>
	/// SuperBass algorithm
	/// </summary>
	[Serializable, TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew Optimized"), AlgFriendlyName("Optimized Mono Super Bass SW Slew"), Obsolete]
	[PinsAttribute( 1, 1 )]
	
	public class SuperBassAlgSWSlewMonoOptimizedS300 : BaseAlgorithm, ISuperBass, EvviNex.IDspSigma300
	{
		
		#region constructor		
		/// <summary>
		/// Pins are built in both constructors. The deserialization constructor does not run this
		/// one, so each path has to call LoadPins itself.
		/// </summary>
		// The other host's pin builder: here Initialize makes the pins from [Pins].
		void LoadPins() { }

		/// <summary>
		/// Constructor for a new instance: runs the base setup, then LoadPins, whose body is empty
		/// here.
		/// </summary>
		public SuperBassAlgSWSlewMonoOptimizedS300() : base()
		{
			LoadPins();
		}
		
		/// <summary>
		/// Deserialization constructor. The base restores everything from info; this class declares
		/// no fields of its own, so there is nothing more to read back.
		/// </summary>
		public SuperBassAlgSWSlewMonoOptimizedS300( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			LoadPins();
		}
		
		/// <summary>
		/// Saves only the base class state, which matches the deserialization constructor reading
		/// nothing extra.
		/// </summary>
		public override void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			base.GetObjectData (info, context);
		}
		
		#endregion
		
		#region ADSP187Interface		

		/// <summary>
		/// Sends the whole startup parameter set, one Dsp.Write per symbol, in the order shown.
		/// Several values are computed from FS, so FS must already hold the current sample rate
		/// when this runs.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
		{
        	// Array package for the 33-entry coeff_order8_hp_norm table. This is a different
        	// symbol from the 16-entry coeff_order8_hp_arr that SetXOver fills.
        	FixInt32ArrayPackage pack1 = new FixInt32ArrayPackage( this, null, Text + ":coeff_order8_hp_norm", 8, 24, 33 );
            // The table is fixed and does not depend on FS, so the same 33 values are sent at
            // every sample rate.
            double[] coeffList = new double[33] {0.182684099670672,0.126474207586642,0.088855479094387,0.062904862078142,0.044533232118733,0.031527114129818,0.033977151098465,0.198045470111648,0.696706333765783,1.367443297341230,2.222022612387347,2.985231093859147,3.523705659250157,3.894230891765887,4.077125813417758,4.091728889476478,3.982812453602416,3.804635920147946,3.589217777608873,3.264716763337898,2.928314280747147,2.669457213637596,2.389833794604994,1.981241164333294,1.571936781878898,1.309818416842993,1.093150797958217,0.837731079506324,0.633457989055384,0.499108915741118,0.376850928388290,0.266790028048063,0.188872874376508};
            pack1.DoubleValues = coeffList;
            // This table and SetXOver's table use StandardSafeLoad mode; the scalar packages below
            // use Write.
            pack1.mode = Package.PackageMode.StandardSafeLoad;
            pack1.protocol = Package.ProtocolType.DefaultProtocol;
            Dsp.Write( pack1 );
            
            FixInt32Package pack0 = new FixInt32Package( this, null, Text + ":c_bypass", 8, 24 );
            // The exponent is positive for any positive FS, so 10^x exceeds 1 and 1 - 10^x is
            // negative; Abs makes the result positive. For FS = 48000: 289.128 / 480000 ≈
            // 0.000602, 10^0.000602 ≈ 1.001388, and pass ≈ 0.001388. SetBypass writes 0 or 1 to
            // this same c_bypass symbol, so whichever call runs last decides the value.
            double pass = 1 - System.Math.Pow( 10, 289.128/( 10 * FS ) );
            pass = System.Math.Abs( pass );
            pack0.mode = Package.PackageMode.Write;
            pack0.protocol = Package.ProtocolType.DefaultProtocol;
            pack0.DoubleValue = pass;
           	Dsp.Write( pack0 );

                            
			// Scales inversely with FS. For FS = 48000: 34.7435 / 4608000 ≈ 7.54e-6. Because
			// 34.7435 is a double, an FS of 0 would give infinity rather than throw.
			double c_C_Z = 34.7435/ ( 96 * FS );
			FixInt32Package pack6 = new FixInt32Package( this, null, Text + ":c_C_Z", 8, 24 );
            pack6.mode = Package.PackageMode.Write;
            pack6.protocol = Package.ProtocolType.DefaultProtocol;
            pack6.DoubleValue = c_C_Z;
           	Dsp.Write( pack6 );

           		

			// From here through c_hp_offset2 the values are fixed constants and do not change with
			// FS.
			FixInt32Package pack8 = new FixInt32Package( this, null, Text + ":c_bp_relax_coeff", 8, 24 );
            pack8.mode = Package.PackageMode.Write;
            pack8.protocol = Package.ProtocolType.DefaultProtocol;
            pack8.DoubleValue = 1.0/2;
           	Dsp.Write( pack8 );
			
           	FixInt32Package pack9 = new FixInt32Package( this, null, Text + ":c_gain", 8, 24 );
            pack9.mode = Package.PackageMode.Write;
            pack9.protocol = Package.ProtocolType.DefaultProtocol;
            // c_gain is the only one of these constants above 1. The c_bp_relax_coeff and c_gain2
            // constants both get 0.5.
            pack9.DoubleValue = 12.0;
           	Dsp.Write( pack9 );
           	
           	FixInt32Package pack10 = new FixInt32Package( this, null, Text + ":c_gain2", 8, 24 );
            pack10.mode = Package.PackageMode.Write;
            pack10.protocol = Package.ProtocolType.DefaultProtocol;
            pack10.DoubleValue = 1.0/2;
           	Dsp.Write( pack10 );
			
			FixInt32Package pack11 = new FixInt32Package( this, null, Text + ":c_lp_offset", 8, 24 );
            pack11.mode = Package.PackageMode.Write;
            pack11.protocol = Package.ProtocolType.DefaultProtocol;
            pack11.DoubleValue = 1.348006154597278;
           	Dsp.Write( pack11 );
           	
 			// This value is about twice c_lp_offset: 1.348006154597278 × 2 ≈ 2.696012309194556.
 			FixInt32Package pack12 = new FixInt32Package( this, null, Text + ":c_lp_offset2", 8, 24 );
            pack12.mode = Package.PackageMode.Write;
            pack12.protocol = Package.ProtocolType.DefaultProtocol;
            pack12.DoubleValue = 2.696012309194555;
           	Dsp.Write( pack12 );
           	
			FixInt32Package pack13 = new FixInt32Package( this, null, Text + ":c_hp_offset1", 8, 24 );
            pack13.mode = Package.PackageMode.Write;
            pack13.protocol = Package.ProtocolType.DefaultProtocol;
            pack13.DoubleValue = 0.7;
           	Dsp.Write( pack13 );
           	
           	// Both high-pass offsets receive the same 0.7.
           	FixInt32Package pack14 = new FixInt32Package( this, null, Text + ":c_hp_offset2", 8, 24 );
            pack14.mode = Package.PackageMode.Write;
            pack14.protocol = Package.ProtocolType.DefaultProtocol;
            pack14.DoubleValue = 0.7;
           	Dsp.Write( pack14 );
           	
           	// T60 is fixed at 0.05, so the two weights below depend only on FS.
           	double T60 = 0.05;
           	// Unlike the other packages, this one passes Dsp as its second argument. It uses Write
           	// mode even though it carries an array.
           	FixInt32ArrayPackage pack22 = new FixInt32ArrayPackage( this, Dsp, Text + ":c_coeff_4095", 8, 24, 2 );
			ArrayList coeff_4095_vals = new ArrayList();
            // Exponential-decay coefficient. For FS = 48000: T60·FS = 2400, so c_lambda =
            // e^(-1/2400) ≈ 0.999583 and c_1_m_lambda ≈ 0.000417. By construction the two entries
            // always sum to 1.
            double c_lambda = Math.Exp(-1 / (T60 * FS));
            double c_1_m_lambda = 1 - c_lambda;
            coeff_4095_vals.Add(c_lambda);
            coeff_4095_vals.Add(c_1_m_lambda);
            pack22.mode = Package.PackageMode.Write;
            pack22.protocol = Package.ProtocolType.DefaultProtocol;
            // GetRange(0, 2) takes both entries. ToArray(typeof(double)) builds a double[], so the
            // as-cast yields that array rather than null.
            pack22.DoubleValues = coeff_4095_vals.GetRange( 0, 2 ).ToArray( typeof( double ) ) as double[];
			Dsp.Write( pack22 );
		}
		#endregion
        
        #region DSPInterface
                
        /// <summary>
        /// Maps the flag onto the c_bypass symbol: on writes 0, off writes 1. This replaces the
        /// FS-derived value ReceiveData sent to the same symbol.
        /// </summary>
        public void SetBypass(bool on)
        {
            double pass;
            if (on){
				pass=0;
			}else{
				pass=1;
				
			}
			
			FixInt32Package pack = new FixInt32Package( this, null, Text + ":c_bypass", 8, 24 );
            pack.mode = Package.PackageMode.Write;
            pack.protocol = Package.ProtocolType.DefaultProtocol;
            pack.DoubleValue = pass;
           	Dsp.Write( pack );
        }
        
        /// <summary>
        /// Rebuilds the 16-entry crossover table for freq and sends it in one package, so all
        /// entries are replaced by a single write.
        /// </summary>
        public void SetXOver(double freq)
        {
			FixInt32ArrayPackage pack = new FixInt32ArrayPackage( this, null, Text + ":coeff_order8_hp_arr", 8, 24, 16 );

			// Both filters are requested with the same freq and FS and the same extra arguments, 1
			// and 0.
			CustomADIControls.FilterCoefficients hp = CustomADIControls.FilterMath.GeneralHighPass( freq, 1, 0 , FS);
			
			CustomADIControls.FilterCoefficients lp = CustomADIControls.FilterMath.GeneralLowPass( freq, 1, 0 , FS);
			
			// g = tan(π·freq/FS) and c = (1 - g)/(1 + g). For freq = 100 and FS = 48000: g ≈
			// 0.006545, c ≈ 0.98700, c_lp_a ≈ 0.99350, c_lp_b ≈ 0.00650. At freq = 0, g = 0 and c
			// = 1, so c_lp_b = 0. As freq nears FS/2, g grows without bound and c approaches -1.
			// c_lp_a + c_lp_b is always 1.
			double g = System.Math.Tan( 2*Math.PI*freq/FS/2 );
			double c = ( 1 - g )/(1+g);
			double c_lp_a = (1 + c )/2; 
			double c_lp_b = (1 - c )/2; 

			// Layout: entries 0–7 are hp.B0, hp.B1, hp.B0, the negated hp.A2 and hp.A1, -c_lp_a,
			// c_lp_a and c. Entries 8–15 are lp.B0, lp.B1, lp.B0, the negated hp.A2 and hp.A1,
			// c_lp_b, c_lp_b and c. Position 2 of each half repeats B0, and both halves take their
			// denominator entries from hp.
			double[] xOverList = new double[16]{hp.B0, hp.B1, hp.B0, -hp.A2, -hp.A1 ,-c_lp_a ,c_lp_a, c
				, lp.B0, lp.B1, lp.B0, -hp.A2, -hp.A1, c_lp_b, c_lp_b, c};
			pack.DoubleValues = xOverList;
            pack.mode = Package.PackageMode.StandardSafeLoad;
            pack.protocol = Package.ProtocolType.DefaultProtocol;
            Dsp.Write( pack );
            
		}
		
		/// <summary>
		/// Writes dist to c_dist as given, with no scaling or limiting in this method.
		/// </summary>
		public void SetDist(double dist){
			FixInt32Package pack = new FixInt32Package( this, null, Text + ":c_dist", 8, 24 );
            pack.mode = Package.PackageMode.Write;
            pack.protocol = Package.ProtocolType.DefaultProtocol;
            pack.DoubleValue = dist;
           	Dsp.Write( pack );
		}
		
		/// <summary>
		/// Writes postg to c_postg as given, with no scaling or limiting, in the same way as
		/// SetDist.
		/// </summary>
		public void SetPostG(double postg){
			FixInt32Package pack = new FixInt32Package( this, null, Text + ":c_postg", 8, 24 );
            pack.mode = Package.PackageMode.Write;
            pack.protocol = Package.ProtocolType.DefaultProtocol;
            pack.DoubleValue = postg;
           	Dsp.Write( pack );
		}

		
        #endregion DSPInterface
        
        #region AlgorithmInterface       
        
        /// <summary>
        /// Reports success for any a without reserving anything; ReturnResources below has nothing
        /// to release.
        /// </summary>
        public override bool ReserveResources(int a)
        {
			return true;
        }
        
		public override void ReturnResources()
		{
		}

		/// <summary>
		/// Computes no transfer function; the body is empty.
		/// </summary>
		public override void CalculateTF()
		{						
		}
		#endregion
        
        #region Properties
        
		/// <summary>
		/// Builds a new list on every get, so callers may change the returned list without
		/// affecting later reads. Each element is one line of emitted source, in emitted order.
		/// </summary>
		public override ArrayList Code { 
			get {

				// The format string uses only {1}, so the label comes from Text alone. The
				// ((GoNode)_cell).Text argument is still evaluated, so _cell must be a GoNode
				// whenever Code is read. Pins[0].Name and Pins[1].Name are spliced into two
				// 64-entry declarations and into the cache declarations, so both pins must exist.
				// The two declaration initializers match except for their tenth value, 1 for
				// Pins[0] and 0.01 for Pins[1].
				return new ArrayList( new string[] {
                             string.Format(@"{1}_program: ",((GoNode)_cell).Text,Text),
                             @".var/dm"+ Pins[0].Name + 			               @"[64]   = 			 
							1,
					
					dev_gain_db_fc9d,
					dev_gain,
					sw_sel_scx_offset,
					sw_sel_scx,
					sw_sel_code,
					0,
					0,
					1,
					1,
					sw_sel_c_thrs_lvl_high,
					sw_sel_c_lvl_high_del,
					0,
					1,
					sw_sel_spare_a1,
					sw_sel_code_s;",
							@".var/dm"+ Pins[1].Name + 			               @"[64]   = 			 
                            1,

					dev_gain_db_fc9d,
					dev_gain,
					sw_sel_scx_offset,
					sw_sel_scx,
					sw_sel_code,
					0,
					0,
					1,
					0.01,
					sw_sel_c_thrs_lvl_high,
					sw_sel_c_lvl_high_del,
					0,
					1,
					sw_sel_spare_a1,
					sw_sel_code_s;",
							 string.Format(@"{0}_mods:",Text),
                             @".align 2;",
                            @"#include <sti.h>",
                             "#include <math\\math.h>",
                             @" //codedisp.asm",
							@"modify_a(code, index, index_offset);",
		                    @"m0=dm(code+7);",
			                @"m6=dm(code+6);",    
							@"m4=2;",
                            @"r0=dm(code+23);m2=31;",
                            @"r12=dm(r0,m2);",
                             @"@",
                            @"r0=dm(code+24);m3=39;",
						 	@"r13=dm(r0,m3);",
						 	@"//S7.30",
						 	@"r14 = 0.333338414784514;",
							@"r14 = r12 * r14 (RND) , r15 = r12;;",
							@"r15 = r13 * r14 (RND);",
							@"//S7.16 * S1.15, *2",				  	      
						  	@"MRF = r15 * I6, MRB = r15 * I6;",
						 	@"MRF = SAT MR, MRB = SAT MR;",
						 	@"r15 = tr4, r12 = MRF; // save qW err",
						 	@"// now r12 holds qW err. r15 has I channel",
						 	@"// qZ err (sw_err_z)",
						 	@"DIVS r15, r12;",
	                        @"DIVQ r12;",
                             @"@",
			                @"r2 = sr0 or lshift 9; //S7.16",
			                @"   I2 = r2, m7 = 1;",
                            @"i7 = ^144;",
                            @"MY1 = -0.175009421465528, MX0 = dm(I2, m7);",
                            @"   MY0 = 0.337246305698831;",
                            @"   MX1 = dm(I2, m6), MR = MX0 * MY1 (RND), MF = dm(I2, m6);",
                            @"   MR = MR + MF * MY0 (RND), MY1 = 0.224101223547424;",
                            @"   MR = MR + MX1 * MY1,      MY0 = 4.305327188182032;",
                            @"   MX0 = dm(I2, m6), MF = dm(I2, m6),  SR0 = MR1;",
                            @"   MR = MX0 * MY0 (RND), MY1 = sr0;",
                            @"   MR = MR - MF * MY1 (RND), MY1 =  - 0.063483200412544;",
                            @"   MY0 = 0.474212043156527;",
                            @"   MR = MR + MF * MY1 (RND), MY1 =  - 2.735158038318952;",
                            @"   MR = MR + MX0 * MY1,      MY0 =  -3.047177111102685;",
                            @"   MX0 = dm(I2, m6), MF = dm(I2, m6);",
                            @"   MR = MR + MX0 * MY0 (RND), MY1 =   0.960111717116364;",
                             @"@",
                            @"   MY0 = 0.057020029437253;",
                            @"   MR = MR + MF * MY1 (RND), MY1 =  - 0.193829843665451;",
                            @".//dummy",
                            @"  MR = MR + MF * MY1 (RND),  MX1 = i2;",
                            @"   MR = MR + MF * MY0,  MY1 = rn;",
			                @"//r2 = er; //S7.16",
                            @"//save values in register",
                            @"r15 = sr1 lshift 20;",
                            @"r15 = lshift r15 by 6;",
                            @"r12 = sr0 or lshift 20;",
                             @"@",
                            @"r12 = lshift r12 by 2;                                ",
                            @"r14 = pass0;",
	                        @"r2 = dm(code + 33);",
                            @"//S7.16 * S1.7",
					@".VAR/DM/CIRCULAR "+ Pins[0].Name + "_cache[22];",
                            @"MR = 0, MF = r2 * r12 (SS), MX0 = r2;",
                            @"MR = MR - MF * MY1 (RND), MY1 = r14;",
                            @"MR = MR - MX0 * MY1, MF = r14 * r12;",
                            @"r15 = r15 * r14 (RND), MY1 = r15;",
                            @"MR = MR + r2 * MY1 (RND), MF = MR1;",
                            @"r2 = er;",
                            @"r0=dm(code + 29);",
                            @"//S2.22 * S7.16",
                            @"MX0 = r2, MY0 = r0;", 
                            @"MR = MR - MX0 * MY1, MF = r14 * r12;",
                            @"MR = MX0 * MY0 (SS), MF = MR1;",
                            @"r15 = r15 * r14 (RND), MY1 = r15;",
                            @"MR = MR + r2 * MY1 (RND), MF = MR1;",
                            @"r2 = er;",
                            @"r0=dm(code + 29);",
                            @"//S2.22 * S7.16",
                            @"MX0 = r2, MY0 = r0;", 
                            @"r14 = r12 + 32768, r15 = r12; ",
                            @"i7 = (512 + 468),  CNTR = 2;",
                            @"DO sw_level UNTIL Ce;",
                            @"MY0 = dm(I7, m6),   MF = r14 AND MF;",
                            @"MF = MR1 AND MF;",
                            @"r2 = SR1 or lshift SR0;",
                            @"SR0 = MF, MF = MR1 + MY0;",
                            @"AR = SR1 - MY0;",
                            @"   SR0 = AR, AR = MR1 or SR0;",
                            @"   SR1 = AR,  MR = dm(I7, m7);",
                            @"[r12, r13, r14] = dm(I4, m6), left_idx = r14;",
                            @"SE = 15, r14 = SEC63;",
                            @"SE = SE -  r14 - 8;",
                            @"SR1 = ASR SR1 by SE;",
                            @"sw_level: SR0 = ASR SR0 by SE, SE = SE - 16;",
                            @"SE = 20;",
                            @"r0 = SR or ASR SE;",
                            @"r14 = rnd SR0;",
                            @"dm(code + 26) = ar;",
                            @"MX1 = dm(I7, m6),  MY0 = 1.472;",
                            @"r7 = vt * r2 (SS), MF = dm(I7, m7);",
                            @"r7 = lshift r7 by 3;",
                            @"r7 = lshift r7 (hi), r15 = r7;",
                            @"r7 = lshift r7 (lo);",
                            @"AR = r7 or lshift r15",
                            @"MR = MR + MX1 * MY0 (RND), MY0 = dm(I7, m7);",
                            @"MY0 = 0.876;",
                            @"SE = 20;",
                            @"MR = MR + MF * MY0 (RND), MY0 = 0.966666651637802;",
                            @"MX1 = dm(I7, m6),  MY0 = -0.02666664135232;",
                            @"MR = MR + MF * MY0 (RND), MY0 = rn;",
                            @"r7 = lshift r7 (hi), r15 = r7;",
                            @"r7 = vt * r2 (SS), MF = dm(I7, m7);",
                            @"MF = dm(I7, m6);",
                            @"MX1 = dm(I7, m6),  MY0 = 1.472;",
                            @"MR = MR + MF * MR1 (RND), MY0 = ar;",
                            @"MR = MR + MX1 * MY0 (RND), MY0 = dm(I7, m7);",
                            @"dm(code + 27) = rn;",
                            @"MR = 0, MF = rn - dm(code + 28) (SS);",
                            @"MX0 = dm(code + 8),  MY0 = rn;",
                            @"MY1 = dm(I7, m6);",
                            @"MR = MX0 * MY0 (RND), MX0 = dm(I7, m6);",
                            @"MR = MR + MY1 * MX1 (RND), MX1 = dm(I7, m6);",
                            @"MR = MR + MF * MX0 (RND), MF = dm(I7, m7);",
                            @"MR = MR + r2 * MY1 (RND), MF = MR1;",
                            @"r2 = er;",
                            @"MR = MR + MX0 * MY0 (RND), MX0 = dm(I7, m7);",
                            @"//S2.22 * S7.16",
                            @"MR = MR + MF * MX1 (RND), MX1 = dm(I7, m7);",
                            @"MR = MR + MX0 * MY0 (RND), MY0 = dm(code + 28);",
                            @"MR = MR + MX0 * MY1 (RND), MY1 = dm(code + 28);",
                            @"MR = MX0 * MY0 (SS), MF = MR1;",
                            @"MR = MR + MX1 * MY1 (RND), MY1 =  - dm(code + 33);                              ",
                            @"MR = MR + MY1 * MY0 (RND);",
                            @"dm(code + 33) = MR1;",
                            @"dm(code + 4) = r14;",
                            @"r0 = dm(code + 30);",
                            @"jump r0;",
                            @"dm(code + 28) = er;",
                            @"r13 = dm(code + 14);",
							@"dm(left_idx) = r13; ",
							@"dm(code + 23) = r12;",
							@"dm(code + 24) = r13;",
							@"rts;",
						"//another iteration",
							@"//iterationw:",
							@"mx0=dm(code+14);",
							@"r10=dm(code+9);",
                            @"r10=dm(code+16);",
                            @"r15=sr0 or lshift 20;",
                            @"r9=gforcecal;comp(r15,r10);if GT JUMP(calccgain) ; ",
                             @"r11=0x0800;r0=0x0866;r14=pass0;",
                            @"MR = 0,MX0 = dm(r13),MY0 = er ;",
                            @"mr= MR + mx0 *my0 (rnd),MX0 =dm(r14), mx1=r11 ;",
                            @"mr= MR - mx0 *my0 (rnd);my0=mr1;",
                            @"r0=dm(gforceecal);",
                            @"MR = MR +  MX0 *mx1 ,MY0=0.5;",
                            @"MR = MR +  r0 *mx1;",
                            @"MR = MR -  mx1 *my0;",
                            @"MF=dm(code+33);",
                    		@".// now multiply with dc_bias /2",
                    		@"r6=dm(code+31);my0=1/4;",
                            @"MR = MR + MF *MX0 (rnd);",
                            @"mr=mr*my0 (rnd);",
                            @".//need r7 free in lvl limiter, 20=32db loss",
                            @"dm(code+26)=ar;",
                            @"r0=sr1 lshift 20;",
                            @"dm(code + 27) = r0;",
                            @"//post gain",
			                @"r6 = dm(code) or lshift 0;",
			                @"r1 = r6;",
			                @"r5 = r6;",
			                @"r14=r6,r15=mr1;",
			                @"r5 = (r14 + r15), r1 = r15 - r14;",
					@"i2 = "+ Pins[0].Name + "_cache[22];",
			                @"comp(r5,r1);",
			                @" IF GE r5 = r1;",
			                @"comp(r15, r5);",
			                @" if GT r15 = r5; ",
			                @"r0 = dm(code+R13); ",
			                @"dm(r0) = r15; ",
			                @"dm(code+R12) = r14;",
			                @"dm(code+R13) = r15;",
			                @"mr1 = r15 or lshift 5;",
			                @"dm(code + 26) = mr1;",
			                @".// use outputgain for temp storage of process output",
					@"i4 = "+ Pins[1].Name + "_cache;",
			            "//another chunk",
                            } );
			}
		}
		
		#endregion
		
		
		
	}
}
