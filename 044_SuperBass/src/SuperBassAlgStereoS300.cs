/*
 * Sets up a stereo dynamic-bass block on a DSP and supplies its values. ReceiveData writes a fixed
 * 33-entry table, several scalar constants and a two-tap moving-average pair. SetXOver, SetBypass,
 * SetDist and SetPostG push runtime values on demand, and Code emits the text lines that create
 * the block and wire its pins. Every write follows one pattern: build a package named from the
 * instance Text plus a suffix, set its mode and protocol, then pass it to Dsp.Write. FS, inherited
 * from the base class, is used as the sample rate in every derived coefficient.
 */
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using CustomADIControls;
using Northwoods.Go;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace SuperBass
{
  /// <summary>
  /// The class declares no fields of its own, so the serialization constructor and GetObjectData
  /// only pass state through to BaseAlgorithm.
  /// </summary>
  [Serializable]
  [AlgFriendlyName("Super Bass SWSlewG3")]
  [TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew Optimized")]
  [Pins(2, 2)]
  public class SuperBassAlgStereoS300 : BaseAlgorithm, ISuperBass, IDspSigma300
  {
    public SuperBassAlgStereoS300()
    { }

    /// <summary>
    /// Deserialization constructor paired with GetObjectData below; all restored state belongs to
    /// the base class.
    /// </summary>
    public SuperBassAlgStereoS300(SerializationInfo info, StreamingContext context) : base(info, context) {}

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
    }

    /// <summary>
    /// Runs only when a Dsp is attached. It writes eleven parameters in sequence: one 33-value
    /// block, nine scalars and one two-value pair. Each parameter name is this.Text plus a suffix,
    /// so renaming the instance changes every target name.
    /// </summary>
    public override void ReceiveData(ArrayList arra, int repcount)   // Each PIN will send data immidately to algorithm
    {
      if (Dsp != null)
      {
        FixInt32ArrayPackage pkg0;

        // The last constructor argument, 33, is the element count and matches the length of
        // freqResp below.
        pkg0 = new FixInt32ArrayPackage(this, null, this.Text + "_DC_COF", 8, 24, 33);
        // The table is written exactly as listed, with no scaling by FS, so it does not follow a
        // sample-rate change.
        double[] freqResp = new double[33]
        {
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

        pkg0.DoubleValues = freqResp;
        // Arrays go out in Block mode here and in SetXOver, while the single values below use
        // Write mode.
        pkg0.mode   = Package.PackageMode.Block;
        pkg0.protocol   = Package.ProtocolType.icmStart;
        Dsp.Write(pkg0);

        FixInt32Package pkg1 = new FixInt32Package(this, null, this.Text + "_DC_VOLUMESLEW_COF", 8, 24);
        var hpf1Cof = 289.128;
        // At FS = 48000 the exponent is 289.128 / 480000 ≈ 0.000602. Ten to that power is ≈
        // 1.001388, so 1 minus it gives ≈ -0.001388.
        double coef1 = 1 - Math.Pow(10, (hpf1Cof / (10 * FS)));
        // For any positive FS the power of ten exceeds 1, so the raw value is negative; taking the
        // magnitude turns -0.001388 into 0.001388.
        coef1 = Math.Abs(coef1);
        
        pkg1.mode = Package.PackageMode.Write;
        pkg1.protocol = Package.ProtocolType.icmStart;
        pkg1.DoubleValue = coef1;
        Dsp.Write(pkg1);

        FixInt32Package pkg2 = new FixInt32Package(this, null, this.Text + "_DC_ATTENSTEP_COF", 8, 24);
        var hpf2Cof = 34.7435;

        // Scales inversely with FS: at 48000 this is 34.7435 / 4608000 ≈ 7.54e-6.
        double coeff2 = hpf2Cof / (96 * FS);

        pkg2.mode = Package.PackageMode.Write;
        pkg2.protocol = Package.ProtocolType.icmStart;
        pkg2.DoubleValue = coeff2;
        Dsp.Write(pkg2);

        // The DCI values from here to CALC4 are fixed constants and do not depend on FS or on any
        // setter.
        FixInt32Package pkg_dci_i1 = new FixInt32Package(this, null, this.Text + "_DCI_I1", 8, 24);
        pkg_dci_i1.mode = Package.PackageMode.Write;
        pkg_dci_i1.protocol = Package.ProtocolType.icmStart;
        pkg_dci_i1.DoubleValue = 0.5;
        Dsp.Write(pkg_dci_i1);

        FixInt32Package pkg_dci_linside = new FixInt32Package(this, null, this.Text + "_DCI_L_INSIDE", 8, 24);
        pkg_dci_linside.mode = Package.PackageMode.Write;
        pkg_dci_linside.protocol = Package.ProtocolType.icmStart;
        pkg_dci_linside.DoubleValue = 12;
        Dsp.Write(pkg_dci_linside);

        FixInt32Package pkg_dci_existing = new FixInt32Package(this, null, this.Text + "_DCI_EXISTING", 8, 24);
        pkg_dci_existing.mode = Package.PackageMode.Write;
        pkg_dci_existing.protocol = Package.ProtocolType.icmStart;
        pkg_dci_existing.DoubleValue = 0.5;
        Dsp.Write(pkg_dci_existing);

        FixInt32Package pkg_dci_calc1 = new FixInt32Package(this, null, this.Text + "_DCI_CALC1", 8, 24); // collection of constants
        pkg_dci_calc1.mode = Package.PackageMode.Write;
        pkg_dci_calc1.protocol = Package.ProtocolType.icmStart;
        var dciC1 = 1.348006154597278;
        pkg_dci_calc1.DoubleValue = dciC1;
        Dsp.Write(pkg_dci_calc1);

        FixInt32Package pkg_dci_calc2 = new FixInt32Package(this, null, this.Text + "_DCI_CALC2", 8, 24);
        pkg_dci_calc2.mode = Package.PackageMode.Write;
        pkg_dci_calc2.protocol = Package.ProtocolType.icmStart;
        // dciC2 is twice dciC1 within rounding, so a change to one of them likely needs the
        // matching change to the other.
        var dciC2 = 2.696012309194555;
        pkg_dci_calc2.DoubleValue = dciC2;
        Dsp.Write(pkg_dci_calc2);



        FixInt32Package pkg_dci_calc3 = new FixInt32Package(this, null, this.Text + "_DCI_CALC3", 8, 24);
        pkg_dci_calc3.mode = Package.PackageMode.Write;
        pkg_dci_calc3.protocol = Package.ProtocolType.icmStart;
        var dciC3 = 0.7;
        pkg_dci_calc3.DoubleValue = dciC3;
        Dsp.Write(pkg_dci_calc3);

        FixInt32Package pkg_dci_calc4 = new FixInt32Package(this, null, this.Text + "_DCI_CALC4", 8, 24);
        pkg_dci_calc4.mode = Package.PackageMode.Write;
        pkg_dci_calc4.protocol = Package.ProtocolType.icmStart;
        pkg_dci_calc4.DoubleValue = 0.7;
        Dsp.Write(pkg_dci_calc4);

        // Integration time in seconds, used as the time constant of the one-pole smoother below.
        double mavg = 0.05; // Moving average filter with 50ms integration time constant

        FixInt32ArrayPackage pkg_iirmvg = new
        FixInt32ArrayPackage(this, Dsp, this.Text + "_DC_IIRMVG_Single_v2_Ndat", 8, 24, 2);
        ArrayList coefList = new ArrayList();
        // At FS = 48000, mavg * FS = 2400, so ydcoff0 = exp(-1/2400) ≈ 0.999583 and ydcoff1 ≈
        // 0.000417. The two always sum to 1, which gives the smoother unity gain at DC.
        var ydcoff0 = Math.Exp(-1 / (mavg * FS));
        var ydcoff1 = 1 - ydcoff0;
        coefList.Add(ydcoff0);
        coefList.Add(ydcoff1);
        pkg_iirmvg.mode = Package.PackageMode.Write;
        pkg_iirmvg.protocol = Package.ProtocolType.icmStart;
        // The ArrayList holds boxed doubles; ToArray(typeof(double)) unboxes them into the
        // double[] that DoubleValues expects, taking exactly the two entries added above.
        pkg_iirmvg.DoubleValues = coefList.GetRange(0, 2).ToArray(typeof(double)) as double[];
        Dsp.Write(pkg_iirmvg);
      }
    }

    /// <summary>
    /// Inverted logic: on = true writes 0.0 to _MUTEVAR1, and on = false writes 1.0. Unlike
    /// ReceiveData and SetXOver, it does not check Dsp for null.
    /// </summary>
    public void SetBypass(bool on)
    {
      double val;
      if (on)
        val = 0.0;
      else
        val = 1.0;
      FixInt32Package pkg = new FixInt32Package(this, null, this.Text + "_MUTEVAR1", 8, 24);
      pkg.mode = Package.PackageMode.Write;
      pkg.protocol = Package.ProtocolType.icmStart;
      pkg.DoubleValue = val;
      Dsp.Write(pkg);
    }

    /// <summary>
    /// Builds 16 values, one 8-value group per path, and sends them as a single block to
    /// _2ND_ALLPASS_2X. Nothing is sent when no Dsp is attached.
    /// </summary>
    public void SetXOver(double freq)
    {
      if (Dsp != null)
      {
        FixInt32ArrayPackage pkg;

        pkg = new FixInt32ArrayPackage(this, null, this.Text + "_2ND_ALLPASS_2X", 8, 24, 2 * 8);

        var xOverFreq = freq;

        // Coefficients for the high/lowpass filters and variables_to_set given frq
        var hpf1 = CustomADIControls.FilterMath.GeneralHighPass(xOverFreq, 1, 0, FS);
        var lpf1 = CustomADIControls.FilterMath.GeneralLowPass(xOverFreq, 1, 0, FS);


        // Calculations for allpass frequencies based on the crossover frequency
        var wn0 = Math.Tan((2 * Math.PI * freq / FS / 2));
        var wo1 = (1 - wn0) / (1 + wn0);

        // With wo1 ≈ 0.986995, allpassB1 ≈ 0.993497 and allpassB2 ≈ 0.006502; the two always sum
        // to 1.
        var allpassB1 = (1 + wo1) / 2;
        var allpassB2 = (1 - wo1) / 2;

        // Position in this array decides which DSP word each value lands in, so reordering or
        // dropping an entry shifts every later coefficient. Each group holds three numerator
        // terms, two negated denominator terms, two allpass terms and wo1. The negated allpassB1
        // in the first group is the only sign difference between the two allpass pairs.
        var variables_to_set = new[] {
          hpf1.B0, hpf1.B1, hpf1.B0, -hpf1.A2, -hpf1.A1, -allpassB1, allpassB1, wo1,
          lpf1.B0, lpf1.B1, lpf1.B0, -hpf1.A2, -hpf1.A1, allpassB2, allpassB2, wo1
        };

        pkg.DoubleValues = variables_to_set;
        pkg.mode = Package.PackageMode.Block;
        pkg.protocol = Package.ProtocolType.icmStart;

        Dsp.Write(pkg);
      }
    }

    /// <summary>
    /// Writes dist unchanged to _Fixedpoint1. There is no range check or scaling here, so the
    /// caller must supply a value the DSP parameter can hold.
    /// </summary>
    public void SetDist(double dist)
    {
      FixInt32Package pkg;

      pkg = new FixInt32Package(this, null, this.Text + "_Fixedpoint1", 8, 24);
      pkg.mode = Package.PackageMode.Write;
      pkg.protocol = Package.ProtocolType.icmStart;
      pkg.DoubleValue = dist;
      Dsp.Write(pkg);
    }

    /// <summary>
    /// Writes postg unchanged to _Fixedpoint2, with the same lack of scaling and range checking as
    /// SetDist.
    /// </summary>
    public void SetPostG(double postg)
    {
      FixInt32Package pkg;

      pkg = new FixInt32Package(this, null, this.Text + "_Fixedpoint2", 8, 24);
      pkg.mode = Package.PackageMode.Write;
      pkg.protocol = Package.ProtocolType.icmStart;
      pkg.DoubleValue = postg;
      Dsp.Write(pkg);
    }

    /// <summary>
    /// Always reports success and reserves nothing, whatever the argument.
    /// </summary>
    public override bool ReserveResources(int a)
    {
      return true;
    }

    /// <summary>
    /// Nothing to release, since ReserveResources holds nothing.
    /// </summary>
    public override void ReturnResources()
    {
    }

    /// <summary>
    /// Left empty, so no transfer function is computed for this block.
    /// </summary>
    public override void CalculateTF()
    {
    }

    /// <summary>
    /// Returns the generated-code lines for this block, built fresh on every get. Those lines
    /// reference Pins[0] through Pins[3], so the getter needs at least four pins to exist.
    /// </summary>
    public override ArrayList Code
    {
      get
      {
        // The first entry uses the node's text as the variable name and this.Text as the string
        // argument, which is the same prefix ReceiveData and the setters use for parameter names.
        // Pins[0] and Pins[1] connect to input, and Pins[2] and Pins[3] connect to input_dc; these
        // connections appear again further down the list. Lines beginning with // are emitted as
        // comment text in the generated code, and the empty strings become blank lines. Several
        // sigma_start names match suffixes written elsewhere in this class, among them _MUTEVAR1,
        // _2ND_ALLPASS_2X, _Fixedpoint1, _Fixedpoint2 and _DC_IIRMVG_Single_v2_Ndat.
        return new ArrayList
        {
          string.Format("\tsigma_dk1xx_dynamic_bass_track_stereo *{0} = new sigma_dk1xx_dynamic_bass_track_stereo(\"{1}\");", ((GoNode)this._cell).Text, this.Text),
          "\t" + this.Pins[0].Name + "->output >> input;",
          "\t" + this.Pins[1].Name + "->output >> input;",
          "\t" + this.Pins[2].Name + "->output >> input_dc;",
          "\t" + this.Pins[3].Name + "->output >> input_dc;",
          string.Format("\t//  sigma_dk1xx_dynamic_bass_track_stereo *{0} = new sigma_dk1xx_dynamic_bass_track_stereo(\"{0}\");", this.Text),
          "\tsigma_start *_start = new sigma_start(\"_DC_IIRMVG_gvw\", 4);",
          "\tsigma_start *_start_offset = new sigma_start(\"_DCI_OFFSET\", 4);",
          "\t//  sigma_start *_start_dcixlimitcalc = new sigma_start(\"_DCI_EXISTING\", 4);",
          "\t//  sigma_start *_start_deltadcirms = new sigma_start(\"_DCI_DELTADCRMS\",4);",
          "\t//  sigma_start *_start_dcisignalmean = new sigma_start(\"_DCI_SIGNALMEAN\",4);",
          "\t//  sigma_start *_start_dcitargmean = new sigma_start(\"_DCI_TARGETMEAN\",4);",
          "\t//  sigma_start *_start_dciatten = new sigma_start(\"_DCI_ATTEN\",4);",
          "\t//  sigma_start *_start_dcioutwindow = new sigma_start(\"_DCI_OUTWINDOW\",4);",
          "\t//  sigma_start *_start_dciinwindow = new sigma_start(\"_DCI_INWINDOW\",4);",
          "\tsigma_start *_start_rbdsnr = new sigma_start(\"_DCI_RATEBASEDSNR\",4);",
          "\tsigma_start *_start_savesignal = new sigma_start(\"_DCI_SAVESIGNAL\",4);",
          "\tsigma_start *_start_computedelta = new sigma_start(\"_DCI_COMPUTEDELTA\",4);",
          "\tsigma_start *_start_convertattory = new sigma_start(\"_DCI_CONVERTATTORY\",4);",
          "",
          "\tsigma_start *_start_slewintorelease = new sigma_start(\"_DCI_SLEWINTORELEASE\",4);",
          "\tsigma_start *_start_combinesig = new sigma_start(\"_DCI_COMBINESIG\",4);",
          "\tsigma_start *_start_both = new sigma_start(\"_MUTEVAR1\", 4);",
          "\tsigma_start *_start_iir = new sigma_start(\"_DC_IIRMVG_Single_v2_gvw\", 4);",
          "\tsigma_start *_start_fir_in_0 = new sigma_start(\"_DC_FIR_In_0\", 4);",
          "\tsigma_start *_start_volumeslew = new sigma_start(\"_DC_VOLUME_SLEW\", 4);",
          "\tsigma_start *_start_mixer_right = new sigma_start(\"_DC_MIXER2_RxyL\", 4);",
          "\tsigma_start *_start_mixer_all = new sigma_start(\"_DC_MIXER1_gains\", 4);",
          "\tsigma_start *_start_fir = new sigma_start(\"_DC_FIR_gvw\", 4);",
          "\tsigma_start *_start_iir_c_Single = new sigma_start(\"_DC_IIRMVG_Single_v2_Ndat\", 4);",
          "\tsigma_start *_start_iir3p = new sigma_start(\"_DC_IIRMVG3_c\",4);",
          "\tsigma_start *_start_iir3p_g = new sigma_start(\"_DC_IIRMVG3_gv\",4);",
          "\tsigma_start *_start_db_iirmvg_c = new sigma_start(\"_DB_IIRMVG_c\", 4);",
          "\tsigma_start *_start_db_iirmvg_gv = new sigma_start(\"_DB_IIRMVG_gv\", 4);",
          "",
          "\tsigma_start *_start_peak = new sigma_start(\"_DC_LIMITER_PEAK\", 4);",
          "\tsigma_start *_start_iir_g_Single = new sigma_start(\"_DC_IIRMVG_Single_v2_gvw\",4);",
          "\tsigma_start *_start_bq1 = new sigma_start(\"_ALPS\",4);",
          "\tsigma_start *_start_2ndAllPass2x = new sigma_start(\"_2ND_ALLPASS_2X\",4);",
          "\tsigma_start *_start_fp1 = new sigma_start(\"_Fixedpoint1\",4);",
          "\tsigma_start *_start_fp2 = new sigma_start(\"_Fixedpoint2\",4);",
          "\tsigma_start *_start_fp3 = new sigma_start(\"_DC_LIMITER_RELEASE\",4);",
          "\tsigma_start *_start_fp4 = new sigma_start(\"_Fixedpoint4\",4);",
          "\tsigma_start *_start_2ndAllPass0 = new sigma_start(\"_2ND_ALLPASS_0\",4);",
          "\tsigma_start *_start_2ndAllPass1 = new sigma_start(\"_2ND_ALLPASS_1\",4);",
          "\tsigma_start *_start_bq2 = new sigma_start(\"_2ND_BQ\",4);",
          "\t//  sigma_start *_start_pwrmom_a = new sigma_start(\"_DC_PWR_MOMENT_a\",1);",
          "\t//  sigma_start *_start_pwrmom_b = new sigma_start(\"_DC_PWR_MOMENT_b\",1);",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "\t" + this.Pins[0].Name + "->output >> input;",
          "\t" + this.Pins[1].Name + "->output >> input;",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "\t" + this.Pins[0].Name + "->output >> input;",
          "",
          "\t" + this.Pins[1].Name + "->output >> input;",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "",
          "\t" + this.Pins[2].Name + "->output >> input_dc;",
          "",
          "",
          "",
          "",
          "\t" + this.Pins[3].Name + "->output >> input_dc;",
          ""
        };
      }
    }
  }
}
