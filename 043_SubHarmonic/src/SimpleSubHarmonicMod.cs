/*
 * Defines a sub-harmonic block as a cell and algorithm pair. The cell supplies an icon-only
 * control and forwards a data list that nothing fills. The algorithm writes two parameter packages
 * to the DSP and emits the block's DSP source text. Both the packages and the generated source
 * name their parameters by prefixing the block's Text to FsFreq and BandFactor, so those names
 * must stay in step. Because the cell carries no settings, ReceiveData writes fixed values
 * whatever it receives.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using EvviNex;
using CustomADIControls;

namespace SubHarmonic {
	[Analog.BaseLib.Cell.Stacking(StackingAttribute.StackDir.Horizontal)]
	[Analog.BaseLib.Cell.RequiredAlgIntf(new Type[]{typeof(SubHarmonic.ISimpleSubHarmonic)})]
    [Description("Sub Harmonic Synth (general)"), 
	ToolboxItem(false),
	CellFriendlyName("SubHarm"),
	ToolboxBitmap (typeof (SubHarmonicCell), "Icons.SubHarmonic.ico"),
	Category("ADI Algorithms")]
	[Serializable()]
	public class SimpleSubHarmonicCell : BaseCell{
		// Never filled, so PackData always sends an empty list.
		private ArrayList dataarr;

        public SimpleSubHarmonicCell() :  base(){
			dataarr=new ArrayList();
        }
		// Nothing is read from info; the list is recreated so PackData has a non-null list after
		// loading.
		public SimpleSubHarmonicCell (SerializationInfo info, StreamingContext context) : base(info,context) {
			dataarr=new ArrayList();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FinishDeserialize(){
		}

		// The index a is unused; each call returns a new 24x24 icon control with nothing to edit.
		public override Control CreateAlgCtrl(int a){
			BasicDSP ctrl=new BasicDSP();
			ctrl.Size=new Size(24,24);
			ctrl.BitmapName="ICONS.subharmonic.ico";
			return ctrl;
		}
		public override void PackData(object sender,EventArgs evt){
			SendData(sender,dataarr);
		}
	}

	[Analog.BaseLib.Algorithm.Pins(1,1)]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SubHarmonics")]
	[Serializable()]
	public class SimpleSubHarmonicAlg : BaseAlgorithm, IDsp1940, SubHarmonic.ISimpleSubHarmonic, IDspSigma100, IDspSigmaLP1, IDspSigma200, IDspSigmaLP2 {

		public SimpleSubHarmonicAlg() : base(){
		}

		public SimpleSubHarmonicAlg (SerializationInfo info, StreamingContext context) : base(info,context) {
		}

		/// <summary>
		/// rarr and repcount are ignored. The frequency package is always written with the constant
		/// 0.0026, and the band package is then written with its constructor arguments.
		/// </summary>
		public override void ReceiveData(ArrayList rarr, int repcount){
			Analog.BaseLib.IC.FixInt32Package freqPackage=new Analog.BaseLib.IC.FixInt32Package((Object)(this),Dsp,(this.Text+"FsFreq"),5,23);
			freqPackage.mode=Analog.BaseLib.IC.Package.PackageMode.Write;
			freqPackage.DoubleValue=0.0026;
			Dsp.Write(freqPackage);


			Analog.BaseLib.IC.FixInt32Package bandPackage=new Analog.BaseLib.IC.FixInt32Package((Object)(this),Dsp,(this.Text+"BandFactor"),28,0,0,8388608.0);
			Dsp.Write(bandPackage);

		}

		/// <summary>
		/// No transfer function is computed for this block.
		/// </summary>
		public override void CalculateTF(){
		}

		#region ICode implementation
		/// <summary>
		/// Builds the source text anew on each read. The in and out declarations make Pins[0] the
		/// input and Pins[1] the output.
		/// </summary>
		public override System.Collections.ArrayList Code{
			get{
				ArrayList ar=new ArrayList();

				ar.Add("struct "+this.Text);
				ar.Add("float	"+this.Text+"FsFreq = .00114;");
				ar.Add("float	"+this.Text+"BandFactor = 10;");
				ar.Add("voltage in["+this.Pins[0].Name+"](float);");
				ar.Add("voltage out["+this.Pins[1].Name+"](float);");
				ar.Add("");
				ar.Add("			.var xxx , yyy , scratch2;");
				ar.Add("			.var  z11 , y0;");
				ar.Add("");
				ar.Add("");
				ar.Add("			.var  omega;");
				ar.Add("			.var  omegat2;");
				ar.Add("");
				ar.Add("			.var  band;");
				ar.Add("");
				ar.Add("	real(6.25e-1) FsFreq  = .00114;");
				ar.Add("	real(lo:-32, hi:31.999) BandFactor = 10.;");
				ar.Add("");
				ar.Add("");
				ar.Add("#define OMEGA 	2*PI*FsFreq");
				ar.Add("#define OMEGAT	(OMEGA/SAMPLERATE)");
				ar.Add("");
				ar.Add("#define WBAND	(BandFactor/SAMPLERATE)");
				ar.Add("#define WBAND2	(WBAND/2)");
				ar.Add("Parameter "+this.Text+"FsFreq;");
				ar.Add("Node t1,t2,t3,t4;");

				ar.Add("Parameter "+this.Text+"BandFactor;");
				ar.Add("");
				ar.Add("Parameter "+this.Text+"["+this.Pins[0].Name+"];");
				// Adds a blank line only for DSPs that do not implement IDspSigmaCode2ndto3rd; the
				// rest of the text is the same for every target.
				if ((this.Dsp is IDspSigmaCode2ndto3rd)==false) {
					ar.Add("");
				}
				// Per sample, the input scaled by omegat2 feeds z1 and yyy, yyy is accumulated
				// into xxx, and xxx becomes the output. omega, omegat2 and band are recomputed
				// midway, so the first y0 and yyy of a sample use the previous sample's values.
				ar.Add("procedure main;");
				ar.Add("	begin");
				ar.Add("		x1 = "+this.Pins[0].Name+";");
				ar.Add("");
				ar.Add("		y0=fMul(x1,omegat2);");
				ar.Add("		z1 = z11 + y0 - fMul(band,yyy);");
				ar.Add("		yyy = y0 - fMul(band,yyy);");
				ar.Add("		STOREPARAMETER(voltageout,"+this.Text+"FsFreq,3);");
				ar.Add("		z11 = z1;");
				ar.Add("		xxx = xxx + yyy;");
				// 6.28318530717958 is 2*pi, so omegat2 is (2*pi*FsFreq) squared. For example,
				// FsFreq .00114 gives omega about 0.00716, and band is BandFactor/fs.
				ar.Add("		omega = 6.28318530717958*FsFreq;");
				ar.Add("		omegat2 = fMul(omega,omega);");
				ar.Add("		band = fDiv(BandFactor,fs);");
				ar.Add("");
				ar.Add("		y0=fMul(x1,omegat2);");
				ar.Add("		z1 = z11 + y0 - fMul(band,yyy);");
				ar.Add("		y1=xxx;");
				ar.Add("");
				ar.Add("		"+this.Pins[1].Name+" = y1;");
				ar.Add("	end;");

				return ar;
			}
		}
		#endregion

	}
}
