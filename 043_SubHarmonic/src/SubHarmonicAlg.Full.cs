/*
 * Computes Butterworth biquad coefficients on the host, writes them to the DSP, and emits the
 * assembly text of a block-processing routine that reads them. ReceiveData builds three sections
 * (a 130 low-pass, a high-pass at the cutoff taken from rarr[0], then another 130 low-pass) and
 * writes them to Text_coef before raising the Text_upd flag. SendFrequency recomputes only the
 * high-pass section and safe-loads it into Text_coefa. The Code property declares those same
 * symbols, so package names and sizes in the C# must stay in step with the declarations it emits.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using CustomADIControls;
using EvviNex;

namespace SubHarmonic
{
  [Serializable]
  [PinsAttribute(1, 1)]
  [AlgFriendlyName("SubHarmonics")]
  public class SubHarmonicAlg : BaseAlgorithm, IDsp1940, ISubHarmonic, IDspSigma100
  {
    #region Constructors

    public SubHarmonicAlg()
      : base()
    {      
    }

    /// <summary>
    /// Deserialization constructor required by [Serializable] types that implement custom
    /// serialization; the base restores the stored state.
    /// </summary>
    public SubHarmonicAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      
    }

    #endregion

    /// <summary>
    /// rarr[0] is unboxed with a (double) cast, so it must hold a boxed double; a boxed int or any
    /// other type throws InvalidCastException.
    /// </summary>
    public override void ReceiveData(ArrayList rarr, int repcount)
    {
      // LP and LP2 are computed from identical arguments, so the first and third sections always
      // share coefficients.
      FilterCoefficients LP = FilterMath.ButterWorthLowPass(130, 0, FS);
      FilterCoefficients HP = FilterMath.ButterWorthHighPass((double)rarr[0], 0, FS);
      FilterCoefficients LP2 = FilterMath.ButterWorthLowPass(130, 0, FS);

      FixInt32ArrayPackage pack_coef = new FixInt32ArrayPackage(this, Dsp, Text + "_coef", 5, 23, 16);
      pack_coef.mode = Package.PackageMode.Write;
      // Each section contributes five values: B0, B1, B2 and the negated A1 and A2. Three sections
      // give 15 values, and the trailing constant makes 16, matching the 16-word Text_coef
      // declared in Code and the package length of 16.
      pack_coef.DoubleValues = new double[] { LP.B0, LP.B1, LP.B2, -1 * LP.A1, -1 * LP.A2, HP.B0, HP.B1, HP.B2,-1*HP.A1, -1*HP.A2, LP2.B0, LP2.B1, LP2.B2, -1*LP2.A1, -1*LP2.A2,0.0026};
      Dsp.Write(pack_coef);

      // The flag value is 1 << 23 = 8388608. It is written after the coefficients so that the flag
      // is set only once the new data has been sent; the generated routine tests Text_upd for
      // nonzero and then resets it to 0.
      FixInt32Package upd = new FixInt32Package(this, Dsp, Text + "_upd", 28, 0, 0, (1 << 23));
      Dsp.Write(upd);
    }

    /// <summary>
    /// Only the five high-pass values are sent, to the five-word Text_coefa, and Text_upd is left
    /// untouched. The mode is set to StandardSafeLoad before Write so the block is delivered as a
    /// safe load rather than a plain write.
    /// </summary>
    public void SendFrequency(double freq)
    {
      FilterCoefficients HP = FilterMath.ButterWorthHighPass(freq, 0, FS);

      FixInt32ArrayPackage pack_coef = new FixInt32ArrayPackage(this, Dsp, Text + "_coefa", 5, 23, 5);
      pack_coef.DoubleValues = new double[] { HP.B0, HP.B1, HP.B2, -1 * HP.A1, -1 * HP.A2 };
      pack_coef.mode = Package.PackageMode.StandardSafeLoad;
      Dsp.Write(pack_coef);
    }

    public override void CalculateTF()
    {
     
    }

    /// <summary>
    /// A new list is built on every get. Every symbol is prefixed with Text, so several instances
    /// can coexist in one program as long as Text is a valid assembler identifier.
    /// </summary>
    public override ArrayList Code
    {
      get
      {
        ArrayList code = new ArrayList();
        code.Add("#define " + Text + "_emp");      
        code.Add("#define " + Text +"_numch 1");
        code.Add("#define " + Text + "_length 1024");
        code.Add("#define " + Text + "_fftlength 1024");
        code.Add("#define " + Text + "_inbuf Inp1");
        code.Add("#define " + Text + "_outbuf Out1");
        code.Add("#define " + Text + "_fftbuf " + Text);
        // Text_buf holds 2048+1024 = 3072 words, so a window starting at offset 1024 leaves 2048
        // words after it.
        code.Add("#define " + Text + "_window " + Text + "_buf+1024");     
        code.Add("#define " + Text + "_int  0x80");      
        code.Add("#define " + Text + "_settings (12 | (5 <<6) | 3<<13 | 2<<18)");         
        code.Add("#include <def21160.h>" );
        code.Add("#include <signal.h>");
        code.Add("#include <sru.h>");
        code.Add("#include \"FFTCDIF1024.H\"");    
        code.Add("ra rax;");          
        code.Add(".section/pm seg_pmco;");
        // Sizes here must match the host packages: 16 words for ReceiveData's array and 5 words
        // for SendFrequency's section. Text_IIR_States holds 768 = 3 × 256 words, one 256-word
        // slice per filter section.
        code.Add(".var " + Text + "_coef[16];");
        code.Add(".var " + Text + "_upd= 0;");
        code.Add(".var " + Text + "_coefa[5];");
        code.Add(".var " + Text + "_IIR_States[768]={0};");
        
        code.Add(".section/pm seg_pmda;");
        code.Add(".var " + Text + "_buf[2048+1024]={0};");

        code.Add(".section/dm seg_dmda;");
        code.Add(".var " + Text + "[1024];");

        code.Add(".section/dm seg_dmda;");
        code.Add(".var/dm/circ  sident[1024]; ");

        // Entry label of the generated routine.
        code.Add(Text + "_routine:");
        code.Add("bit set mode1 IRPTL;");

        code.Add("//bypass any other data path before the algorithm");
        // r2 is written to the input pin, and the same value is stored into ibufcnt.
        code.Add("r2 = mr0f;");
        code.Add("r2 = pass r2;");
        code.Add("if lt jump(pc,1);");
        code.Add("r2=0;");
        code.Add(Pins[0].Name + "=r2;");
        code.Add("dm(ibufcnt)=r2;");
        code.Add("rts;");

        code.Add("// Store data in round robin buffer");
        // The buffer index in ibufcnt is incremented by m6 = 1 and written back before the input
        // sample is stored through i6.
        code.Add("r4 = dm(ibufcnt);                  // Load Buffer index");
        code.Add("m6=1;                              //increment for buffer index");
        code.Add("r4=r4+m6;");
        code.Add("dm(ibufcnt)=r4;                    // Save index");
        code.Add("r2=" + Pins[0].Name + ";");
        code.Add("ax0=ibufcnt;");
        code.Add("m6=0;");
        code.Add("dm(i6+m6, m5) = r2;                // store input in i6");
        code.Add("jump(pc,1);");
        code.Add("i7=sident;                         // OutBuf[count] = Buf[Count];");
        code.Add("r2=dm(i7+m6,m5);");
        code.Add(Pins[1].Name + "=r2;       // Store output buffer");

        code.Add("// CHECK IF DATA SHOULD BE PROCESSED OR BYPASSED");
        // The Ena value decides whether the routine carries on to processing or returns early.
        code.Add("r1 = Ena;");
        code.Add("if ne jump(pc,1);");
        code.Add("rts;");
        code.Add("bit clr mode1 IRPTL;");

        code.Add("// CHECK IF " + Text + "_BUF IS FULL");
        // Text_int acts as the trigger counter; it is tested here and reset to 0 immediately
        // after, so each trigger is consumed once.
        code.Add("r2 = dm(" + Text + "_int);          // Get ISR Trigger CNTR value");
        code.Add("r2 = pass r2;                          //if round robin buffer is 1 then do FFT");
        code.Add("if lt jump(pc,1);");
        code.Add("rts;");
        code.Add("// CLEAR TRIGGER CNTR");
        code.Add("r2 = 0;");
        code.Add("dm(" + Text + "_int) = r2;");

        code.Add("bit clr mode1 IRPTL;");

        code.Add("//INSERT IIR FILTER");
        // Text_upd is read and then cleared to 0 straight away, which completes the handshake with
        // the flag written by ReceiveData so that each host update is seen once.
        code.Add("r1=dm(" + Text + "_upd);");
        code.Add("r2=0;");
        code.Add("dm(" + Text + "_upd)=r2;");
        code.Add("r1=pass r1;");
        code.Add("if ne call (pc,ne);");
        // Three register sets (b0/b1/b4, b8/b9/b12, b13/b14/b16) each point at the 16-word
        // coefficient block, with state pointers at offsets 0, 256 and 512 of Text_IIR_States,
        // matching its three 256-word slices; the zero l registers make the state addressing
        // linear.
        code.Add("b0 = seg_pmco;                     // Point to coef seg");
        code.Add("l0 = 16;                      // Length for coef");
        code.Add("b1 = "+ Text +"_coef;                 // Coef base");
        code.Add("b4 = " + Text + "_IIR_States;");
        code.Add("l4=0;");
        code.Add("b8 = seg_pmco;                     // Point to coef seg");
        code.Add("l8 = 16;                      // Length for coef");
        code.Add("b9 = "+ Text +"_coef;                 // Coef base");
        code.Add("b12 = " + Text + "_IIR_States+256;");
        code.Add("l12=0;");
        code.Add("b13 = seg_pmco;                     // Point to coef seg");
        code.Add("l13 = 16;                      // Length for coef");
        code.Add("b14 = "+ Text +"_coef;                 // Coef base");
        code.Add("b16 = " + Text + "_IIR_States+512;");
        code.Add("l16=0;");


        // The modifier pairs step coefficient pointers by -8 and 1 for each of the three register
        // sets.
        code.Add("m2=-8;");
        code.Add("m3=1;");
        code.Add("m12=-8;");
        code.Add("m13=1;");
        code.Add("m14=-8;");
        code.Add("m15=1;");
        code.Add("i6=ibufcnt;");
        code.Add("m6=-1023;");
        code.Add("i8=" + Text + ";");
        code.Add("m10=1;");
        // 1024 iterations, the same count as the Text_length and Text_fftlength defines.
        code.Add("lcntr=1024,do IIR until lce;");
        code.Add("r3=dm(i6,m6), f8=pm(i0,m2);");
        code.Add("r4=dm(i8,m10), f12=pm(i1,m3);");
        code.Add("r8=r3*r4,f13=pm(i0,m2);");
        code.Add("f12=f12*f13,f14=pm(i0,m2);");
        code.Add("f13=pm(i1,m3),f0=f12+f8;");
        code.Add("f15=r8+f0,f8=pm(i8,m12);");
        code.Add("mr0=f15*f13;");
        code.Add("f12=f8*f14,f14=pm(i0,m2);");
        code.Add("f8=pm(i1,m13),f0=f12+f8;");
        code.Add("f15=mr0+f0,f8=pm(i4,m15);");
        code.Add("mr0=f15*f8;");
        code.Add("r9=r3+mr0,dm(i8,m10)=r9;");
        code.Add("f12=f8*f14,f14=pm(i0,m2);");
        code.Add("f13=pm(i1,m3),f0=f12+f8;");
        code.Add("f15=mr0+f0,dm(i4,m15)=f15;");
        code.Add("mr0=f15*f13;");
        code.Add("f12=f13*f14,f14=pm(i0,m2);");
        code.Add("f13=pm(i1,m3),f0=f12+f8;");
        code.Add("f15=mr0+f0,f8=pm(i4,m15);");
        code.Add("mr0=f15*f8,f12=f8*f14;");
        code.Add("f13=pm(i1,m3),f0=f12+f8;");
        code.Add("f15=mr0+f0;");
        code.Add("mr0=f15*f13;");
        code.Add("f12=f13*f14;");
        code.Add("f0=f12+f8;");
        code.Add("f15=mr0+f0,dm(i4,m15)=f15;");
        code.Add("mr0=f15*f13;");
        code.Add("f12=f13*f14,f15=mr0+f12;");
        code.Add("r9=r9+r15,dm(i6,m6)=r9;");
        code.Add("r9=dm(i8,m10);");
        code.Add("r9=b/r9;");
        code.Add("IIR:dm(i8,m10)=r9;");

        code.Add("rts;");


        code.Add("//create window in M registers");
        code.Add("i0=1;");
        code.Add("m0=0;");
        code.Add("m2=0;");
        code.Add("b0=" + Text + "_window;");
        code.Add("m0=0;");
        code.Add("l2=4096;");
        code.Add("b2=" + Text + "_window;");

        code.Add("l0=2048;");
        code.Add("l1=2048;");
        code.Add("m8=0;");
        
        code.Add("i8=" + Text + "_window;");

        code.Add("r1 = 939686583;	     //0.5401875");
        code.Add("r2 = 673245237;		 //0.39945");
        code.Add("r3 = 70904857;	     //0.04055");
        // The window loop also runs 1024 times, using the constants loaded just above.
        code.Add("lcntr=1024,do myloop until lce;");
        code.Add("f0=pm(i0,m0),f21=pm(i2,m0);");
        code.Add("f1=f0*f1,f22=f21;");
        code.Add("f21=f22*f21,f0=pm(i0,m0);");
        code.Add("f3=f21,f2=f1;");
        code.Add("r4 = PASS f2,f21=f1 +f21 ;");
        code.Add("r13 =ABSF r2,r14 =abssf r2;");
        code.Add("r2 = r13*r4,r13 = abssf r1,f0=f0+f21;");
        code.Add("r8=FLOAT r13,r4=float r14;");
        code.Add("r2 = f3+r2,r13=ABSF r3;");
        code.Add("r2=f0-r2,r14=ABSF r3;");
        code.Add("r4=r4*r2,r2=float r13,f22=f22,f21=pm(i13,m14);");
        code.Add("r8=r4+r8,r4=float r14;");
        code.Add("f0=pm(i15,m12),r15=r8*r21;");
        code.Add("mrb =cmpy (r4, r2), pm(i4,m0)=r15;");
        code.Add("mra =conj(mrb),f3=pm(i2,m2);");
        code.Add("r13=f0*r13,r14=float r14;");
        code.Add("mrf =cmpy (r0, f9), r13=f3*r14,f2=pm(i2,m2);");
        code.Add("r14=f2*r14,r1=pm(i13,m14);");
        code.Add("f1=r1-r13 ,f2=pm(i15,m12);");
        code.Add("r14=f2*r14,f3=pm(i2,m2);");
        code.Add("r8=f1+r14 ,f21=pm(i13,m14);");
        code.Add("r1=r3-r21,r14=f2*r15;");
        code.Add("f15=r8+r14,r8=f2*r14;");
        code.Add("f16=f8+r8,r2=f3*r15;");
        code.Add("r14=f2*r2,r15=pm(i5,m8);");
        code.Add("r15=r4+r1,f14=f15*f14;");
        code.Add("r14=r15+r4,r15=f16*f13;");
        code.Add("mr =cmpy (f12, f2),pm(i15,m12)=r8;");
        code.Add("dm(i10,m13)=r15, pm(i12,m14)=r2;");
        code.Add("mr =cmpy (f13, f22),pm(i0,m0)=r14;");
        code.Add("mr =cmpy (f17, r14),r13=pm(i7,m15);");
        code.Add("dm(i10,m13)=r9, pm(i3,m12)=r14;");
        code.Add("myloop:mr =cmpy (r15, f21),pm(i4,m0)=r13;");
        code.Add("mrf=cmpy (f19, f1), pm(i2,m0)=f14;");
        code.Add("pm(i15,m15)=f13,pm(i6,m15)=f14;");

        // The caller's rounding mode is kept in rch and restored only after the transform, so
        // RND32 applies to the FFT alone.
        code.Add("rch = RMODE;              // save user setting for rounding");
        code.Add("RND32;                      // set rounding mode for fft");

        code.Add("scalbcntr=3,r0=exp " + Text + ";");

        
        // The transform routine's name is built from Text, as with every other symbol in the
        // routine.
        code.Add("ifft"+Text + "1024cplex("+Text+");");
        code.Add("call(pc,1);");
        code.Add("scalbcntr=3,r0=norm " + Text + ";");

        code.Add("RMODE=rch;                // restore user setting");
        code.Add("m0=0;");
        code.Add("i6=" + Text + ";");
        code.Add("i0=0;");
        code.Add("m6=1;");
        // Output pass over the 1024 values of the Text buffer; each is clamped with min/max before
        // fix converts it and stores it through i5.
        code.Add("myloop2:r0=dm(i6,m6);");
        code.Add("f1=r0;");
        code.Add("lcntr=1024, DO myloop2 UNTIL lce;");
        code.Add("r1=fabs f1;");
        code.Add("r0=m0-r0,f2=r1;");
        code.Add("r5=pass f2,f0=rnd f2;");
        code.Add("f0=min f0,f0=max f0;");
        code.Add("r0=fix f0;");
        code.Add("if mv r0=r5,if mi r0=r5-r5;");
        code.Add("dm(i5,m0)=r0;");
        
        code.Add("rts;");
        // Callers receive the lines in emission order, and that order is the order of the assembly
        // program.
        return code;
      }
    }
  }
}
