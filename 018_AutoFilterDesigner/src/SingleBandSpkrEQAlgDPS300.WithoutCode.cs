/*
 * Applies one band of speaker EQ to the transfer function arriving on the input pin and passes the
 * result on through the output pin. ReceiveBand stores the band's filter and phase-filter
 * coefficient sets, writes them through the inherited writers, and then calls CalculateTF.
 * CalculateTF multiplies the input response by the Polinomial term of every stored set. The
 * reserve and return methods swap or drop the coefficient store, and SetFS clears the cached
 * arrays that CalculateTF rebuilds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using FixIntLib;
using Analog.ComplexN;
using AutomaticEQ.ControlsCS;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using EvviNex.Controls;
using CustomADIControls;

namespace AutoFilterDesigner
{
    /// <summary>
    /// Business logic for one band of a speaker eq.
    /// </summary>
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Single Band Automatic Speaker EQ")]
    [TreeToolBoxAtt(@"Automatic EQ.Single Band Automatic EQ.Double Precision")]
    [Serializable()]
    public class SingleBandSpkrEQAlgDPS300 : AutoFilter, IAutoEQIndividualBandAlg, IDspSigma300
    {
        /// <summary>
        /// Running response: set from the input pin, multiplied by each filter term, then handed to
        /// the output pin.
        /// </summary>
        private ComplexArr data;

        /// <summary>
        /// Coefficient store; when null, CalculateTF returns early and ReceiveBand's writes throw
        /// into its empty catch.
        /// </summary>
        private AlgDataStructure gendataarr;

        /// <summary>
        /// Built lazily from the input's WArr with -1 on the first CalculateTF, and cleared by
        /// SetFS.
        /// </summary>
        ComplexArr zminusone;

        ComplexArr zminustwo;

        /// <summary>
        /// Used only as the object whose Polinomial method produces each filter term.
        /// </summary>
        ComplexArr result;

        public SingleBandSpkrEQAlgDPS300()
            : base()
        {
            // Creating the store here lets ReceiveBand work even before ReserveResources is
            // called.
            gendataarr = new AlgDataStructure();
        }

        public SingleBandSpkrEQAlgDPS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The store is not read from info; a deserialized instance starts with empty filter
            // lists.
            gendataarr = new AlgDataStructure();
        }

        class AlgDataStructure
        {
            public List<FilterCoefficients> Filters;
            public List<FilterCoefficients> PhaseFilters;

            public AlgDataStructure()
            {
                Filters = new List<FilterCoefficients>();
                PhaseFilters = new List<FilterCoefficients>();
            }
        }

        #region "Memory Resource support"
        /// <summary>
        /// The reserve resources method called by the DspCreator.
        /// </summary>
        /// <param name="b">Resource selector passed by the caller.</param>
        /// <returns>If we were able to reserve resources or not.</returns>
        public override bool ReserveResources(int b)
        {
            // Ignores b and always succeeds, but discards stored filters, so the output equals the
            // input until the next ReceiveBand.
            AlgDataStructure filt = new AlgDataStructure();

            gendataarr = filt;
            return (true);

        }

        /// <summary>
        /// The return resources functions here.
        /// </summary>
        public override void ReturnResources()
        {
            // After this, ReserveResources must run again before ReceiveBand, which reads
            // gendataarr; CalculateTF leaves the output unchanged until then.
            gendataarr = null;
        }
        #endregion

        /// <summary>
        /// Assigned only by InitializePack.
        /// </summary>
        Analog.BaseLib.IC.FixInt32Package[] packarr;

        /// <summary>
        /// Takes the pack coefficient arrays and initializes them.
        /// </summary>
        /// <param name="rep">The pure repeat band.</param>
        private void InitializePack(int rep)
        {
            // Five packages, each with format arguments 8 and 24, the repeat band, and one named
            // coefficient slot.
            packarr = new FixInt32Package[5];

            packarr[0] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "ParaEQ2ndOrderLowPassFilter0A1");
            packarr[1] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "ParaEQ2ndOrderLowPassFilter0A2");
            packarr[2] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "ParaEQ2ndOrderLowPassFilter0B0");
            packarr[3] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "ParaEQ2ndOrderLowPassFilter0B1");
            packarr[4] = new FixInt32Package(this, Dsp, "", 8, 24, rep, "ParaEQ2ndOrderLowPassFilter0B2");
        }

        /// <summary>
        /// The blueprint logic for the algorithm.
        /// </summary>
        protected override FixInt32Package[] initializeFilterPack(int nOrder)
        {
            // An order of 1 gets three packages, and any other value gets five.
            if (nOrder == 1)
            {
                return new FixInt32Package[]{
                    new FixInt32Package(this, Dsp, "", 8, 24),
                    new FixInt32Package(this, Dsp, "", 8, 24),
                    new FixInt32Package(this, Dsp, "", 8, 24)
                };
            }
            return new FixInt32Package[]{
                new FixInt32Package(this, Dsp, "", 8, 24),
                new FixInt32Package(this, Dsp, "", 8, 24),
                new FixInt32Package(this, Dsp, "", 8, 24),
                new FixInt32Package(this, Dsp, "", 8, 24),
                new FixInt32Package(this, Dsp, "", 8, 24)
            };

        }

        public void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band)
        {
            // Any exception from the writes is swallowed, so CalculateTF still runs on whatever
            // the store holds, such as a partly filled Filters list.
            try
            {

                // Filters is a fresh list filled by writeFilterData, but PhaseFilters keeps the
                // caller's list by reference.
                gendataarr.Filters = new List<FilterCoefficients>();
                gendataarr.PhaseFilters = phasevalues;
                // Counters passed by ref to the writers; their final values are not used here.
                int count1 = 0;
                int count2 = 0;
                writeFilterData(values, band, ref count1, gendataarr.Filters);
                writePhaseFilterData(phasevalues, band, ref count2);
            }
            catch { }
            CalculateTF();
        }

        /// <summary>
        /// Inversion and delay are accepted and ignored by this band.
        /// </summary>
        public override void ReceiveLoInvert(bool value)
        {
        }

        public override void ReceiveHiInvert(bool value)
        {
        }

        public override void ReceiveDelay(int samps, int band)
        {
        }

        public override void CalculateTF()
        {
            // TFarr is reread on every call, so the output always reflects the current input
            // response.
            data = ((BasePin)Pins[0]).TFarr;
            // With no input response or no filter store, the output pin keeps whatever it was
            // last sent.
            if (data == null || gendataarr == null)
                return;

            // The arrays are created once and reused until SetFS clears them.
            if (zminusone == null || zminustwo == null || result == null)
            {
                zminusone = new ComplexArr(data.WArr, -1);
                zminustwo = new ComplexArr(data.WArr, -2);
                result = new ComplexArr();
            }


            // Amplitude terms come first, then phase terms; with two filters and one phase filter,
            // the output is input × P1 × P2 × P3.
            foreach (FilterCoefficients fc in gendataarr.Filters)
            {
                data = data * result.Polinomial(fc.A1, fc.A2, fc.B0, fc.B1, fc.B2, zminusone, zminustwo);
            }

            foreach (FilterCoefficients fc in gendataarr.PhaseFilters)
            {
                data = data * result.Polinomial(fc.A1, fc.A2, fc.B0, fc.B1, fc.B2, zminusone, zminustwo);
            }

            ((BasePin)Pins[1]).TFarr = data;
            ((BasePin)Pins[1]).SendToOpposedPin();
        }

        /// <summary>
        /// Reset the Fs variable.
        /// Transfer function is dependent upon subfilter, wdata
        /// </summary>
        public override bool SetFS()
        {
            // The base runs first, and then the caches are cleared so the next CalculateTF
            // rebuilds them from the current WArr.
            bool retVal = base.SetFS();
            zminusone = null;
            zminustwo = null;
            result = null;
            return retVal;
        }
    }
}
