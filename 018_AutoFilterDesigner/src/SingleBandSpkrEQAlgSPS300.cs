/*
 * Models a single-band automatic EQ block as a cascade of coefficient sections (A1, A2, B0, B1,
 * B2) split into main filters and phase filters. ReceiveBand installs new coefficient lists and
 * then CalculateTF multiplies the input pin's transfer function by each section's response and
 * pushes the product to the output pin. SetFS drops the cached helper arrays so the next
 * CalculateTF rebuilds them. ReserveResources gives a fresh empty store and ReturnResources clears
 * it. The Code property reads the same two lists to decide how many init writes, coefficient reads
 * and per-section instruction blocks to emit.
 */
using System;

using Analog.BaseLib.Algorithm;
using System.Collections;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using EvviNex;
using System.Collections.Generic;
using CustomADIControls;
using Analog.BaseLib.IC;
using System.Runtime.Serialization;

namespace AutoFilterDesigner
{
    /// <summary>
    /// The block reads its transfer function from Pins[0] and writes results and generated code
    /// references to Pins[1]; all per-band coefficient state lives in gendataarr.
    /// </summary>
    [
    Serializable()
    , AlgFriendlyName("Single Band Automatic Speaker EQ, Single Precision")
    , TreeToolBoxAtt("Automatic EQ.Single Band Automatic EQ.Single Precision")
    , PinsAttribute(1, 1)
    ]
    public class SingleBandSpkrEQAlgSPS300 : AutoFilter, IAutoEQIndividualBandAlg, IDspSigma300
    {
        #region --- Vars ---
        /// <summary>
        /// Holds the main and phase section coefficients; both lists are non-null after
        /// construction, but ReceiveBand later sets PhaseFilters to whatever list the caller
        /// passed.
        /// </summary>
        private class AlgDataStructure
        {
            public List<FilterCoefficients> Filters;
            public List<FilterCoefficients> PhaseFilters;

            public AlgDataStructure()
            {
                Filters = new List<FilterCoefficients>();
                PhaseFilters = new List<FilterCoefficients>();
            }
        }
        /// <summary>
        /// Reassigned from the input pin on every CalculateTF, then multiplied by every section
        /// response before being handed to the output pin.
        /// </summary>
        private ComplexArr data;        // Save on instantiation time.
        private AlgDataStructure gendataarr;
        /// <summary>
        /// Null until the first CalculateTF after construction or SetFS; built from the input's
        /// WArr with -1.0 and -2.0 and passed as the last two arguments of every Polinomial call.
        /// </summary>
        private ComplexArr zminusone;   // Save on instantiation and cpu time.
        private ComplexArr zminustwo;   // Save on instantiation and cpu time.
        private ComplexArr result;      // Save on instantiation and cpu time.
        /// <summary>
        /// Only InitializePack assigns this array, giving five packages named A1, A2, B0, B1 and
        /// B2.
        /// </summary>
        private FixInt32Package[] packarr;
        #endregion
        #region --- Construction and Destruction ---
        //-------------------------------------------------------------------------
        // Constructors -- NOTE: SIMIO REQUIRES A PUBLIC NO-ARG CONSTRUCTOR!
        //-------------------------------------------------------------------------
        /// <summary>
        /// Constructor. The constructor should only be used to set the name of the algorithm so its pins can be named
        /// accordingly.  This is because the ClockRate can not be assumed at the time of construction.
        /// </summary>
        public SingleBandSpkrEQAlgSPS300() : base()
        {
            // Creating the store here lets CalculateTF and Code run before ReserveResources is
            // ever called.
            gendataarr = new AlgDataStructure();
        }
        public SingleBandSpkrEQAlgSPS300(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The coefficient lists are not read from info here, so a deserialized instance starts
            // with empty Filters and PhaseFilters.
            gendataarr = new AlgDataStructure();
        }
        //-------------------------------------------------------------------------
        // Public Functions
        //-------------------------------------------------------------------------
        /// <summary>
        /// The ReserveResources method is called by the host after the host has finished the algorithm size
        /// BEFORE the ProcessBlock method is called.
        /// </summary>
        public override bool ReserveResources(int b)
        {
            // Any previously received filters are discarded; the argument is not used and the
            // result is always true.
            AlgDataStructure gendata = new AlgDataStructure();
            gendataarr = gendata;
            return true;
        }
        /// <summary>
        /// The ReturnResources method is called by the host before the host exits EITHER a block or stream simulation.
        /// </summary>
        public override void ReturnResources()
        {
            // Until ReserveResources runs again, gendataarr is null, so CalculateTF leaves the
            // output unchanged and Code will throw.
            gendataarr = null;
        }
        #endregion
        #region --- Initialize pack functions ---
        /// <summary>
        /// Adds a IC package that creates a new memory lock, and names it according to the passed in values.
        /// </summary>
        private void InitializePack(int rep)
        {
            packarr = new FixInt32Package[5];
            packarr[0] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "A1");
            packarr[1] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "A2");
            packarr[2] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "B0");
            packarr[3] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "B1");
            packarr[4] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "B2");
        }
        protected override FixInt32Package[] initializeFilterPack(int nOrder)
        {
            // An order of 1 gets three packages; any other value, including 0, gets five, matching
            // the three or five WRITE lines per section in Code.
            if (nOrder == 1)
            {
                return new FixInt32Package[]{
                    new FixInt32Package(this, Dsp, "", 8, 24), new FixInt32Package(this, Dsp, "", 8, 24)
                    , new FixInt32Package(this, Dsp, "", 8, 24)
                };
            }
            else
            {
                return new FixInt32Package[]{
                    new FixInt32Package(this, Dsp, "", 8, 24), new FixInt32Package(this, Dsp, "", 8, 24)
                    , new FixInt32Package(this, Dsp, "", 8, 24), new FixInt32Package(this, Dsp, "", 8, 24)
                    , new FixInt32Package(this, Dsp, "", 8, 24)
                };
            }
        }
        #endregion
        #region --- Algorithm modification functions ---
        public void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band)
        {
            // Any exception from the steps below is discarded, including the
            // NullReferenceException raised when gendataarr was cleared by ReturnResources.
            try
            {
                // Filters starts as a fresh empty list, while PhaseFilters keeps a reference to
                // the caller's list.
                gendataarr.Filters = new List<FilterCoefficients>();
                gendataarr.PhaseFilters = phasevalues;

                int nWritten = 0;
                int phaseWritten = 0;


                // Both counters start at 0 and are passed by reference; their final values are not
                // used afterwards.
                writeFilterData(values, band, ref nWritten, gendataarr.Filters);
                writePhaseFilterData(phasevalues, band, ref phaseWritten);
            } catch { }

            // Runs even if the block above failed, so the output reflects whatever state was
            // reached.
            CalculateTF();
        }

        /// <summary>
        /// These overrides ignore their arguments, so inversion and delay requests never change the
        /// filters, the transfer function or the generated code.
        /// </summary>
        public override void ReceiveLoInvert(bool value)
        {
        }
        public override void ReceiveHiInvert(bool value)
        {
        }
        public override void ReceiveDelay(int samps, int band) { }
        #endregion
        #region --- Public Properties and Functions ---
        public override void CalculateTF()
        {
            // Without an input transfer function or a coefficient store nothing is computed and
            // the output pin is left unchanged.
            data = Pins[0].TFarr;
            if (data != null && gendataarr != null)
            {

                // The arrays depend only on the input's WArr, so they are built once and reused
                // until SetFS clears them.
                if (zminusone == null || zminustwo == null || result == null)
                {
                    zminusone = new ComplexArr(data.WArr, -1.0);
                    zminustwo = new ComplexArr(data.WArr, -2.0);
                    result = new ComplexArr();
                }


                // Calculate
                foreach (FilterCoefficients filter in gendataarr.Filters)
                {
                    // Each section's response multiplies the running product, so the output is the
                    // cascade of all sections; with empty lists the output equals the input
                    // transfer function.
                    data *= result.Polinomial(filter.A1, filter.A2, filter.B0, filter.B1, filter.B2,
                                            zminusone, zminustwo);
                }
                // Phase sections are applied after the main sections, in list order.
                foreach (FilterCoefficients filter in gendataarr.PhaseFilters)
                {
                    data *= result.Polinomial(filter.A1, filter.A2, filter.B0, filter.B1, filter.B2,
                                        zminusone, zminustwo);
                }
                // Send to pins
                Pins[1].TFarr = data;
                // Only reached when both input data and the store exist; otherwise the output pin
                // keeps its previous transfer function.
                Pins[1].SendToOpposedPin();
            }
        }

        public override bool SetFS()
        {
            bool retval = base.SetFS();
            // Clearing the cache forces CalculateTF to rebuild the helper arrays from the next
            // input WArr after the sample rate changes.
            zminusone = null;
            zminustwo = null;
            result = null;
            return retval;
        }
        #endregion
        #region --- Code Generation Primary Properties and Functions ---
        /// <summary>
        /// Generates assembly portion of code for single core architectures.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                // Code comment to document the start of this autogenerated code.
                ArrayList returnstring = new ArrayList();

                // Text is embedded both in the header comment and in the called init label name.
                returnstring.Add("--------- Initiating Single Band Algorithm: " + Text);
                returnstring.Add("SETDATA(" + Pins[0].Name + ", @SSData);");
                returnstring.Add("SETDATA(" + Pins[1].Name + ", @SSData);");
                returnstring.Add(string.Format("CALLS(0,.Single_Band{0}_INIT);", Text));


                int nWritten = 0;
                int phaseWritten = 0;


                // These are the same list instances CalculateTF walks, so the generated code
                // always matches the last transfer function computed from them.
                List<FilterCoefficients> Filters = gendataarr.Filters;
                List<FilterCoefficients> PhaseFilters = gendataarr.PhaseFilters;
                int numFilters = Filters.Count; 

                //SINGLE BAND INIT
                returnstring.Add("!SINGLE_BAND_INIT"); // gotolabel
                returnstring.Add("--- BEGIN code segment for initialization of the biquad filter free-run count ---");
                // A section with A2 and B2 both zero gets three WRITE lines; any other gets five.
                // For example, sections (A2=0, B2=0) then (A2=0.3, B2=0) give p0 three times and
                // p1 five times.
                for (int nf = 0; nf < numFilters; nf++)
                {
                    if ((Filters[nf].A2 != 0) || (Filters[nf].B2 != 0))
                    {
                        returnstring.Add("WRITE(p" + nWritten.ToString() + ", ZERO);");
                    }
                    returnstring.Add("WRITE(p" + nWritten.ToString() + ", ZERO);");
                    returnstring.Add("WRITE(p" + nWritten.ToString() + ", ZERO);");
                    if ((Filters[nf].A2 != 0) || (Filters[nf].B2 != 0))
                    {
                        returnstring.Add("WRITE(p" + nWritten.ToString() + ", ZERO);");
                    }
                    returnstring.Add("WRITE(p" + nWritten.ToString() + ", ZERO);");
                    nWritten++;
                }
                // The counter restarts at 0, so the read loop below numbers its packages from p0
                // again.
                nWritten = 0;

                // Phase sections always get five WRITE lines each, numbered by their own counter
                // starting at p0.
                for (int npf = 0; npf < PhaseFilters.Count; npf++)
                {
                    returnstring.Add("WRITE(p" + phaseWritten.ToString() + ", ZERO);");
                    returnstring.Add("WRITE(p" + phaseWritten.ToString() + ", ZERO);");
                    returnstring.Add("WRITE(p" + phaseWritten.ToString() + ", ZERO);");
                    returnstring.Add("WRITE(p" + phaseWritten.ToString() + ", ZERO);");
                    returnstring.Add("WRITE(p" + phaseWritten.ToString() + ", ZERO);");
                    phaseWritten++;
                }
                phaseWritten = 0;
                returnstring.Add("--- END code segment for initialization of the biquad filter free-run count ---");
                returnstring.Add("I12=@SSData; M12 = @DataSchemaLen;");
                returnstring.Add("--- BEGIN code segment for initialization of the biquad filter free-run count ---");

                // Each main section emits three READ lines; the first section is also preceded by
                // the three SlewData lines.
                for (int nf = 0; nf < numFilters; nf++)
                {
                    if (nf == 0)
                    {
                        returnstring.Add("SlewData");
                        returnstring.Add("SlewDataloop, JUMP(pm(I14,M14));");
                        returnstring.Add("SlewDataloopend: NOP;");
                    }
                    returnstring.Add("R1 = READ(p" + nWritten.ToString() + ");  R8 = 0;");
                    returnstring.Add("R1 = READ(p" + nWritten.ToString() + "); R8=DM(+I10);");
                    returnstring.Add("R1 = READ(p" + nWritten.ToString() + "); R2 = DM(+I8);");
                    nWritten++;
                }

                // Each phase section likewise emits three READ lines with its own counter starting
                // at p0.
                for (int npf = 0; npf < PhaseFilters.Count; npf++)
                {
                    returnstring.Add("R1 = READ(p" + phaseWritten.ToString() + ");  R2 = DM(+I8);");
                    returnstring.Add("R1 = READ(p" + phaseWritten.ToString() + "), DM(M8, I8) = R2;");
                    returnstring.Add("R1 = READ(p" + phaseWritten.ToString() + "), R5 = F3, R2 = DM(+I8);");
                    phaseWritten++;
                }
                returnstring.Add("JUMP(pm(I12,M12));");

                // Only the first filter decides which jump is emitted (none: the first-order one).
                if (Filters.Count > 0 && ((Filters[0].A2 != 0) || (Filters[0].B2 != 0)))
                {
                    returnstring.Add("Jump Done, EVSB3(M9, M8);");
                }
                else
                {
                    returnstring.Add("Jump A2A1Zero;");
                }

                returnstring.Add("!SINGLE_BAND_PROCESS"); // gotolabel

                returnstring.Add("R0 = READ(" +
                    Pins[0].Name + ");");

                returnstring.Add("R4 = R0;");

                // A section with nonzero A2 or B2 emits the five-line block; a section with both
                // zero emits the labelled first-order block instead.
                for (int nf = 0; nf < numFilters; nf++)
                {
                    if ((Filters[nf].A2 != 0) || (Filters[nf].B2 != 0))
                    {
                        returnstring.Add("R12 = CLIP R0 By R15;");
                        returnstring.Add("F12 = R0 * R1 (RND);");
                        returnstring.Add("F3 = F12 + R2, DM(M10, I12) = R5;");
                        returnstring.Add("R3 = CLIP R3 BY R1;");
                        returnstring.Add("R8 = F12 + R5, NOP;");
                    }
                    else
                    {
                        // Label suffixes keep names unique: section 0 gives "Skip_B2:" and
                        // "NextCoeffStep:", while section 2 gives "Skip_B2_2:" and
                        // "NextCoeffStep_2:".
                        returnstring.Add("Skip_B2" + (nf == 0 ? "" : "_" + nf.ToString()) + ":");
                        returnstring.Add("F12 = R1 * R0 (RND);");
                        returnstring.Add("F3 = F12; R8=-R8;");
                        returnstring.Add("F7 = 0x00000000;");
                        returnstring.Add("R7 = R7 + R12, DM(M9, I9) = F6;");
                        returnstring.Add("NextCoeffStep" + (nf == 0 ? "" : "_" + nf.ToString()) + ":");
                    }
                }

                // Every phase section emits the same five lines regardless of its coefficient
                // values.
                for (int npf = 0; npf < PhaseFilters.Count; npf++)
                {
                    returnstring.Add("F12 = R0 * R1 (RND)                  , DM(M10, I10)=R5, R5=R5+R2;");
                    returnstring.Add("R0 = DM(+I9)                       , DM(M9, I9)=R2;");
                    returnstring.Add("F12 = R1 * Clipped (RND);");
                    returnstring.Add("R3 = CLIP R3 BY R1;");
                    returnstring.Add("DM(M8, I8) = F12;");
                }

                // The output pin receives F3, which the section blocks above assign last.
                returnstring.Add("DM(" + Pins[1].Name + ")=F3;");
                returnstring.Add("JUMP(pm(I12,M12));"); 
                return returnstring;
            }
        }
        #endregion
    }
}
