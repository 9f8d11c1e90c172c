/*
 * Defines a serializable double-precision index-selectable filter block. Its attributes give it
 * two inputs (a select index and the filter input) and one output, and place it in the toolbox
 * under a double-precision lookup category. It derives from BaseAlgorithm and declares a set of
 * target and filter-selection interfaces. Every override returns a fixed value without reading
 * pins, data or resources. The class declares no fields, so an instance holds only base-class
 * state, which the serialization constructor hands to the base to restore.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Runtime.CompilerServices;

namespace EvviNex.Filters
{
    /// <summary>
    /// Contains RALDAREN Double Precision Select Index Filter V1.02
    /// </summary>

    [Serializable()]
    [PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
    [TreeToolBoxAtt("Second Order.Lookup.Double Precision")]
    [AlgFriendlyName("Index Selectable, Multiple Filter, Double Precision")]
    [AlgVersion("A417", 1.02, " Index Selectable filter (double precision) with 23 slew points", "SS 4.6")]
    [Pins(2, 1)]
    public class IndexSelectFiltDoubleS4p6Alg : BaseAlgorithm, IDsp1940, IDspSigma100, IMultipleFilterSelect, IDspSigma200, IIndividualBiQuad, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IISFSlewPoints, IADAU1787S
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IndexSelectFiltDoubleS4p6Alg()
        {

        }
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IndexSelectFiltDoubleS4p6Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        #region overridden functions

        // Returns null for every direction, signal and data combination, so a caller building pins
        // through this override gets no pin back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            return null;
        }

        // The setter discards whatever is assigned and the getter always yields 0, so a written
        // slew value cannot be read back.
        public int SlewVal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        // Reports 0 regardless of instance state.
        public override long InputPinCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        // Ignores both the list and the index, so no coefficients are kept.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {

        }

        // Returns at once without reading the list or the repeat count, leaving the instance
        // unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {

        }

        /// <summary>
        /// Calculates Transfer function
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {

        }


        // Reports success for any argument without allocating anything.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        // Yields null rather than an empty list, so consumers must check for null before
        // iterating.
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion


        private class AlgDataStructure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure()
            {

            }
        }

    }

}//end namespace EvviNex.Filters
