/*
 * Models a two-band speaker equalizer. Each band's response is the shared input response
 * multiplied by that band's EQ sections, its phase sections, an optional sample delay and a ±1
 * polarity sign. ReceiveBand stores sections per band in an AlgDataStructure, and the invert and
 * delay setters also write values to the DSP. Receiving band 1, a delay for band 1 or either
 * inversion triggers CalculateTF, which pushes the two responses to the output pins. The Code
 * property walks the same per-band section lists to emit DSP program text, so the filter store
 * must exist (ReserveResources) before it is read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using PluginBaseLibrary;
using Analog.DataLibrary;
using Analog.ComplexN;
using CustomADIControls;
using EvviNex;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC.Non_Volatile;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using Resources;

namespace AutoFilterDesigner
{
	/// <summary>
	/// Pins[0] is read as the input and Pins[1] and Pins[2] as the band outputs, so band j feeds
	/// pin j + 1 throughout.
	/// </summary>
	[Serializable]
    [Pins(1,2)]
    [AlgFriendlyName("Two-Way Speaker PEQ")]
    [TreeToolBoxAtt("Automatic EQ.Two-Way Automatic EQ.Double Precision")]
    public class DoubleBandSpkrEQAlgDPS300: AutoFilter, IAutoEQIndividualBandAlg , IDspSigma300
	{


		/// <summary>
		/// Working response per band, refilled from the input pin at the start of every CalculateTF
		/// and then multiplied section by section.
		/// </summary>
		private ComplexArr[] data;

        /// <summary>
        /// Per-band section lists read by CalculateTF and Code; null between ReturnResources and
        /// the next ReserveResources.
        /// </summary>
        private AlgDataStructure gendataarr; 

        /// <summary>
        /// Cached one- and two-sample delay terms over the input's frequency points, built lazily
        /// by CalculateTF and cleared by SetFS.
        /// </summary>
        private ComplexArr zminusone;
        private ComplexArr zminustwo;
        /// <summary>
        /// Used only as the receiver for Polinomial calls, not as a stored result.
        /// </summary>
        private ComplexArr result;
        private FixInt32Package[] packarr;
        /// <summary>
        /// Polarity sign per band (index 0 low, 1 high), either 1 or -1 once set; the constructors
        /// set only the first two of the four entries.
        /// </summary>
        private float[] Phase; 
        /// <summary>
        /// Delay in samples per band as last passed to ReceiveDelay.
        /// </summary>
        private int[] delay; 


        [MethodImpl(MethodImplOptions.NoInlining)]
        public DoubleBandSpkrEQAlgDPS300() : base()
        {
            // Both bands share these arrays, sized 2 by band index; a band index above 1 fails on
            // them.
            data = new ComplexArr[2];
            Phase = new float[4]; 
            delay = new int[2]; 

            gendataarr = new AlgDataStructure();
            for(int i = 0; i < 2; i++)
            {
                Phase[i] = 1; 
            }
        }

 
         /// <summary>
         /// Only the base state is read from the stream; filters, delays and inversions start at
         /// the same defaults as the parameterless constructor.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
        public DoubleBandSpkrEQAlgDPS300(SerializationInfo info, StreamingContext context) : base(info,context)
        {
            data = new ComplexArr[2];
            Phase = new float[4]; 
            delay = new int[2]; 

            gendataarr = new AlgDataStructure();
            for (int i = 0; i < 2; i++)
            {
                Phase[i] = 1; 
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int indx)
        {

            // Any previously received sections are discarded; indx is not used and the result is
            // always true.
            AlgDataStructure gendataarr = new AlgDataStructure(); 
            this.gendataarr = gendataarr; 

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            // After this, ReceiveBand fails silently inside its catch, CalculateTF leaves the
            // outputs unchanged, and Code throws until ReserveResources runs again.
            gendataarr = null; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializePack(int rep)
        {
            // Array order is B1, B2, A1, A2, B0, which differs from the A1, A2, B0, B1, B2 order
            // CalculateTF passes to Polinomial.
            packarr = new FixInt32Package[5]; 
            packarr[0] = new FixInt32Package(this, this.Dsp, "", 0x8, 0x18, rep, "B1");
            packarr[1] = new FixInt32Package(this, this.Dsp, "", 0x8, 0x18, rep, "B2");
            packarr[2] = new FixInt32Package(this, this.Dsp, "", 0x8, 0x18, rep, "A1");
            packarr[3] = new FixInt32Package(this, this.Dsp, "", 0x8, 0x18, rep, "A2");
            packarr[4] = new FixInt32Package(this, this.Dsp, "", 0x8, 0x18, rep, "B0");
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override FixInt32Package[] initializeFilterPack(int nOrder) 
        {
            // Order 1 gets three packages; every other order, including 0 or values above 2, gets
            // five.
            if (nOrder == 1)
            {
                return new FixInt32Package[3]{new FixInt32Package(this, this.Dsp, "", 0x8, 0x18),
                                              new FixInt32Package(this, this.Dsp, "", 0x8, 0x18),
                                              new FixInt32Package(this, this.Dsp, "", 0x8, 0x18)};
            }

            return new FixInt32Package[5] { new FixInt32Package(this, this.Dsp, "", 0x8, 0x18),
                                            new FixInt32Package(this, this.Dsp, "", 0x8, 0x18),
                                            new FixInt32Package(this, this.Dsp, "", 0x8, 0x18),
                                            new FixInt32Package(this, this.Dsp, "", 0x8, 0x18),
                                            new FixInt32Package(this, this.Dsp, "", 0x8, 0x18)};

        }



        /// <summary>
        /// Band 0 must arrive before band 1, since band 1's write offsets are taken from band 0's
        /// counts; band 1 also triggers the response recalculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band)
        {
            try
            {
                // The coefficients in values are not stored directly; the band's list starts empty
                // and is handed to writeFilterData below.
                gendataarr.Filters[band] = new List<FilterCoefficients>();
                gendataarr.PhaseFilters[band] = phasevalues;

                int filteroffset = 0;
                int phaseoffset = 0;

                // Band 1's sections are written after band 0's, e.g. three EQ sections in band 0
                // make band 1 start at offset 3.
                if(band == 1)
                {
                    // If band 0 was never received its list is null and this throws; the catch
                    // swallows it after band 1's lists were already reset, and CalculateTF still
                    // runs.
                    filteroffset += gendataarr.Filters[0].Count;
                    phaseoffset += gendataarr.PhaseFilters[0].Count;
                }

                writeFilterData(values, band, ref filteroffset, gendataarr.Filters[band]);

                if (phasevalues.Count > 0)
                {
                    writePhaseFilterData(phasevalues, band,ref phaseoffset); 
                }

            }
            catch
            {
            }

            // Called outside the try so the outputs refresh even when storing the band failed.
            if (band == 1)
            {
                CalculateTF();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLoInvert(bool value)
        {
            try
            {
                // true gives -1, which CalculateTF multiplies into the low band's output response.
                Phase[0] = value ? -1 : 1;

                FixInt32Package loInvertPackage = new FixInt32Package(this, this.Dsp, this.Text + "-LOInvert", 0x8, 0x18);
                // The same sign is sent to the DSP under the module name plus a suffix; with no
                // DSP attached only the local response changes.
                loInvertPackage.mode = 1;
                loInvertPackage.DoubleValue = Phase[0];

                if (this.Dsp != null)
                {
                    this.Dsp.Write(loInvertPackage);
                }
                

            }
            catch
            {
            }

            // Outside the try, so the displayed response updates even if the DSP write threw.
            CalculateTF(); 

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiInvert(bool value)
        {
            try
            {
                // Mirror of ReceiveLoInvert for the high band, index 1.
                Phase[1] = value ? -1 : 1;

                FixInt32Package hiInvertPackage = new FixInt32Package(this, this.Dsp, this.Text + "-HIInvert", 0x8, 0x18);
                hiInvertPackage.mode = 1;
                hiInvertPackage.DoubleValue = Phase[1];
                if (this.Dsp != null)
                {
                    this.Dsp.Write(hiInvertPackage); 
                }
                

            }
            catch
            {
            }
            CalculateTF(); 

        }
        
        /// <summary>
        /// Not wrapped in a try, so a failed write or a band above 1 propagates to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveDelay(int samps, int band)
        {

            FixInt32Package delayPackage = new FixInt32Package(this, this.Dsp, this.Text + "-Delay" + band.ToString(), 32, 0);
            // The DSP gets one more than the requested samples, e.g. 3 samples writes 4; the
            // stored delay below keeps the raw 3.
            delayPackage.DoubleValue = samps + 1;
            delayPackage.mode = 1;
            if (this.Dsp != null)
            {
                this.Dsp.Write(delayPackage); 
            }
          

            delay[band] = samps;

            // Band 0's delay is only applied at the next recalculation, which band 1's delay or
            // another trigger causes.
            if (band == 1)
            {
                CalculateTF();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
            // Both bands start from the same input pin response.
            data[0] = ((BasePin)this.Pins[0]).TFarr;
            data[1] = ((BasePin)this.Pins[0]).TFarr;  

            // With no input response or no filter store yet, the outputs are left unchanged.
            if (data[0] != null && gendataarr != null)
            {
                // Rebuilt after SetFS clears them, so they always follow the input's current
                // frequency points.
                if (zminusone == null || zminustwo == null || result == null)
                {
                    zminusone = new ComplexArr(data[0].WArr, -1);
                    zminustwo = new ComplexArr(data[0].WArr, -2);
                    result = new ComplexArr();
                }


                // A band whose Filters or PhaseFilters list ReceiveBand has not set yet adds no
                // sections.
                for (int j = 0; j < 2; j++)
                {
                    foreach (FilterCoefficients bink in gendataarr.Filters[j] ?? new List<FilterCoefficients>())
                    {
                        // Each stored section multiplies the band's response by its biquad
                        // evaluated at each frequency point, with coefficients passed in A1, A2,
                        // B0, B1, B2 order.
                        data[j] = data[j] * result.Polinomial(bink.A1, bink.A2, bink.B0, bink.B1, bink.B2, zminusone, zminustwo);
                    }

                    foreach (FilterCoefficients bink in gendataarr.PhaseFilters[j] ?? new List<FilterCoefficients>())
                    {
                        data[j] = data[j] * result.Polinomial(bink.A1, bink.A2, bink.B0, bink.B1, bink.B2, zminusone, zminustwo);
                    }

                    // A delay of d samples multiplies by the d-sample delay term on the same
                    // frequency points; zero skips the multiply.
                    if (delay[j] != 0)
                    {
                        data[j] = data[j] * new ComplexArr(data[j].WArr, -1 * delay[j]);
                    }

                    ((BasePin)this.Pins[j + 1]).TFarr = Phase[j] * data[j];
                    ((BasePin)this.Pins[j + 1]).SendToOpposedPin();
                }

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool SetFS()
        {
            // Clearing the cached delay terms makes the next CalculateTF rebuild them for the new
            // sample rate; the base result is returned unchanged.
            bool r =  base.SetFS();
            zminusone = null;
            zminustwo = null;
            result = null; 

            return r; 
        }


        /// <summary>
        /// Throws if the filter store is null, since it dereferences gendataarr before any check.
        /// </summary>
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArrayList alCode = new ArrayList();
                alCode.Add("#include \"" + this.Text);
                alCode.Add(".var " + ((BasePin)this.Pins[0]).Name + "in[N];");
                alCode.Add(".var " + ((BasePin)this.Pins[1]).Name + "out[N];");
                alCode.Add(".var " + ((BasePin)this.Pins[2]).Name + "out[N];");
                // The placeholders are literal text here; only {0} is filled with the module text.
                alCode.Add(String.Format(" .var {0}_state[N + 6 * {0}.FilterCount + 100 * DelayOffsetCorrection];", Text));
                alCode.Add(LocalizedStrings.U8IPZoo1I(10082));
                alCode.Add(LocalizedStrings.U8IPZoo1I(10114));
                alCode.Add(LocalizedStrings.U8IPZoo1I(10130));
                alCode.Add(LocalizedStrings.U8IPZoo1I(10178));
                alCode.Add(LocalizedStrings.U8IPZoo1I(6726));

                // filterVar and phaseVar number sections across both bands, blockVar numbers
                // per-band blocks, and errVar is 1 for band 0 and 2 for band 1, selecting the
                // output pin and the delay entry.
                int filterVar = 0;
                int phaseVar = 0;
                int blockVar = 0;
                int errVar = 1;

                for (int j = 0; j < gendataarr.Filters.Length; j++)
                {
                    // A band not received yet has no sections.
                    List<FilterCoefficients> filters = gendataarr.Filters[j] ?? new List<FilterCoefficients>();
                    List<FilterCoefficients> phaseFilters = gendataarr.PhaseFilters[j] ?? new List<FilterCoefficients>();
                    // Remembered so the second pass over this band's sections reuses the same
                    // numbers as the first.
                    int filterStart = filterVar;
                    int phaseStart = phaseVar;

                    alCode.Add(LocalizedStrings.U8IPZoo1I(5488));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10228));

                    for (int i = 0; i < filters.Count; i++)
                    {
                        // A section with A2 and B2 both zero is treated as first order and gets
                        // two fewer declaration lines.
                        bool firstOrder = filters[i].A2 == 0.0 && filters[i].B2 == 0.0;
                        if (!firstOrder)
                        {
                            alCode.Add(LocalizedStrings.U8IPZoo1I(5528) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        }
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5556) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5578) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        if (!firstOrder)
                        {
                            alCode.Add(LocalizedStrings.U8IPZoo1I(5600) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        }
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5622) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        filterVar++;
                    }

                    // E.g. band 0 with three sections numbers 0-2 in both passes; after the second
                    // pass filterVar is 3, so band 1 starts at 3.
                    filterVar = filterStart;

                    for (int i = 0; i < phaseFilters.Count; i++)
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5644) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5676) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5708) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5740) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(5772) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        phaseVar++;
                    }

                    // Same rewind for phase sections so their second pass matches the first.
                    phaseVar = phaseStart;

                    alCode.Add(LocalizedStrings.U8IPZoo1I(5804));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(5810));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(5520));

                    for (int i = 0; i < filters.Count; i++)
                    {
                        // These six lines are emitted once per band, before its first section, and
                        // only when the band has at least one section.
                        if (i == 0)
                        {
                            alCode.Add(LocalizedStrings.U8IPZoo1I(10238) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10274));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(10238) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10288));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(10238) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10310));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(10238) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10324));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(10238) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10344));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(10238) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10358));
                        }
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6138) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6180) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6228) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6270) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6318) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6360) + filterVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        filterVar++;
                    }

                    for (int i = 0; i < phaseFilters.Count; i++)
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6408) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6458) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6514) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6564) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6620) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(6670) + phaseVar.ToString() + LocalizedStrings.U8IPZoo1I(5550));
                        phaseVar++;
                    }

                    alCode.Add(LocalizedStrings.U8IPZoo1I(6726));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10378) + ((BasePin)this.Pins[0]).Name + LocalizedStrings.U8IPZoo1I(3020));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10408));
                    // Chooses one of two lines depending on whether this is the first band.
                    if (errVar == 1)
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(10470));
                    }
                    else
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(10502));
                    }

                    // Only the band's first filter chooses the form (none: the first-order one).
                    if (filters.Count > 0 && (filters[0].A2 != 0.0 || filters[0].B2 != 0.0))
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(10534) + filterStart.ToString() + LocalizedStrings.U8IPZoo1I(10586));
                    }
                    else
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(10594) + filterStart.ToString() + LocalizedStrings.U8IPZoo1I(10586));
                    }

                    // blockVar advances once per band, after its two block lines.
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10646) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10274));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10710) + blockVar.ToString() + LocalizedStrings.U8IPZoo1I(10752));
                    blockVar++;

                    for (int i = 0; i < filters.Count; i++)
                    {
                        // Same first-order test as in the declaration pass, choosing between two
                        // six-line templates.
                        if (filters[i].A2 != 0.0 || filters[i].B2 != 0.0)
                        {
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7024));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7172));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7392));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7584));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7648));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7680));
                        }
                        else
                        {
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7752));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7786));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7934));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(8126));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7648));
                            alCode.Add(LocalizedStrings.U8IPZoo1I(7680));
                        }
                    }

                    // Phase sections always use the second-order template.
                    for (int i = 0; i < phaseFilters.Count; i++)
                    {
                        alCode.Add(LocalizedStrings.U8IPZoo1I(7024));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(7172));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(7392));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(8166));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(7648));
                        alCode.Add(LocalizedStrings.U8IPZoo1I(8228));
                    }

                    alCode.Add(LocalizedStrings.U8IPZoo1I(10784) + (errVar - 1).ToString() + LocalizedStrings.U8IPZoo1I(5550));
                    // The delay value emitted is the stored delay plus 2, e.g. 3 samples emits 5.
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10810) + (errVar - 1).ToString() + LocalizedStrings.U8IPZoo1I(10854) + (delay[errVar - 1] + 2).ToString() + LocalizedStrings.U8IPZoo1I(10860));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10870) + (errVar - 1).ToString() + LocalizedStrings.U8IPZoo1I(10586));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10928) + (errVar - 1).ToString() + LocalizedStrings.U8IPZoo1I(10976));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(10984));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(11020));
                    // Output goes to Pins[1] for band 0 and Pins[2] for band 1.
                    alCode.Add(LocalizedStrings.U8IPZoo1I(8298) + ((BasePin)this.Pins[errVar]).Name + LocalizedStrings.U8IPZoo1I(11054));
                    alCode.Add(LocalizedStrings.U8IPZoo1I(11080));
                    errVar++;
                }

                alCode.Add(LocalizedStrings.U8IPZoo1I(6726));
                return alCode;
            }
        }
        /// <summary>
        /// Holds two section lists per kind, indexed by band; a slot stays null until ReceiveBand
        /// sets it.
        /// </summary>
        private class  AlgDataStructure
        {
            public List<FilterCoefficients>[] Filters;
            public List<FilterCoefficients>[] PhaseFilters; 

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure()
            {
                Filters = new List<FilterCoefficients>[2];
                PhaseFilters = new List<FilterCoefficients>[2];
            }
        }


    }
}
