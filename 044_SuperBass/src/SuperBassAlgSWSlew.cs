/*
 * Configures a stereo DSP algorithm block and produces its program code. The Code getter returns
 * the ordered list of program lines, built from angle-bracket tokens joined with the instance's
 * Text and its pin names; some tokens are added or dropped depending on whether Dsp implements
 * IDspSigmaCode2ndto3rd. ReceiveData writes the full parameter set to Dsp as named packages: a
 * coefficient table, values derived from the sample rate FS, and fixed constants. SetBypass,
 * SetXOver, SetDist and SetPostG each rewrite one of those named parameters afterwards. The class
 * has no fields of its own, so serialization and resource handling defer to the base class or do
 * nothing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using CustomADIControls;
using EvviNex;

namespace SuperBass
{
	/// <summary>
	/// SuperBass Slew Stereo 250Hz Alg
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew"),AlgFriendlyName("Super Bass SWSlew"),PinsAttribute(2,2)]
	public class SuperBassAlgSWSlew : BaseAlgorithm, IDsp1940, ISuperBass, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
		/// <summary>
		/// Holds no state of its own; the parameters live on the DSP and are only sent by
		/// ReceiveData and the setters.
		/// </summary>
		public SuperBassAlgSWSlew()
		{
		}
			
		#region Serialization
		/// <summary>
		/// GetObjectData, serialize the object
		/// </summary>
		public override void GetObjectData(SerializationInfo info,StreamingContext context)
		{
			// Only the base state is stored, because this class declares no fields. A field added
			// later would need writing here and reading back in the serialization constructor.
			base.GetObjectData(info,context);
		}
		/// <summary>
		/// SuperBass Deserialzed the object
		/// </summary>
		public SuperBassAlgSWSlew(SerializationInfo info,StreamingContext context) : base(info,context)
		{
		}
		#endregion Serialization

		#region IDspSystem

		/// <summary>
		/// Sends every parameter to Dsp in a fixed sequence, ignoring both arguments. Each value
		/// goes out as its own package named Text plus a suffix and built with the same 5, 23
		/// arguments. The coefficient table uses StandardSafeLoad mode and the single values use
		/// plain Write mode.
		/// </summary>
		public override void ReceiveData(ArrayList arra,int repcount)
		{
			// The last argument, 33, is the element count and equals the length of the array
			// assigned on the next line. Changing one without the other would make them disagree.
			FixInt32ArrayPackage HPFCoeffs = new FixInt32ArrayPackage(this,null,Text+".HPK",5,23,33);
			HPFCoeffs.DoubleValues = new double[]{0.1826841, 0.12647421, 0.088855479, 0.062904862, 0.044533232, 0.031527114, 0.033977151, 0.19804547, 0.69670633, 1.3674433, 2.2220226, 2.9852311, 3.5237057, 3.8942309, 4.0771258, 4.0917289, 3.9828125, 3.8046359, 3.5892178, 3.2647168, 2.9283143, 2.6694572, 2.3898338, 1.9812412, 1.5719368, 1.3098184, 1.0931508, 0.83773108, 0.63345799, 0.49910892, 0.37685093, 0.26679003, 0.18887287};
			HPFCoeffs.mode = Package.PackageMode.StandardSafeLoad;
			HPFCoeffs.protocol = Package.ProtocolType.DefaultProtocol;
			Dsp.Write(HPFCoeffs);
					
			FixInt32Package dnl = new FixInt32Package( this,null,Text+".dnl",5,23);
			// FS is the sample rate and must be non-zero. With FS = 48000, the exponent is 289.128
			// / 480000 ≈ 0.000602, the power of ten is ≈ 1.001388, and the result before Abs is ≈
			// -0.001388.
			double dnlValue = 1 - Math.Pow(10,(289.128 / (10 * FS)));
			// For any positive FS the power of ten exceeds 1, so the difference is always
			// negative. Abs turns it into a small positive value, ≈ 0.001388 at 48 kHz.
			dnlValue = Math.Abs(dnlValue);
			dnl.mode = Package.PackageMode.Write;
			dnl.protocol = Package.ProtocolType.DefaultProtocol;
			dnl.DoubleValue = dnlValue;
			Dsp.Write( dnl);
			
			// Scales inversely with the sample rate. At FS = 48000 it is 34.7435 / 4608000 ≈
			// 7.54e-6.
			double wc2  = 34.7435 / (96*FS);
			FixInt32Package freq_div2 = new FixInt32Package( this,null,Text+".freq_div2",5,23);
			freq_div2.mode = Package.PackageMode.Write;
			freq_div2.protocol = Package.ProtocolType.DefaultProtocol;
			freq_div2.DoubleValue = wc2;
			Dsp.Write( freq_div2);
					
			FixInt32Package KF_p5 = new FixInt32Package( this,null,Text+".KF_p5",5,23);
			KF_p5.mode = Package.PackageMode.Write;
			KF_p5.protocol = Package.ProtocolType.DefaultProtocol;
			KF_p5.DoubleValue = 0.5;
			Dsp.Write( KF_p5);

			FixInt32Package minimumDetectionUp = new FixInt32Package( this,null,Text+".minimumD_up",5,23);
			minimumDetectionUp.mode = Package.PackageMode.Write;
			minimumDetectionUp.protocol = Package.ProtocolType.DefaultProtocol;
			minimumDetectionUp.DoubleValue = 12;
			Dsp.Write( minimumDetectionUp);

			FixInt32Package half = new FixInt32Package( this,null,Text+".half",5,23);
			half.mode = Package.PackageMode.Write;
			half.protocol = Package.ProtocolType.DefaultProtocol;
			half.DoubleValue = 0.5;
			Dsp.Write( half);
			
			FixInt32Package dlys_DivNz = new FixInt32Package( this,null,Text+".dlys_DivNz",5,23);
			dlys_DivNz.mode = Package.PackageMode.Write;
			dlys_DivNz.protocol = Package.ProtocolType.DefaultProtocol;
			// This value and the one written to _2X_dlyNz below are a pair: the second is exactly
			// twice this one.
			dlys_DivNz.DoubleValue = 1.348006154597278;
			Dsp.Write( dlys_DivNz);

			FixInt32Package _2X_dlyNz = new FixInt32Package( this,null,Text+"._2X_dlyNz",5,23);
			_2X_dlyNz.mode = Package.PackageMode.Write;
			_2X_dlyNz.protocol = Package.ProtocolType.DefaultProtocol;
			_2X_dlyNz.DoubleValue = 2.696012309194555;
			Dsp.Write( _2X_dlyNz);
			
			FixInt32Package pow_n7 = new FixInt32Package( this,null,Text+".pow_n7",5,23);
			pow_n7.mode = Package.PackageMode.Write;
			pow_n7.protocol = Package.ProtocolType.DefaultProtocol;
			// Equals 1/128 = 0.0078125, written as an ordinary fractional value.
			pow_n7.DoubleValue = Math.Pow(2,-7);
			Dsp.Write( pow_n7);
			
			FixInt32Package deltaLin = new FixInt32Package( this,null,Text+".deltaLin",5,23);
			deltaLin.mode = Package.PackageMode.Write;
			deltaLin.protocol = Package.ProtocolType.DefaultProtocol;
			// deltaLin and minLin are both written as 0.7 but to two separately named parameters,
			// so either can be changed without affecting the other.
			deltaLin.DoubleValue = 0.7;
			Dsp.Write( deltaLin);
			
			FixInt32Package minLin = new FixInt32Package( this,null,Text+".minLin",5,23);
			minLin.mode = Package.PackageMode.Write;
			minLin.protocol = Package.ProtocolType.DefaultProtocol;
			minLin.DoubleValue = 0.7;
			Dsp.Write( minLin);
		}

		#endregion IDspSystem



		#region IDspSigma200
		/// <summary>
		/// The value is inverted: on writes 0 and off writes 1. The Bypass parameter therefore
		/// holds 1 while the algorithm is active.
		/// </summary>
		public void SetBypass(bool on)
		{
			double val=0;
			if (on)
				val=0;
			else
				val=1;
			FixInt32Package bypass = new FixInt32Package(this,null,Text+".Bypass",5,23);
			bypass.mode = Package.PackageMode.Write;
			bypass.protocol = Package.ProtocolType.DefaultProtocol;
			bypass.DoubleValue = val;
			Dsp.Write(bypass);
		}
		#endregion IDspSigma200
		
		#region ISuperBass
		/// <summary>
		/// Recomputes the 9-value crossover block for freq and loads it in StandardSafeLoad mode.
		/// The order of the array is the order Dsp receives, so the positions must not be
		/// rearranged.
		/// </summary>
		public void SetXOver(double freq)
		{
			FixInt32ArrayPackage xcoeffs = new FixInt32ArrayPackage(this,null,Text+".xover",5,23,9);
			// Both filters are built from the same freq and FS with identical extra arguments, so
			// the high-pass and low-pass sections share one corner frequency.
			var hpf = FilterMath.GeneralHighPass(freq,1,0,FS);
			var lpf = FilterMath.GeneralLowPass(freq,1,0,FS);
			
			// Equals tan(pi * freq / FS), the bilinear-transform prewarped term. At freq = FS / 4,
			// K = tan(pi/4) = 1.
			double K = Math.Tan(2*Math.PI*freq/FS/2);
			// The first-order bilinear coefficient. With K = 1 it is 0. As freq approaches FS / 2,
			// K grows without bound and this tends to -1; at freq = 0 it is 1.
			double fudge = (1 - K) / (1 + K);
			// a0 and a1 always sum to 1. With fudge = 0, both are 0.5.
			double a0 = (1 + fudge)/2;
			double a1 = (1 - fudge)/2;
			// The high-pass A terms are sent negated, while only B0 and B1 of the low-pass are
			// sent. a0 and fudge sit between the two filters, and a1 comes last.
			xcoeffs.DoubleValues = new double[]{
				hpf.B0,hpf.B1,-hpf.A1,-hpf.A2,a0,fudge,
				lpf.B0,lpf.B1,a1
			};
			xcoeffs.mode = Package.PackageMode.StandardSafeLoad;
			xcoeffs.protocol = Package.ProtocolType.DefaultProtocol;
			Dsp.Write(xcoeffs);
		}
		#endregion ISuperBass

	
		#region ISuperBassSlew
		
		/// <summary>
		/// Passes dist through unchanged to the D_LTFc parameter; no range check or scaling is
		/// applied here.
		/// </summary>
		public void SetDist(double dist)
		{
			FixInt32Package DLTFc = new FixInt32Package(this,null,Text+".D_LTFc",5,23);
			DLTFc.mode = Package.PackageMode.Write;
			DLTFc.protocol = Package.ProtocolType.DefaultProtocol;
			DLTFc.DoubleValue = dist;
			Dsp.Write(DLTFc);
		}

		/// <summary>
		/// Writes postg unchanged to the slewPostG parameter.
		/// </summary>
		public void SetPostG(double postg)
		{
			FixInt32Package PostG = new FixInt32Package(this,null,Text+".slewPostG",5,23);
			PostG.mode = Package.PackageMode.Write;
			PostG.protocol = Package.ProtocolType.DefaultProtocol;
			PostG.DoubleValue = postg;
			Dsp.Write(PostG);
		}
		
		#endregion ISuperBass

		#region IDspSigmaLP1
		/// <summary>
		/// Reports success for any argument without reserving anything, so callers always see the
		/// block as placeable.
		/// </summary>
		public override bool ReserveResources(int a)
		{
			return true;
		}

 		/// <summary>
 		/// Nothing is released, matching ReserveResources, which reserves nothing.
 		/// </summary>
 		public override void ReturnResources()
		{
		}
		#endregion IDspSigmaLP1



		#region IDspSigmaLP2
		/// <summary>
		/// No transfer function is computed for this block.
		/// </summary>
		public override void CalculateTF()
		{
			return;
		}
		#endregion IDspSigmaLP2


		#region IDspSigmaLP3

		/// <summary>
		/// Code, this calculates the program code needed by the algorithm to perform it's function.
		/// </summary>
		public override ArrayList Code
		{
			// Builds a fresh list on every read, so callers can change it without affecting later
			// reads. Entry order is program order, so inserting, removing or moving an entry
			// changes the emitted program.
			get
			{
				ArrayList ret=new ArrayList();

				// Token entries are joined with Text, the instance name, so every line that
				// mentions Text is specific to this instance. Pins[0] through Pins[3] are read by
				// index further down, so the block needs at least four pins.
				ret.Add("<258>" + Text);
				ret.Add("<284>" + Text + "<324>");
				ret.Add("<284>" + Text + "<382>");
				ret.Add("<444>");
				ret.Add("<284>" + Text + "<494>");
				ret.Add("<284>" + Text + "<540>");
				ret.Add("<284>" + Text + "<590>");
				ret.Add("<284>" + Text + "<640>");
				ret.Add("<284>" + Text + "<686>");
				ret.Add("<284>" + Text + "<730>");
				ret.Add("<284>" + Text + "<774>");
				ret.Add("<284>" + Text + "<17334>");
				ret.Add("<284>" + Text + "<934>");
				ret.Add("<284>" + Text + "<17386>");
				ret.Add("<284>" + Text + "<17428>");
				ret.Add("<284>" + Text + "<1098>");
				ret.Add("<284>" + Text + "<1142>");
				ret.Add("<284>" + Text + "<1190>");
				ret.Add("<284>" + Text + "<1238>");
				ret.Add("<284>" + Text + "<1286>");
				ret.Add("<284>" + Text + "<1334>");
				ret.Add("<284>" + Text + "<1382>");
				ret.Add("<284>" + Text + "<1430>");
				ret.Add("<284>" + Text + "<1480>");
				ret.Add("<284>" + Text + "<1530>");
				ret.Add("<1580>");
				ret.Add("<1622>");
				ret.Add("<1700>");
				// The first pin name is placed between fixed tokens. The same pattern appears
				// later with Pins[1] for the second channel.
				ret.Add("<1778>" + Pins[0].Name + "<1808>");
				ret.Add("<1830>");
				ret.Add("<1868>");
				ret.Add("<1946>");
				ret.Add("<2024>");
				ret.Add("<2102>");
				ret.Add("<2188>");
				ret.Add("<2274>");
				ret.Add("<2360>");
				ret.Add("<2402>");
				ret.Add("<2480>");
				ret.Add("<1830>");
				ret.Add("<2544>");
				ret.Add("<2628>");
				ret.Add("<1580>");
				ret.Add("<2712>");
				ret.Add("<2790>");
				ret.Add("<1778>" + Pins[1].Name + "<1808>");
				ret.Add("<1830>");
				ret.Add("<2868>");
				ret.Add("<2946>");
				ret.Add("<3024>");
				ret.Add("<3102>");
				ret.Add("<3188>");
				ret.Add("<3274>");
				ret.Add("<2360>");
				ret.Add("<3360>");
				ret.Add("<3438>");
				ret.Add("<1830>");
				ret.Add("<3504>");
				ret.Add("<3588>");
				ret.Add("<1580>");
				ret.Add("<3672>");
				ret.Add("<3750>");
				ret.Add("<3828>");
				ret.Add("<1830>");
				ret.Add("<3906>");
				ret.Add("<3984>");
				ret.Add("<4062>");
				ret.Add("<4140>");
				ret.Add("<4226>");
				ret.Add("<4312>");
				ret.Add("<2360>");
				ret.Add("<4398>");
				ret.Add("<4476>");
				ret.Add("<1830>");
				ret.Add("<4542>");
				ret.Add("<4626>");
				// Pins[2] and Pins[3] share the same trailing token, unlike Pins[0] and Pins[1],
				// which use a different pair of surrounding tokens.
				ret.Add("<1778>" + Pins[2].Name + "<4710>");
				ret.Add("<1778>" + Pins[3].Name + "<4710>");
				ret.Add("<4732>" + Text + "<4774>");
				ret.Add("<4860>" + Text + "<4912>");
				ret.Add("<4998>" + Text + "<5076>");
				ret.Add("<4860>" + Text + "<5156>");
				ret.Add("<4860>" + Text + "<5236>" + Pins[0].Name + "<5274>");
				ret.Add("<4860>" + Text + "<5288>");
				ret.Add("<4860>" + Text + "<5366>");
				// <17486> is included at twelve places like this only when Dsp does not implement
				// IDspSigmaCode2ndto3rd. The list for such targets is therefore longer than the
				// list for targets that do.
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<5456>");
				ret.Add("<5530>");
				ret.Add("<4732>" + Text + "<5634>");
				ret.Add("<4998>" + Text + "<5720>");
				ret.Add("<4860>" + Text + "<5800>");
				ret.Add("<5880>" + Text + "<5932>");
				ret.Add("<6012>");
				ret.Add("<6072>" + Text + "<6114>");
				ret.Add("<6200>");
				ret.Add("<6304>" + Text + "<6356>");
				ret.Add("<4998>" + Text + "<6442>");
				ret.Add("<4860>" + Text + "<6522>");
				ret.Add("<4860>" + Text + "<5236>" + Pins[1].Name + "<5274>");
				ret.Add("<4860>" + Text + "<6602>");
				ret.Add("<4860>" + Text + "<6680>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<6758>");
				ret.Add("<6832>");
				ret.Add("<4732>" + Text + "<6936>");
				ret.Add("<4998>" + Text + "<7022>");
				ret.Add("<4860>" + Text + "<7102>");
				ret.Add("<5880>" + Text + "<7182>");
				ret.Add("<7262>");
				ret.Add("<7322>" + Pins[0].Name + "<5274>");
				ret.Add("<7394>");
				ret.Add("<7498>" + Pins[1].Name + "<5274>");
				ret.Add("<7580>");
				ret.Add("<4732>" + Text + "<7652>");
				ret.Add("<4860>" + Text + "<7738>");
				ret.Add("<4998>" + Text + "<7824>");
				ret.Add("<4860>" + Text + "<7904>");
				ret.Add("<4860>" + Text + "<7984>");
				ret.Add("<4860>" + Text + "<8064>");
				ret.Add("<4860>" + Text + "<8144>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<8224>");
				ret.Add("<8298>");
				ret.Add("<4732>" + Text + "<8402>");
				ret.Add("<4998>" + Text + "<8488>");
				ret.Add("<4860>" + Text + "<8568>");
				ret.Add("<4860>" + Text + "<8650>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<8732>");
				ret.Add("<8836>");
				ret.Add("<8898>");
				ret.Add("<8946>");
				ret.Add("<1580>");
				ret.Add("<9004>");
				ret.Add("<9082>");
				ret.Add("<9160>");
				ret.Add("<1830>");
				ret.Add("<9228>");
				ret.Add("<9306>");
				ret.Add("<9384>");
				ret.Add("<9462>");
				ret.Add("<9548>");
				ret.Add("<9634>");
				ret.Add("<2360>");
				ret.Add("<9720>");
				ret.Add("<9798>");
				ret.Add("<1830>");
				ret.Add("<9882>");
				ret.Add("<9966>");
				ret.Add("<284>" + Text + "<17496>");
				ret.Add("<17544>");
				ret.Add("<1580>");
				ret.Add("<17602>");
				ret.Add("<17688>");
				ret.Add("<1830>");
				ret.Add("<4732>" + Text + "<17766>");
				ret.Add("<17808>");
				ret.Add("<17940>");
				ret.Add("<17994>");
				ret.Add("<4860>" + Text + "<18116>");
				ret.Add("<18176>");
				ret.Add("<18250>");
				ret.Add("<18320>");
				ret.Add("<10140>");
				ret.Add("<10202>" + Text + "<10244>");
				ret.Add("<4732>" + Text + "<10308>");
				ret.Add("<4860>" + Text + "<10372>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<10416>");
				ret.Add("<10518>" + Text + "<10570>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<10622>");
				ret.Add("<10684>");
				ret.Add("<10736>");
				ret.Add("<10794>");
				ret.Add("<10888>");
				ret.Add("<10928>");
				ret.Add("<10794>");
				ret.Add("<10888>");
				ret.Add("<10928>");
				ret.Add("<10968>");
				ret.Add("<10140>");
				ret.Add("<11044>" + Text + "<11086>");
				ret.Add("<11134>");
				ret.Add("<11236>");
				ret.Add("<11284>");
				ret.Add("<11332>");
				ret.Add("<10888>");
				ret.Add("<10928>");
				ret.Add("<11332>");
				ret.Add("<10888>");
				ret.Add("<10928>");
				ret.Add("<11416>");
				ret.Add("<4860>" + Text + "<11492>");
				ret.Add("<11538>");
				ret.Add("<10518>" + Text + "<11636>");
				ret.Add("<4732>" + Text + "<11492>");
				ret.Add("<11538>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<11692>");
				ret.Add("<10140>");
				ret.Add("<4732>" + Text + "<11804>");
				ret.Add("<11874>");
				ret.Add("<4732>" + Text + "<11938>");
				ret.Add("<4860>" + Text + "<12024>");
				ret.Add("<4998>" + Text + "<12110>");
				ret.Add("<4860>" + Text + "<12190>");
				ret.Add("<4860>" + Text + "<12270>");
				ret.Add("<4860>" + Text + "<12338>");
				ret.Add("<4860>" + Text + "<12416>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<12494>");
				ret.Add("<12568>");
				ret.Add("<4732>" + Text + "<12672>");
				ret.Add("<4998>" + Text + "<12758>");
				ret.Add("<4860>" + Text + "<12838>");
				ret.Add("<5880>" + Text + "<12918>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<12998>");
				ret.Add("<13102>");
				ret.Add("<13182>");
				ret.Add("<13250>");
				ret.Add("<13320>");
				ret.Add("<13382>");
				ret.Add("<13452>");
				ret.Add("<13514>");
				ret.Add("<13588>");
				ret.Add("<13654>");
				ret.Add("<13704>");
				ret.Add("<13752>");
				ret.Add("<13806>");
				ret.Add("<13860>");
				ret.Add("<13910>");
				ret.Add("<13962>");
				ret.Add("<14018>");
				ret.Add("<14094>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<14206>");
				ret.Add("<14256>");
				ret.Add("<14330>");
				ret.Add("<5880>" + Text + "<14436>");
				ret.Add("<4860>" + Text + "<14506>");
				ret.Add("<14560>");
				ret.Add("<5880>" + Text + "<14702>");
				ret.Add("<14772>" + Text + "<14822>");
				ret.Add("<4860>" + Text + "<14822>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<14876>");
				ret.Add("<14934>");
				ret.Add("<15016>");
				ret.Add("<15054>");
				ret.Add("<5880>" + Text + "<15164>");
				ret.Add("<15214>");
				ret.Add("<15276>");
				ret.Add("<15382>");
				ret.Add("<15468>");
				ret.Add("<5444>");
				ret.Add("<15564>");
				if(!(Dsp is IDspSigmaCode2ndto3rd))
					ret.Add("<17486>");
				ret.Add("<15668>");
				ret.Add("<15716>");
				ret.Add("<15792>");
				ret.Add("<5444>");
				// This test is the reverse of the others: <17486> is added here only when Dsp
				// implements IDspSigmaCode2ndto3rd. Those targets get this one entry, and the
				// other targets get the twelve conditional entries instead.
				if(Dsp is IDspSigmaCode2ndto3rd)
					ret.Add("<17486>");
				ret.Add("<15836>" + Text + "<15866>");
				ret.Add("<15922>");
				ret.Add("<15836>" + Text + "<16006>");
				ret.Add("<16058>");
				ret.Add("<16152>");
				ret.Add("<16198>");
				ret.Add("<16246>");
				ret.Add("<16324>");
				ret.Add("<16418>");
				ret.Add("<1580>");
				ret.Add("<18414>");
				ret.Add("<18502>");
				ret.Add("<1830>");
				ret.Add("<4732>" + Text + "<18582>");
				ret.Add("<18640>");
				ret.Add("<17940>");
				ret.Add("<18774>");
				ret.Add("<4860>" + Text + "<18116>");
				ret.Add("<18898>");
				ret.Add("<18974>");
				ret.Add("<19046>");
				ret.Add("<16418>");
				ret.Add("<16548>");
				ret.Add("<16588>");
				ret.Add("<16700>");
				ret.Add("<16810>");
				ret.Add("<1580>");
				ret.Add("<19122>");
				ret.Add("<19208>");
				ret.Add("<1830>");
				ret.Add("<4732>" + Text + "<19286>");
				ret.Add("<19338>");
				ret.Add("<17940>");
				ret.Add("<19470>");
				ret.Add("<4860>" + Text + "<18116>");
				ret.Add("<19592>");
				ret.Add("<19666>");
				ret.Add("<16918>");
				// Each input pin name appears in the closing section, followed by an output pin:
				// Pins[0] pairs with Pins[2], and Pins[1] pairs with Pins[3].
				ret.Add("<19736>" + Pins[0].Name + "<5274>");
				ret.Add("<17004>");
				ret.Add("<19800>");
				ret.Add("<17152>" + Pins[2].Name + "<17166>");
				ret.Add("<19736>" + Pins[1].Name + "<5274>");
				ret.Add("<17198>");
				ret.Add("<17004>");
				ret.Add("<19886>");
				ret.Add("<17152>" + Pins[3].Name + "<17166>");
				ret.Add("<5444>");

				// The caller receives the full ordered list; nothing is cached between reads.
				return ret;
			}
		}

		#endregion IDspSigmaLP3
	}
}
