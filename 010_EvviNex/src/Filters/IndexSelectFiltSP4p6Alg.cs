/*
 * Defines the single-precision counterpart of the index-selectable filter block, with the same two
 * named inputs (select index and filter input) and one output. It is filed under the
 * single-precision lookup category. Like its double-precision sibling, it derives from
 * BaseAlgorithm and declares the same target and filter-selection interfaces. Its overrides return
 * constants and perform no work on pins, coefficients or resources. With no fields of its own, any
 * persisted state lives in the base class and is restored through the serialization constructor.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Runtime.CompilerServices;

namespace EvviNex.Filters
{
    /// <summary>
    /// RALDAREN Select Index Filter Single-precision  V1.02
    /// </summary>

    [Serializable()]
    [AlgVersion("A421", 1.02, " Index Selectable filter (single precision) with 23 slew points", "SS 4.6")]
    [AlgFriendlyName("Index Selectable, Multiple Filter, Single Precision")]
    [TreeToolBoxAtt("Second Order.Lookup.Single Precision")]
    [PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
    [Pins(2, 1)]
    public class IndexSelectFiltSP4p6Alg : BaseAlgorithm, IDsp1940, IDspSigma100, IMultipleFilterSelect, IDspSigma200, IIndividualBiQuad, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IISFSlewPoints, IADAU1787S
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IndexSelectFiltSP4p6Alg()
        {

        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IndexSelectFiltSP4p6Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        #region overridden functions

        // Gives null back for all argument combinations, so callers creating pins through this
        // override receive no object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            return null;
        }

        // Always reports 0, whatever state the instance is in.
        public override long InputPinCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        // Assignments are dropped and reads return 0, so the slew setting does not round-trip.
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

        // Neither the list nor the index is read, and nothing is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {

        }


        // Exits without touching the list or the repeat count, so the instance does not change.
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


        // Answers true for every request value and reserves nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
   
        }

        // Returns null instead of an empty list, so callers iterating it need a null check first.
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
