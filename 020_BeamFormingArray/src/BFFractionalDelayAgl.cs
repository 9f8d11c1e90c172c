/*
 * Provides a beam-forming algorithm block with two microphone inputs and one output pin that
 * delays a signal by a fractional number of samples. It keeps a count of DSP data memory through
 * the chip's Datamem property: ReserveResources subtracts from it and ReturnResources adds back,
 * and both share samplesused to remember the last amount. WriteNewFractionalDelay and ReceiveData
 * send parameter packages to the DSP. CalculateTF simulates the block by multiplying each input
 * transfer function by a complex delay term held in zminusx. Code emits the script lines used to
 * generate the DSP program.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using EvviNex;
using CustomADIControls;

namespace BeamFormingArray
{
    [Serializable, TreeToolBoxAtt("Beam Forming.Fixed"), Pins(2, 1),AlgFriendlyName("Beam Forming using Fractional Delay"),PinNameAtt(new string[] { "Rear Microphone" , "Front Microphone" }, new string[] { "Beamformed Signal" })]
    public class BFFractionalDelayAgl : BaseAlgorithm, IDsp1940, IBFFractionalDelay,IDspSigma100,IDspSigma200,IDspSigmaLP1,IDspSigmaLP2
    {
        // samplesused starts at 1, so a ReturnResources() before any reservation hands back one
        // sample.
        public BFFractionalDelayAgl() : base()
		{
            samplesused = 1;
 		}
		public BFFractionalDelayAgl(SerializationInfo info, StreamingContext context) : base(info,context)
		{
            samplesused = 1;
		}
        // Amount last reserved or returned; ReturnResources() gives this back and
        // ReserveResources(0) takes it again.
        int samplesused;

        #region IBFFractionalDelay Members

        public override void ReturnResources()
        {
            ReturnResources(samplesused);
        }

        public int GetAvailableResources()
        {
            return (((IDspSigma2IC)Dsp).Datamem);
        }


        // Returns false and changes nothing when Datamem is zero. A request of 0 re-reserves
        // samplesused (samplesused 4, Datamem 100 gives 96). Any other request is subtracted and
        // remembered as samplesused.
        public override bool ReserveResources(int numberofsamples)
        {
            if (((IDspSigma2IC)Dsp).Datamem==0)
                return false;

            if (((IDspSigma2IC)Dsp).Datamem != 0 && numberofsamples == 0)
                   ((IDspSigma2IC)Dsp).Datamem = ((IDspSigma2IC)Dsp).Datamem - samplesused;
            else
            {
                ((IDspSigma2IC)Dsp).Datamem = ((IDspSigma2IC)Dsp).Datamem - numberofsamples;
                samplesused = numberofsamples;
            }
            return true;
        }
        // Recording the returned amount lets a later ReserveResources(0) reserve the same number
        // again.
        public void ReturnResources(int numberofsamples)
        {
                ((IDspSigma2IC)Dsp).Datamem = ((IDspSigma2IC)Dsp).Datamem + numberofsamples;
            samplesused = numberofsamples;
        }

        public void WriteNewFractionalDelay(double delay)
        {
            // The control's delay is a percentage, so dividing by 100 gives the fraction written
            // (50 becomes 0.5); safe-load mode is used for this write.
            FixInt32Package p = new FixInt32Package(this, this.Dsp, Text, 5, 23);
            p.DoubleValue = delay / 100.0;
            p.FriendlyName = "Setting Delay";
            p.mode = Package.PackageMode.StandardSafeLoad;
            this.Dsp.Write(p);
        }

        
        #endregion
        
        // arr comes from BeamForming.PackData: arr[0] is the delay percentage as a double and
        // arr[1] the selected sample count as an int. Only repetition 0 is handled.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // called during the simulate_run_laser if BaseControl's "SendData" is called - in the UI
                if (repcount==0)
                {
                    WriteNewFractionalDelay((double)arr[0]);

                    FixInt32Package p = new FixInt32Package(this, Dsp, Text + ",Paramters.distance", 28, 0);//the address M2.8 is used by both 2135 and sigma1
                    // Integer division, so a count of 5 writes 2.
                    p.DoubleValue = (int)arr[1] / 2;
                    p.FriendlyName = "distance";
                    p.mode = Package.PackageMode.Write;//don't read back since reading back is for UI. Just write the parameter one time.
                    this.Dsp.Write(p);

                    FixInt32Package p1 = new FixInt32Package(this, Dsp,Text +".Paramters.distance", 28, 0);//the address M2.8 is used by both 2135 and sigma1
                    p1.DoubleValue = (int)arr[1];
                    p1.FriendlyName = "max delay";
                    p1.mode = Package.PackageMode.Write;//don't read back since reading back is for UI. Just write the parameter one time.
                    this.Dsp.Write(p1);
                  
                   

                    // The delay term's exponent is minus the fraction, so 50 gives -0.5; pin 0's
                    // array supplies the frequency points the first time.
                    if (this.Pins[repcount].TFarr != null)
                    {
                        CheckForDelaysSize(repcount+1);
                            if (data == null)
                                this.data = this.Pins[0].TFarr;
                            zminusx[0] = new ComplexArr(data.WArr, -1 * ((double) arr[0] / 100));
                    }
                    // Recomputes and pushes the output transfer function even when no input
                    // transfer function was present.
                    this.CalculateTF();
                }
        }
        // One complex delay term per repetition, but only index 0 is ever read or written.
        private ComplexArr[] zminusx;

        // Allocates once, sized by the first call, and repacks all controls' data at that moment;
        // later calls with a larger count leave the array as it is.
        private void CheckForDelaysSize(int repcount)
        {
            if (zminusx == null)
            {
                zminusx = new ComplexArr[repcount];
                this.Cell.PackDataAllControls();
            }
        }
        private ComplexArr data;
        // Does nothing while transfer-function simulation is off. p walks the even input pins 0,
        // 2, …, so RepCount 1 visits only pin 0. Without a delay set from the UI, a default term
        // of -1.0, one whole sample, is used. The delayed input is then stored on the matching
        // output pin and sent on.
        public override void CalculateTF()
        {
            if (!base.EnableTF)
                return;
            
            for (int p = 0; p < 2 * RepCount - 1; p += 2)
            {
                CheckForDelaysSize(p / 2+1);
                if (this.Pins[p].TFarr != null && zminusx[0] == null)
                {
                    if (data == null)
                        this.data = this.Pins[p].TFarr;
                    zminusx[0] = new ComplexArr(data.WArr,-1.0 );
                }
                if (zminusx != null)
                {
                    data = this.Pins[p].TFarr;
                    if (this.Pins[p].TFarr != null && zminusx[0]!=null)
                    {
                        data *= zminusx[0];
                        // The inputs come first, then one output per repetition (Pins[2] for one).
                        this.Pins[(int)(2 * RepCount) + p / 2].TFarr = data;
                        this.Pins[(int)(2 * RepCount) + p / 2].SendToOpposedPin();
                    }
                }
            }
        }

        #region IBaseAlgorithm Members

        // Builds a new list on every read; the lines are order-dependent script commands that
        // embed Text and pin names.
        public override ArrayList Code
        {
            
            get
                {
                    
                        ArrayList sl = new ArrayList();
                        sl.Add("\r\n/************************ Defining Beamforming "+Text);
                        sl.Add("beginmodule "+Text+"_incsignal");
                        sl.Add("beginmodule "+Text+"_delaysum");
                        sl.Add("beginmodule "+Text+"_delaydiff");
                        sl.Add("disasm");
                        sl.Add("load fractionaldelay2ch.dsp");
                        sl.Add("AddPinDef "+this.Pins[0].Name+" c=1  @Lpintext@R");
                        sl.Add("AddPinDef "+this.Pins[1].Name+" c=1  @Lpintext@R");
                        sl.Add("AddPinDef "+this.Pins[2].Name+" c=2  @Lpintext@R");
                        sl.Add("AddPinDef "+Text+"_delaysum c=1  @Lpintext@R");
                        sl.Add("AddPinDef "+Text+"_delaydiff c=1  @Lpintext@R");
                        // Shows the combo's selected sample count when a control exists and falls
                        // back to samplesused otherwise.
                        sl.Add("W!/*Fractional Delay for Delay Type "+(algcontrols.Count > 0 ? ((DelayFractional)this.algcontrols[0]).ComboB.SelectedItem : samplesused));
                        sl.Add("W!fract_delay_ch00.fraction = "+Text+"_delay;");
                        sl.Add("dm "+this.Pins[0].Name+" //Delay Sum");
                        sl.Add("enddisasm");
                        sl.Add("W!/* Other distance spin text slider "+Text+"_distance */");
                        sl.Add("W!fract_delay_ch00.distance = "+Text+"_distance/2;");
                        sl.Add("W!fract_delay_ch01.distance = "+Text+"_distance;");
                        sl.Add("m0("+Text+"_delaysum)");
                        sl.Add("adda fddss00");
                        // The first asm line is emitted only for DSPs that are not
                        // IDspSigmaCode2ndto3rd; the second block always gets one.
                        if (!(Dsp is IDspSigmaCode2ndto3rd))
                            sl.Add("asm");
                        sl.Add("zr_itlv_cmplx_dp_fft_fdelay_fftf_macro  64  a15p80  a15p0  a15p160 ");
                        sl.Add("datamem");
                        sl.Add("adda fddss00");
                        sl.Add("asm");
                        sl.Add("zr_itlv_cmplx_dp_fft_fdelay_fftf_macro  64  a15p80  a15p0  a15p160 ");
                        sl.Add("m3("+Text+"_delaydiff)");
                        sl.Add("m0("+Text+"_delaysum)");
                        sl.Add("m3("+Text+"_delaysum)");
                        sl.Add("dm "+this.Pins[1].Name+" //Delay Sum");
                        sl.Add("enddisasm//End: "+this.Pins[2].Name+" load fractionaldelay.dsp");


                        return sl;
                
                }
            
        }

        #endregion
    }
}
