/*
 * Models one band of an automatic speaker EQ block. It keeps that band's filter sections and phase
 * sections, multiplies their responses into the signal's transfer function, and emits the block's
 * DSP code text. ReceiveBand replaces the stored sections and then calls CalculateTF. CalculateTF
 * reads the input pin's transfer function, multiplies in every section using arrays cached from
 * the input's WArr, and pushes the product to the output pin. SetFS drops those cached arrays so
 * the next CalculateTF rebuilds them. The Code property walks the same two lists several times,
 * writing row groups whose sizes depend on each section's order. ReserveResources and
 * ReturnResources create and drop the coefficient store that all of these paths share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Analog.ComplexN;
using Analog.Docks;
using Analog.TreeTool.Algorithm;
using Analog.UIComponents;
using CustomADIControls;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using System.Runtime.Serialization;
using EvviNex;

namespace AutoFilterDesigner
{
    /// <summary>
    /// SPS300 Single Band Spkr EQ Alg
    /// </summary>
    [TreeToolBoxAtt("Automatic EQ.Single Band Automatic EQ.Single Precision")]
    [AlgFriendlyName("Single Band Automatic Speaker EQ, Single Precision")]
    [Serializable, Pins(1, 1)]
    public class SingleBandSpkrEQAlgSPS300 : AutoFilter, IAutoEQIndividualBandAlg, IDspSigma300
    {
        /// <summary>
        /// Working transfer function. CalculateTF loads it from the input pin, multiplies every
        /// section into it and hands that same reference to the output pin, so between calls it
        /// holds the last output sent.
        /// </summary>
        private ComplexArr data;
        /// <summary>
        /// Coefficient store read by ReceiveBand, CalculateTF and Code. Every constructor and
        /// ReserveResources install a fresh, empty store, and ReturnResources sets it to null;
        /// nothing else replaces it.
        /// </summary>
        private AlgDataStructure gendataarr;
        /// <summary>
        /// Cached arrays built from the input's WArr on the first CalculateTF after construction or
        /// SetFS. The field result only serves as the object Polinomial is called on. All three are
        /// rebuilt together whenever any one of them is null.
        /// </summary>
        private ComplexArr zminusone, zminustwo, result;
        /// <summary>
        /// Filled by InitializePack with five packages carrying the suffixes _m01, _m02, _m03, _m11
        /// and _m12.
        /// </summary>
        private FixInt32Package[] packarr;

        /// <summary>
        /// Calls CheckAlgorithmRegistry before the store exists. Creating the store also sets the
        /// static scheduledforignore flag on AlgHashes.SPS300LowBand, so even a plain construction
        /// has that side effect.
        /// </summary>
        public SingleBandSpkrEQAlgSPS300()
        {
            // The block starts with an empty coefficient store, so Code writes no filter sections
            // until filters are received.
            this.CheckAlgorithmRegistry();
            gendataarr = new AlgDataStructure();
        }

        public SingleBandSpkrEQAlgSPS300(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.CheckAlgorithmRegistry();
            gendataarr = new AlgDataStructure();
        }

        /// <summary>
        /// The argument b is not read, and the method always returns true. Filters received earlier
        /// are dropped, so Code writes no filter sections until the next ReceiveBand.
        /// </summary>
        public override bool ReserveResources(int b)
        {
            // A new store is installed rather than clearing the old lists. Both lists start empty,
            // and PhaseFilters no longer refers to the list last passed to ReceiveBand.
            AlgDataStructure CoefficientStorage = new AlgDataStructure();
            gendataarr = CoefficientStorage;
            return true;
        }

        /// <summary>
        /// While the store is null, ReceiveBand's first assignment throws inside its try block. The
        /// incoming coefficients are therefore discarded, and the CalculateTF call that follows
        /// skips its work.
        /// </summary>
        public override void ReturnResources()
        {
            // Code dereferences the store, so ReserveResources must run again before it is used;
            // CalculateTF leaves the output unchanged until then.
            gendataarr = null;
        }

        /// <summary>
        /// Creates five packages bound to this block and its Dsp. Each package gets the constructor
        /// arguments 8 and 24, the caller's rep value and a distinct name suffix. A second call
        /// replaces the whole array.
        /// </summary>
        private void InitializePack(int rep)
        {
            this.packarr = new FixInt32Package[5];
            this.packarr[0] = new FixInt32Package(this, this.Dsp, "", 8, 24, rep, "_m01");
            this.packarr[1] = new FixInt32Package(this, this.Dsp, "", 8, 24, rep, "_m02");
            this.packarr[2] = new FixInt32Package(this, this.Dsp, "", 8, 24, rep, "_m03");
            this.packarr[3] = new FixInt32Package(this, this.Dsp, "", 8, 24, rep, "_m11");
            this.packarr[4] = new FixInt32Package(this, this.Dsp, "", 8, 24, rep, "_m12");
        }



        /// <summary>
        /// Chooses the package count for one section. An order of exactly 1 gives three packages;
        /// any other value, including 0, 2 or a negative number, gives five. Unlike InitializePack,
        /// these packages get no rep value and no name suffix.
        /// </summary>
        protected override FixInt32Package[] initializeFilterPack(int nOrder)
        {
            if (nOrder == 1)
            {
                FixInt32Package[] fir = new FixInt32Package[3];
                fir[0] = new FixInt32Package(this, this.Dsp, "", 8, 24);
                fir[1] = new FixInt32Package(this, this.Dsp, "", 8, 24);
                fir[2] = new FixInt32Package(this, this.Dsp, "", 8, 24);
                return fir;
            }
            // Every package here is created with the same arguments, so the entries differ only by
            // their position in the returned array.
            FixInt32Package[] biq = new FixInt32Package[5];
            biq[0] = new FixInt32Package(this, this.Dsp, "", 8, 24);
            biq[1] = new FixInt32Package(this, this.Dsp, "", 8, 24);
            biq[2] = new FixInt32Package(this, this.Dsp, "", 8, 24);
            biq[3] = new FixInt32Package(this, this.Dsp, "", 8, 24);
            biq[4] = new FixInt32Package(this, this.Dsp, "", 8, 24);
            return biq;
        }

        /// <summary>
        /// Replaces the stored sections with the given band's data and then recomputes the
        /// response. Filters starts as a fresh list that is handed to writeFilterData together with
        /// values. PhaseFilters holds the caller's list object itself, so later changes the caller
        /// makes to phasevalues show up in the next CalculateTF or Code read.
        /// </summary>
        public void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band)
        {
            // Any exception from the writers, or from a null store, is discarded. The store keeps
            // whatever was assigned before the throw. For example, if writePhaseFilterData throws,
            // Filters keeps whatever writeFilterData put there, and PhaseFilters is already the
            // caller's list.
            try
            {
                // A new list on every call, so sections from a previous band never accumulate
                // alongside the new ones.
                gendataarr.Filters = new List<FilterCoefficients>();
                gendataarr.PhaseFilters = phasevalues;
                // Both counters start at zero on every call and are passed by reference. Their
                // final values are not kept after this method returns.
                int countofhighpass = 0, biqCount = 0;
                writeFilterData(values, band, ref countofhighpass, gendataarr.Filters);
                writePhaseFilterData(phasevalues, band, ref biqCount);
            }
            catch
            { }
            // Placed after the try block so the output pin is recomputed even when the update
            // stopped part-way.
            this.CalculateTF();

        }

        /// <summary>
        /// Inversion requests leave this block's state untouched. CalculateTF and Code read only
        /// the coefficient store and the pins, so these values have no effect on either.
        /// </summary>
        public override void ReceiveLoInvert(bool value)
        {

        }

        /// <summary>
        /// The high-side request likewise returns without changing anything.
        /// </summary>
        public override void ReceiveHiInvert(bool value)
        {

        }

        /// <summary>
        /// Delay requests are not stored; samps and band change neither the computed response nor
        /// the generated code.
        /// </summary>
        public override void ReceiveDelay(int samps, int band)
        {
        }

        /// <summary>
        /// Computes the output transfer function as the input's response multiplied by every filter
        /// section and then every phase section. With no sections stored, the output pin receives
        /// the input's array reference itself. Example: two filters H1 and H2 and one phase section
        /// P give output = input × H1 × H2 × P. SendToOpposedPin then passes the result on.
        /// </summary>
        public override void CalculateTF()
        {
            // The input pin's transfer function is the starting product. When it or the store is
            // null nothing is computed, and the output pin keeps its previous value.
            data = ((BasePin)Pins[0]).TFarr;
            if (data != null && gendataarr != null)
            {
                // If any cached array is missing, all three are rebuilt from the current input's
                // WArr. SetFS nulls all three, so the first call after SetFS rebuilds them.
                if (zminusone == null || zminustwo == null || result == null)
                {
                    zminusone = new ComplexArr(data.WArr, -1);
                    zminustwo = new ComplexArr(data.WArr, -2);
                    result = new ComplexArr();
                }
                // Each filter section's five coefficients are evaluated over the cached arrays and
                // multiplied into data. The order of the sections does not change the product,
                // because complex multiplication is commutative.
                foreach (FilterCoefficients filtercoeffs in gendataarr.Filters)
                {
                    // Polinomial takes A1 and A2 before B0, B1 and B2, followed by the two cached
                    // arrays. The phase loop below passes the arguments in the same order.
                    data *= result.Polinomial(filtercoeffs.A1, filtercoeffs.A2, filtercoeffs.B0,
                        filtercoeffs.B1, filtercoeffs.B2, zminusone, zminustwo);
                }
                // Phase sections are multiplied in the same way after the filter sections. This
                // list is the one ReceiveBand was given, not a copy.
                foreach (FilterCoefficients filtercoeffs in gendataarr.PhaseFilters)
                {
                    data *= result.Polinomial(filtercoeffs.A1, filtercoeffs.A2, filtercoeffs.B0,
                        filtercoeffs.B1, filtercoeffs.B2, zminusone, zminustwo);
                }
                ((BasePin)Pins[1]).TFarr = data;
                ((BasePin)Pins[1]).SendToOpposedPin();
            }
        }

        /// <summary>
        /// Runs the base SetFS first, then discards the cached arrays whatever the base returned.
        /// The base's result is passed back unchanged.
        /// </summary>
        public override bool SetFS()
        {
            bool result = base.SetFS();
            zminusone = null;
            zminustwo = null;
            // The this. prefix is required here, because the local bool named result hides the
            // ComplexArr field of the same name inside this method.
            this.result = null;
            return result;
        }

        /// <summary>
        /// Builds the block's DSP text as a list of lines, reading the store on every access so
        /// each read reflects the latest ReceiveBand. The parts come in a fixed order: header,
        /// first filter pass, phase pass, fixed rows, second filter pass, phase index lines, switch
        /// row, input-pin marker, third filter pass, phase blank lines and output-pin marker.
        /// </summary>
        public override ArrayList Code //DSP Code
        {
            get
            {
                // The line count depends only on the two lists. With no filters and no phase
                // sections the list has 16 lines. With one second-order filter and one phase
                // section it has 45: 6 header, 5 plus 5 in the first passes, 3 fixed, 6 in the
                // second filter pass, 3 phase index lines, 3 padding and switch rows, 2 for the
                // input marker, 5 plus 5 in the last passes and 2 closing.
                ArrayList code = new ArrayList();
                // The block's Text behind a "+" opens the listing. The next two lines name Pins[0]
                // and then Pins[1], the same pins CalculateTF reads as input and writes as output.
                code.Add("+" + this.Text);
                code.Add("|I" + ((BasePin)this.Pins[0]).Name + "|O");
                code.Add("|I" + ((BasePin)this.Pins[1]).Name + "|O__");
                // The block's Text is substituted at {0}. The \r\n inside the format string puts a
                // line break within this single list entry.
                code.Add(string.Format("&\r\n.PARAM/MACRO=MOD_AUTOPEQ_M03_ALG0('ALG','WORD_SIZE','RDRSEL','SAMP_SEL','w01'){0}_FILTER_TYPE,8,28", this.Text));
                int current = 0;
                int phasecurrent = 0;
                // filters and phases refer to the store's own lists. countcode is fixed here, so
                // all three filter passes walk the same number of entries.
                List<FilterCoefficients> filters = gendataarr.Filters, phases = gendataarr.PhaseFilters;
                int countcode = filters.Count;
                // Padding row without an index suffix; it is written once whatever the lists hold.
                code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                "          ,        ,            ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ");
                code.Add("");

                // First filter pass. A second-order section writes five rows, with its two extra
                // rows in first and fourth place; a first-order section writes only the three
                // common rows. Each row ends with the filter's index. Example: filters
                // [second-order, first-order] write five rows suffixed 0, then three rows suffixed
                // 1.
                for (int i = 0; i < countcode; i++)
                {
                    // A section counts as first-order only when A2 and B2 are both exactly zero.
                    // Any nonzero value, even one as small as 1e-12, makes it second-order. The
                    // third pass repeats this test for each filter, and the switch section applies
                    // it to the first filter only.
                    bool firstorder = filters[i].A2 == 0 && filters[i].B2 == 0;
                    if (!firstorder)
                        code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " + current.ToString() + "");


                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,            ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " + current.ToString() + "");
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,            ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " + current.ToString() + "");

                    // Second extra row for a second-order section. It sits after the two common
                    // rows and before the last one.
                    if (!firstorder)
                        code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03,                MOD_AUTOEQ_1_ALG0_MIX1_COEFF_ADDR_REG     ,       AUTOEQ_1_ALG0_MIX1_COEFF_M01_ADDR, 1,      1, 0, MOD_AUTOPEQ_M03_ALG0_MIX1_COEFF_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                    "# 0x8C03,                MOD_AUTOEQ_1_ALG0_MIX1_COEFF_ADDR_REG     ,       2053, 1,      1, 0, MOD_AUTOPEQ_M03_ALG0_MIX1_COEFF_CACC_REG, m1, 8|23,1,0,0, #Predef" + current.ToString() + "");

                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_MIX1_COEFF_REG, DM1,      1, 0, MOD_AUTOPEQ_M03_ALG0_MIX1_COEFF_CACC_REG, m1, 8|23,1,0,0, #Predef" + current.ToString() + "");
                    // current counts filters within this pass only. It is reset below, so the
                    // second filter pass numbers the same filters from 0 again.
                    current++;
                }
                // Because of this reset, the second filter pass reuses indices 0, 1 and so on, and
                // a filter's rows carry the same number in both passes.
                current = 0;
                // Phase pass with five lines per phase section: three register rows and two lines
                // holding only the index. Example: two phase sections give five lines ending in 0,
                // then five ending in 1.
                for (int j = 0; j < phases.Count; j++)
                {
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE_STEREO1_REG_XREF,  2052,      1,      1, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef" + phasecurrent.ToString() + "");

                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE_STEREO1_REG_IREF, SR1,    1, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef" + phasecurrent.ToString() + "");

                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE_STEREO1_REG, DM1,      1, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE_STEREO1_G, 0,         1, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_STEREO1_CACC_REG, m1, 32,0,0,0, #Predef" + phasecurrent.ToString() + "");
                    // These two lines contain nothing but the index; concatenating with "" turns
                    // the int into its decimal text.
                    code.Add("" + phasecurrent.ToString() + "");
                    code.Add("" + phasecurrent.ToString() + "");
                    phasecurrent++;

                }
                // phasecurrent restarts at 0, so the later phase index lines number the sections
                // the same way this pass did.
                phasecurrent = 0;


                // Two fixed rows written once whatever the lists hold. They carry no index, and a
                // blank line follows them.
                code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE6_STEREO1_REG, DM1,     1, 0, MOD_AUTOPEQ_M03_ALG0_SOFTSWITCH6_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE6_STEREO1_G, 0,        1, 0, MOD_AUTOPEQ_M03_ALG0_SOFTSWITCH6_CACC_REG, m1, 32,0,0,0, #Predef");
                code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE_ACC1_REG, DM1,     0, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_ACC3_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_PHASE_ACC1_G,  0,       1, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_ACC3_CACC_REG, m1, 32,0,0,0, #Predef");
                code.Add("");
                // Second filter pass with three rows per filter regardless of order, suffixed with
                // current, which counts from 0 again. The debug row and its two blank lines come
                // only from the n == 0 step, so they are absent when there are no filters.
                for (int n = 0; n < countcode; n++)
                {
                    //Add debug links for first band
                    if (n == 0)
                    {
                        code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                        "# 0x8C03, Debug_Link1L, mp0, 1,       0,      M_Debug_Link1,           m1, 8|23,0,1,0, #Debug" +
                        "# 0x8C03, Debug_Link1H, mp0, 0,       0,      M_Debug_Link1,           m1, 8|23,0,0,0, #Debug" +
                        "# 0x8C03, Debug_Link2_L, mp0, 100000000, 0,    M_Debug_Link2,           m1, 8|23,0,1,0, #Debug" +
                        "# 0x8C03, Debug_Link2_H, mp0, 000000000, 0,    M_Debug_Link2,           m1, 8|23,0,0,0, #Debug");
                        code.Add("");
                        code.Add("");
                    }
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                    "# 0x8C03,                       MOD_AUTOEQ_1_ALG0_PHASE_ACC1_REG          , MOD_AUTOPEQ_M03_ALG0_WCNT_REG, 1,        1, 0, MOD_AUTOPEQ_M03_ALG0_PHASE_ACC3_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTSWITCH6_SW, 0+MOD_AUTOPEQ_M03_ALG0_PHASE6_STEREO1_SW,1, 0, MOD_AUTOPEQ_M03_ALG0_WCNT_REG, m1, 8|23,1,0,0, #Predef" +
                    "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTSWITCH6_SW, ( (static_cast<unsigned int>(MOD_AUTOPEQ_M03_ALG0_PHASE6_STEREO1_SW)<<3) | 0x4000 ),1, 0, MOD_AUTOPEQ_M03_ALG0_WCNT_REG, m1, 8|23,1,0,0, #Predef" + current.ToString() + "");
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " + current.ToString() + "");
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                    "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                    "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " + current.ToString() + "");
                    // current is not reset after this pass, and nothing later in the getter reads
                    // it.
                    current++;
                }
                // Three index-only lines per phase section. They are numbered from 0 because
                // phasecurrent was reset after the phase pass.
                for (int k = 0; k < phases.Count; k++)
                {
                    code.Add("" + phasecurrent.ToString() + "");
                    code.Add("" + phasecurrent.ToString() + "");
                    code.Add("" + phasecurrent.ToString() + "");
                    phasecurrent++;
                }
                // Padding row without an index, written once before the switch choice.
                code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ");
                // Only the first filter's order decides which switch lines are written here; later
                // filters do not affect it. With no filter the first-order switch is written.
                if (gendataarr.Filters.Count > 0 && (gendataarr.Filters[0].A2 != 0 || gendataarr.Filters[0].B2 != 0))
                {
                    // A second-order first filter gets one row holding three switch entries.
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                        "# 0x8C03,                       MOD_AUTOEQ_1_ALG0_SOFTSWITCH1_SW,                            ALG0_MIX1_COEFF_M09_ADDR, 1            ,0,1,MOD_AUTOPEQ_M03_ALG0_WCNT_REG, m1,8|23,1,0,0, #Predef" +
                        "# 0x8C03,                       MOD_AUTOEQ_1_ALG0_SOFTSWITCH1_SW,                            ALG0_MIX1_COEFF_M09_ADDR,0              , 1,0,MOD_AUTOPEQ_M03_ALG0_WCNT_REG    , m1,8|23,1,0,0, #Predef" +
                        "# 0x8C03,             MOD_AUTOEQ_1_ALG0_SOFTSWITCH1_SW, ( (static_cast<unsigned int>(MOD_AUTOPEQ_M03_ALG0_SOFTFILTER1_STEREO1_SW)<<3) | 0x4000 ),1, 0,MOD_AUTOPEQ_M03_ALG0_WCNT_REG, m1,8|23,1,0,0, #Predef");
                }
                else
                {
                    // A first-order first filter, or none, gets a single switch entry, using a
                    // different switch name.
                    code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                        "# 0x8C03,                       MOD_AUTOEQ_1_ALG0_SOFTSWITCH2_SW,                            ALG0_MIX1_COEFF_M09_ADDR, 0         , 1        ,0,MOD_AUTOPEQ_M03_ALG0_WCNT_REG           , m1,8|23,1,0,0, #Predef");
                }
                // Padding row without an index, written once after the switch row.
                code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ");
                // Input-pin marker: pin 0's name between % signs, followed by a blank line.
                code.Add("%" + ((BasePin)this.Pins[0]).Name + "%");
                code.Add("");
                // Third filter pass. A second-order section gets two register rows and three blank
                // lines, five lines in all. A first-order section gets six blank lines. Example:
                // [second-order, first-order] adds 5 + 6 = 11 lines.
                for (int p = 0; p < countcode; p++)
                {
                    bool firstorder = filters[p].A2 == 0 && filters[p].B2 == 0;
                    if (!firstorder)
                    {
                        code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                        "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTFILTER1_STEREO1_REG, DM1,     1, 0, MOD_AUTOPEQ_M03_ALG0_SOFTFILTER1_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                        "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTFILTER1_STEREO1_G,0,        1, 0, MOD_AUTOPEQ_M03_ALG0_SOFTFILTER1_STEREO1_CACC_REG, m1, 32,0,0,0, #Predef");

                        code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ," +
                        "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTFILTER1_STEREO1_IREF_REG, SR1,     1, 0, MOD_AUTOPEQ_M03_ALG0_SOFTFILTER1_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                        "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTFILTER1_STEREO1_REG_E,0+MOD_AUTOPEQ_M03_ALG0_PHASE_ACC1_SW, 1,0, MOD_AUTOPEQ_M03_ALG0_SOFTFILTER1_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef" +
                        "# 0x8C03, MOD_AUTOEQ_1_ALG0_SOFTFILTER1_STEREO1_REG_E,( ( static_cast<unsigned int>(MOD_AUTOPEQ_M03_ALG0_PHASE_ACC1_SW)<<3) |0x4000 ), 1, 0,   MOD_AUTOPEQ_M03_ALG0_SOFTFILTER1_STEREO1_CACC_REG, m1, 8|23,1,0,0, #Predef");
                        code.Add("");
                        code.Add("");
                        code.Add("");
                    }
                    else
                    {
                        // Six blank lines for a first-order section, one more than the
                        // second-order branch produces.
                        code.Add("");
                        code.Add("");
                        code.Add("");
                        code.Add("");
                        code.Add("");
                        code.Add("");
                    }
                }
                // Five blank lines for each phase section, with no index.
                for (int s = 0; s < phases.Count; s++)
                {
                    code.Add("");
                    code.Add("");
                    code.Add("");
                    code.Add("");
                    code.Add("");
                }
                // Output-pin marker: a % sign followed by pin 1's name, then one last padding row.
                code.Add("%" + ((BasePin)this.Pins[1]).Name + "");
                code.Add("        ,        ,         ,         ,         ,        ,      ,      ,         ,        " +
                        "          ,        ,                    ,    ,   ,   ,        ,    ,    ,    ,    ,    ,    ,     " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    " +
                        "    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ,    ");
                // A new list is built on every access, so callers may change the returned list
                // without affecting the block.
                return code;
            }
        }

        /// <summary>
        /// Private holder for the two section lists. Each constructor and ReserveResources create a
        /// new one, and ReturnResources sets the outer field to null.
        /// </summary>
        private class AlgDataStructure
        {
            public AlgDataStructure()
            {
                // Every construction sets the static scheduledforignore flag on
                // AlgHashes.SPS300LowBand. This side effect is shared by all instances and repeats
                // on each constructor and ReserveResources call.
                AlgHashes.SPS300LowBand.scheduledforignore = true;
                Filters = new List<FilterCoefficients>();
                PhaseFilters = new List<FilterCoefficients>();
            }

            /// <summary>
            /// Filters is replaced on each ReceiveBand, while PhaseFilters holds whatever list
            /// ReceiveBand was given. CalculateTF and Code both enumerate the two lists.
            /// </summary>
            public List<FilterCoefficients> Filters, PhaseFilters;
        }
    }
}
