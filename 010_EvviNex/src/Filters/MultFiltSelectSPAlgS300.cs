/*
 * Defines a selectable multiple-filter processing block whose members hold no state and do no
 * signal work. ReceiveData forwards to CalculateTF, which does nothing. The pin, code and resource
 * members return fixed values: null, zero or true. Both constructors give the base class a new,
 * empty AlgDataStructure through SetData.
 */
#region USING
using System;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using INT = System.Int32;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
#endregion USING
namespace EvviNex.Filters
{
    /// <summary>
    /// The attributes give the block two input pin names (select index and filter input), one
    /// output pin name, a toolbox path, a display name and version metadata.
    /// </summary>
    [Serializable()]
    [PinsAttribute(2, 1)]
    [TreeToolBoxAtt("Second Order.Lookup.Single Precision")]
    [PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
	[AlgFriendlyName("Index Selectable, Multiple Filter, Single Precision")]
    [AlgVersion("A421", 1.01, " Optimized Index Selectable Filter", " 4.3 Release")]
    public class MultFiltSelectSPAlgS300 : MultipleFilterSelectContextMenu300, IMultipleFilterSelect, IIndividualBiQuad, IDspSigma300
    {
        #region INTERFACE IIndividualBiQuad

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(System.Collections.ArrayList arr, int index)
        {
        }
        #endregion

        #region PIN MANAGEMENT
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Analog.BaseLib.Pin.BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null for every combination of direction, signal and data kind.
            return null;
        }
        // Reports zero input pins for every instance, whatever state it is in.
        public override long InputPinCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        #endregion

        #region COMPILATION AND CALCULATION

        /// <summary>
        /// Processes the received data
        /// </summary>
        /// <param name="arra">data</param>
        /// <param name="repcount">repetition count</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
            // Both the array and the repetition count are ignored. The only effect is this call to
            // CalculateTF, whose body is empty, so receiving data leaves the object unchanged.
            CalculateTF();
        }

        /// <summary>
        /// Calculates the transfer function.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        #endregion

        #region CTor

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MultFiltSelectSPAlgS300() : base()
        {
            AlgDataStructure data = new AlgDataStructure();
            SetData(data);
        }

        #endregion

        #region Serializer Ctor

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MultFiltSelectSPAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // As in the default constructor, a fresh empty structure is attached, so nothing from
            // info is restored into it here.
            AlgDataStructure data = new AlgDataStructure();
            SetData(data);
        }

        #endregion

        #region RESOURCE RESERVATION

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Reports success for any requested amount. ReturnResources has nothing to release.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        #endregion

        #region READ ONLY DATA
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Callers get null, not a list of code entries.
                return null;
            }
        }
        #endregion

        #region "Data Structure"
        // Has no fields, so every instance handed to SetData carries no data.
        private class AlgDataStructure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure()
            {
            }
        }
        #endregion
    }
}
