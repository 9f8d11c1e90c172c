/*
 * Keeps two sets of filter sections, one per output band, and turns them into a simulated
 * frequency response and a block of generated text. Callers deliver each band's sections through
 * ReceiveBand, plus per-band polarity and delay settings; the inversion and delay setters also
 * write a parameter package to the Dsp when one is attached. CalculateTF multiplies the input
 * pin's response by each band's sections, delay and polarity and pushes the results to the two
 * output pins. Band-1 updates and each inversion change trigger it, so band 0 should be sent
 * first. The Code property walks the same stored sections to emit the text, using running indices
 * shared across both bands.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using CustomADIControls;
using Analog.BaseLib;
using Analog.ComplexN;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using System.Linq;
namespace AutoFilterDesigner
{
    /// <summary>
    /// Pin 0 is read as the input, and pins 1 and 2 are the outputs for band 0 and band 1, in both
    /// CalculateTF and Code.
    /// </summary>
    [TreeToolBoxAtt("Automatic EQ.Two-Way Automatic EQ.Double Precision")]      
    [PinsAttribute(1, 2)]
    [AlgFriendlyName("Two-Way Speaker PEQ")]
    [Serializable()]
    public class DoubleBandSpkrEQAlgDPS300 : AutoFilter, IAutoEQIndividualBandAlg, IDspSigma300
    
    {
        /// <summary>
        /// Working responses for the two bands, rebuilt from the input pin on every CalculateTF
        /// call; no state is kept in them between calls.
        /// </summary>
        private ComplexArr[] data;
        /// <summary>
        /// Per-band section lists filled by ReceiveBand; replaced by an empty structure in
        /// ReserveResources and set to null in ReturnResources, in which case CalculateTF does
        /// nothing.
        /// </summary>
        private AlgDataStructure gendataarr;
        /// <summary>
        /// Cached terms built on the input's frequency array with exponents -1 and -2, plus the
        /// object whose Polinomial call evaluates each section; created lazily in CalculateTF and
        /// cleared by SetFS so the next call rebuilds them.
        /// </summary>
        private ComplexArr zminusone;
        private ComplexArr zminustwo;
        private ComplexArr result;

        /// <summary>
        /// Filled only by InitializePack, with five packages built from the same 8 and 24
        /// arguments.
        /// </summary>
        FixInt32Package[] packarr;
        /// <summary>
        /// Polarity multipliers for the bands, 1 or -1; only the first two entries are set or read
        /// here, and they start at 1.
        /// </summary>
        private float[] Phase;
        /// <summary>
        /// Per-band delay in samples as received; CalculateTF uses it as an exponent term and Code
        /// as delay plus two, while the DSP parameter gets delay plus one.
        /// </summary>
        private int[] delay;

        /// <summary>
        /// Both constructors set up the same empty state: two band slots with no sections, zero
        /// delays and polarity 1 for both bands.
        /// </summary>
        public DoubleBandSpkrEQAlgDPS300()
        {
            data = new ComplexArr[2];
            Phase = new float[4];
            delay = new int[2];
            gendataarr = new AlgDataStructure();
            for (int i = 0; i < 2; i++)
                Phase[i] = 1; 
        }

        /// <summary>
        /// Restores the base state, then resets this class's fields to the same defaults as the
        /// plain constructor.
        /// </summary>
        public DoubleBandSpkrEQAlgDPS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            data = new ComplexArr[2];
            Phase = new float[4];
            delay = new int[2];
            gendataarr = new AlgDataStructure();
            for (int i = 0; i < 2; i++)
                Phase[i] = 1;
        }
        /// <summary>
        /// Discards any received sections by swapping in a fresh structure; the parameter is
        /// ignored and the call always returns true.
        /// </summary>
        public override bool ReserveResources(int b)
        {
            AlgDataStructure gendata = new AlgDataStructure();
            gendataarr = gendata;
            return true;
        }
        /// <summary>
        /// After this, CalculateTF skips its work until ReserveResources runs again.
        /// </summary>
        public override void ReturnResources()
        {
            gendataarr = null;
        }
        /// <summary>
        /// Builds the five-coefficient package set with the given rep value, named in the order b0,
        /// b2, a1, a2, b1.
        /// </summary>
        private void InitializePack(int rep)
        {
            packarr = new FixInt32Package[5];
            packarr[0] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "b0.0");
            packarr[1] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "b2.0");
            packarr[2] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "a1.0");
            packarr[3] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "a2.0");
            packarr[4] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "b1.0");
        }

        /// <summary>
        /// Returns three unnamed packages for a first-order section and five for any other order.
        /// </summary>
        protected override FixInt32Package[] initializeFilterPack(int nOrder)
        {
            FixInt32Package[] packarr;
                
            if (nOrder == 1)
            {
                packarr = new FixInt32Package[3];
        
                packarr[0] = new FixInt32Package(this, Dsp, "", 8, 24);
                packarr[1] = new FixInt32Package(this, Dsp, "", 8, 24);
                packarr[2] = new FixInt32Package(this, Dsp, "", 8, 24);

                return packarr;

            }
            else
            {
                packarr = new FixInt32Package[5];
            }

            packarr[0] = new FixInt32Package(this, Dsp, "", 8, 24);
            packarr[1] = new FixInt32Package(this, Dsp, "", 8, 24);
            packarr[2] = new FixInt32Package(this, Dsp, "", 8, 24);
            packarr[3] = new FixInt32Package(this, Dsp, "", 8, 24);
            packarr[4] = new FixInt32Package(this, Dsp, "", 8, 24);

            return packarr;
        }

        /// <summary>
        /// Stores one band's sections; band 0 must arrive before band 1, because band 1's starting
        /// indices are offset by band 0's section and phase-section counts, e.g. three band-0
        /// sections make band 1 start at index 3.
        /// </summary>
        public void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band)
        {
            try
            {
                // The band always gets a fresh empty list, which writeFilterData receives as its
                // target; values itself is not stored here.
                gendataarr.Filters[band] = new List<FilterCoefficients>();
                // Phase sections are kept by reference, so later changes to the caller's list show
                // up in this band.
                gendataarr.PhaseFilters[band] = phasevalues;
                int filtIndex = 0;
                int phaseIndex = 0;
                if (band == 1)
                {
                    filtIndex += gendataarr.Filters[0].Count;
                    phaseIndex += gendataarr.PhaseFilters[0].Count;
                }
                writeFilterData(values, band, ref filtIndex, gendataarr.Filters[band]);
                if (phasevalues.Count > 0)
                {
                    writePhaseFilterData(phasevalues, band, ref phaseIndex);
                }
                    
            }
            catch { }
            // Only band 1 triggers the response update, and it does so even if storing failed,
            // since the catch above swallows every exception.
            if (band == 1)
            {
                CalculateTF();
            }
        }

        public override void ReceiveLoInvert(bool value)
        {
            try
            {
                Phase[0] = (value) ? -1 : 1;
                // The package value is the polarity itself, -1 or 1, written with safe load; the
                // local polarity and the response update happen even without a Dsp.
                FixInt32Package pack = new FixInt32Package(this, Dsp, Text + ".p_lvl", 8, 24);
                pack.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
                pack.DoubleValue = Phase[0];
                if (Dsp != null)
                    Dsp.Write(pack);
            }
            catch { }
            CalculateTF();
        }
            
        /// <summary>
        /// Same steps as ReceiveLoInvert, applied to band 1 through the p_hvl parameter.
        /// </summary>
        public override void ReceiveHiInvert(bool value)
        {
            try
            {
                Phase[1] = (value) ? -1 : 1;
                FixInt32Package pack = new FixInt32Package(this, Dsp, Text + ".p_hvl", 8, 24);
                pack.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
                pack.DoubleValue = Phase[1];
                if (Dsp != null)
                    Dsp.Write(pack);
            }
            catch { }
            CalculateTF();
        }

        /// <summary>
        /// band must be 0 or 1, since the delay array has two slots and the DSP write happens
        /// before the store. The DSP parameter uses the 32 and 0 arguments and is set to samps + 1,
        /// e.g. 4 for a 3-sample delay, while the stored value stays 3.
        /// </summary>
        public override void ReceiveDelay(int samps, int band)
        {
            FixInt32Package pack = new FixInt32Package(this, Dsp, Text + ".delay_" + band.ToString(), 32, 0);
            pack.DoubleValue = samps + 1;
            pack.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
            if (Dsp != null)
                Dsp.Write(pack);
            delay[band] = samps;
            // A band-0 delay change reaches the outputs only on a later band-1 call or another
            // trigger of CalculateTF.
            if (band == 1)
                CalculateTF();
        }
                
        /// <summary>
        /// Each band's response is the input response times every filter section, every phase
        /// section, the delay term and the polarity; null section lists count as empty.
        /// </summary>
        public override void CalculateTF()
        {
            // Both bands start from the same input array; nothing is updated until the input pin
            // has a response.
            data[0] = Pins[0].TFarr;
            data[1] = Pins[0].TFarr;
            if (data[0] != null && gendataarr != null)
            {
                // The cached terms depend only on the frequency array, so they are built once and
                // kept until SetFS clears them.
                if (zminusone == null || zminustwo == null || result == null)
                {
                    zminusone = new ComplexArr(data[0].WArr, -1); 
                    zminustwo = new ComplexArr(data[0].WArr, -2);
                    result = new ComplexArr();
                }
                for (int i = 0; i < 2; i++)
                {
                    // Polinomial evaluates one section from its five coefficients on the cached
                    // terms.
                    foreach (FilterCoefficients fctmp in gendataarr.Filters[i] ?? new List<FilterCoefficients>())
                        data[i] *= result.Polinomial(fctmp.A1, fctmp.A2, fctmp.B0, fctmp.B1, fctmp.B2, zminusone, zminustwo);
                    foreach (FilterCoefficients fctmp in gendataarr.PhaseFilters[i] ?? new List<FilterCoefficients>())
                        data[i] *= result.Polinomial(fctmp.A1, fctmp.A2, fctmp.B0, fctmp.B1, fctmp.B2, zminusone, zminustwo);
                    // A delay of d samples multiplies by the same kind of term with exponent -d,
                    // e.g. -3 for three samples; zero skips the step.
                    if (delay[i] != 0)
                        data[i] *= new ComplexArr(data[i].WArr, -1 * delay[i]);
                    // Band i goes to output pin 1 + i, and a polarity of -1 flips the sign of the
                    // whole response before it is passed on to the connected pin.
                    Pins[1 + i].TFarr = Phase[i] * data[i];
                    Pins[1 + i].SendToOpposedPin();
                }
            }
        }

        /// <summary>
        /// Returns the base result unchanged; only the cached terms are reset.
        /// </summary>
        public override bool SetFS()
        {
            bool ret = base.SetFS();
            zminusone = null;
            zminustwo = null;
            result = null;
            return ret;
        }

        #region Code
        /// <summary>
        /// Builds the text as a header naming the input and both outputs, then one section per
        /// band, then a closing line. Indices bi and phasei run across both bands, while blockIndex
        /// and chNum step once per band.
        /// </summary>
        public override ArrayList Code
        {		
            get
            {

                ArrayList list = new ArrayList();
                list.Add("[" + Text);
                list.Add(".inputs " + Pins[0].Name + ";");
                list.Add(".outputs " + Pins[1].Name + ";");
                list.Add(".outputs " + Pins[2].Name + ";");
                list.Add(string.Format("finac.setparam(\"{0}\",db(1).gain(0).inv(1);", Text));
                    
                list.Add("       ._SUM();");
                list.Add("       	.liin(ya, ch=1);");
                list.Add("       	.liout(xaoutl, ch=1);");
                list.Add("       	.liout(xaouth, ch=1);");

                list.Add("._finac;");
              
                int bi = 0;
                int phasei = 0;
                int blockIndex = 0;
                int lofltindex = 0;
                int chNum = 1;
                for (int i = 0; i < gendataarr.Filters.GetLength(0); i++)
                {
                    // A band not received yet has no sections.
                    List<FilterCoefficients> flts = gendataarr.Filters[i] ?? new List<FilterCoefficients>();
                    List<FilterCoefficients> phaseflts = gendataarr.PhaseFilters[i] ?? new List<FilterCoefficients>();

                    // Each band's sections are walked twice with the same indices: the routing
                    // pass resets bi and phasei to these saved starts, and the coefficient pass
                    // advances them for the next band. With three band-0 sections, both passes use
                    // 0 to 2 and band 1 begins at 3.
                    lofltindex = bi;
                    int lophaseindex = phasei;

                    list.Add("       ._INORM();");
                    list.Add("       ._SUM();");
                    for (int j = 0; j < flts.Count; j++)
                    {
                        // The input lines are added only for second-order sections, those with a
                        // nonzero A2 or B2; first-order ones get just the output and shift lines.
                        if ((flts[j].A2 != 0) || (flts[j].B2 != 0))
                            list.Add("               .liin(in.ch1, ch=" + bi.ToString() + ");");
                        list.Add("               .liout(sum.ch1, ch=" + bi.ToString() + ");");
                        list.Add("               .Liout(" + "out1.ch" + bi.ToString() + ");");
                        if ((flts[j].A2 != 0) || (flts[j].B2 != 0))
                            list.Add("               .Liin(" + "in.ch" + bi.ToString() + ");");
                        list.Add("               .Shift(" + bi.ToString() + ");");
                        bi++;
                    }
                    bi = lofltindex; 
                    for (int j = 0; j < phaseflts.Count; j++)
                    {
                        list.Add("               .liin(out1.ch" + phasei.ToString() + ");");
                        list.Add("               .liout(" + "out1.ch" + phasei.ToString() + ");");
                        list.Add("               .shift(" + phasei.ToString() + ");");
                        list.Add("               .Liout(" + "out2.ch" + phasei.ToString() + ");");
                        list.Add("               .Liin(" + "in.ch" + phasei.ToString() + ");");
                        phasei++;
                    }
                    phasei = lophaseindex;
                    list.Add("       ._INORM();");
                    list.Add("	._ADI1495();");
                    list.Add("	._CSADDR();");

                    // The six block-index lines are written once per band, before its first
                    // section, and only when the band has sections.
                    for (int j = 0; j < flts.Count; j++)
                    {
                        if (j == 0)
                        {
                            list.Add("		.a_p1c[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixInput_Byte;");
                            list.Add("		.a_p1c[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixInput_Word;");
                            list.Add("		.a_p1c[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixInput_Dword;");
                            list.Add("		.a_p1c[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixOutput_Byte;");
                            list.Add("		.a_p1c[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixOutput_Word;");
                            list.Add("		.a_p1c[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixOutput_Dword;");
                        }
                        // Five coefficient lines per section in the order a1, a2, b0, b2, b1,
                        // followed by the section's address line.
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(a1, " + bi.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(a2, " + bi.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(b0, " + bi.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(b2, " + bi.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(b1, " + bi.ToString() + ");");
                        list.Add("	._CSADDR(" + bi.ToString() + ");");
                        bi++;
                    }

                    // Phase sections use the p-prefixed names and their own index run.
                    for (int j = 0; j < phaseflts.Count; j++)
                    {
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(pa1, " + phasei.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(pa2, " + phasei.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(pb0, " + phasei.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(pb2, " + phasei.ToString() + ");");
                        list.Add("	._ADI1495()				@\"DSP_Objects.nvram\"(pb1, " + phasei.ToString() + ");");
                        list.Add("	._CSADDR(p" + phasei.ToString() + ");");
                        phasei++;
                    }

                    list.Add("._finac;");
                    list.Add("." + Pins[0].Name + "_BM[duplicate];");
                    list.Add("routing(lock)");
                    // Band 0 locks to the preamp input path; band 1 gets a plain lock.
                    if (chNum == 1)
                        list.Add(".lock @ `DSP_OBJECTS.four_channel_preamp1'ftp_input;");
                    else
                        list.Add(".lock;");
                    // Only the band's first filter decides the form (none: the first-order one).
                    if (flts.Count > 0 && ((flts[0].A2 != 0) || (flts[0].B2 != 0)))
                        list.Add("		.a_p1c_biquad = BB_LoDoubleFixInput_Byte[" + lofltindex.ToString() + "];");
                    else
                        list.Add("		.a_p1c = BB_LoDoubleFixInput_Byte[" + lofltindex.ToString() + "];");
                    // blockIndex rises once per band, whether or not the band has sections.
                    list.Add("		.a_pfh[" + blockIndex.ToString() + ".0] = BB_LoDoubleFixInput_Byte;");
                    list.Add("		.a_pfl[" + blockIndex.ToString() + ".0] = BB_LoDoubleCoefInput_Byte;");
                    blockIndex++;

                    // One more block per section, whose slot numbers depend only on whether the
                    // section is second order.
                    for (int j = 0; j < flts.Count; j++)
                    {
                        if ((flts[j].A2 != 0) || (flts[j].B2 != 0))
                        {
                            list.Add("	._ADI1495();");
                            list.Add("		.a_p1c[0.0] = BB_LoDoubleCoefInput_Byte;");
                            list.Add("		.a_pfh[0.0] = BB_LoDoubleCoefInput_Word;");
                            list.Add("		.a_pfl[0.0] = BB_LoDoubleCoefInput_Dword;");
                            list.Add("	._CSADDR();");
                            list.Add("	._finac;");
                        }
                        else
                        {
                            list.Add("	._ADI1495() @\"DSP_Objects.nvram\";");
                            list.Add("		.a_p1c[1.0] = BB_LoDoubleCoefInput_Byte;");
                            list.Add("		.a_pfh[3.0] = BB_LoDoubleCoefInput_Word;");
                            list.Add("		.a_pfl[3.0] = BB_LoDoubleCoefInput_Dword;");
                            list.Add("	._CSADDR();");
                            list.Add("	._finac;");
                        }
                    }

                    for (int j = 0; j < phaseflts.Count; j++)
                    {
                        list.Add("	._ADI1495();");
                        list.Add("		.a_p1c[0.0] = BB_LoDoubleCoefInput_Byte;");
                        list.Add("		.a_pfh[0.0] = BB_LoDoubleCoefInput_Word;");
                        list.Add("		.a_pfl[1.0] = BB_LoDoubleCoefInput_Dword;");
                        list.Add("	._CSADDR();");
                        list.Add("	.lock;");
                    }

                    // The delay block uses the band index chNum - 1, and its length is the stored
                    // delay plus two, e.g. 7 for a 5-sample delay.
                    list.Add("       ._DELAY(ch=" + (chNum - 1).ToString() + ");");
                    list.Add(string.Concat(new string[] { "       	.liin(delay.ch", (chNum - 1).ToString(), ", len=", (delay[chNum - 1] + 2).ToString(), ");" }));
                    list.Add("		.a_p1c_delay[" + (chNum - 1).ToString() + "];");
                    list.Add("		.gain[" + (chNum - 1).ToString() + "].inv;");
                    list.Add(".arrange;");
                    list.Add("routing(lock)");
                    // chNum doubles as the output pin index, so band 0 is routed to pin 1 and band
                    // 1 to pin 2, matching CalculateTF.
                    list.Add("." + Pins[chNum].Name + " @ `db1';");
                    list.Add(".lock;");
                    chNum++;
                }

                list.Add("._finac;");
                return list;
            }
        }
        #endregion
        /// <summary>
        /// Two slots per list array, index 0 and 1 for the two bands; each slot stays null until
        /// ReceiveBand fills it.
        /// </summary>
        private class AlgDataStructure
        {
            public List<FilterCoefficients>[] Filters;
            public List<FilterCoefficients>[] PhaseFilters;
            public AlgDataStructure()
            {
                Filters = new List<FilterCoefficients>[2];
                PhaseFilters = new List<FilterCoefficients>[2];
            }
        }
    }
}
