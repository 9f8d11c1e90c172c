/*
 * Declares a serializable algorithm with two inputs, a filter select index and the filter signal,
 * and one output. It is built on MultipleFilterSelectContextMenu300 and exposes the
 * multiple-filter, individual-biquad and IDspSigma300 interfaces. The constructor only sets the
 * display name. Pin creation, data receipt, transfer-function calculation and resource handling
 * have empty bodies or return fixed results.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Microsoft.Win32;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;

using Analog.Data;

using Analog.FixInt;

namespace EvviNex.Filters
{
    /// <summary>
    /// PinNameAtt lists two input names and one output name, which matches Pins(2, 1).
    /// </summary>
    [Serializable]
	[PinNameAtt(new string[] { "Filter Select Index", "Filter Input" }, new string[] { "Filter Out" })]
	[TreeToolBoxAtt("Second Order.Lookup.Double Precision")]
    [Pins(2, 1)]
    [AlgFriendlyName ( "Index Selectable, Multiple Filter, Double Precision" )]
    [AlgVersion("A417", 1.01, " Optimized Index Selectable Filter", " 4.3 Release")]
    public class MultFiltSelectDPSAlg : EvviNex.Filters.MultipleFilterSelectContextMenu300, IMultipleFilterSelect, IIndividualBiQuad, IDspSigma300
    {
        /// <summary>
        /// Regular constructor
        /// </summary>
        public MultFiltSelectDPSAlg()
            : base()
        {
            // Set its name
            this.Name = "Multiple Filter Selectable Algorithm";
        }

        /// <summary>
        /// used for de-serializtion
        /// </summary>
        /// <param name="info">Holds the serialized data</param>
        /// <param name="context">Context and source of serialization</param>
        public MultFiltSelectDPSAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		private class AlgDataStructure
		{
		}

        #region IAlgorithm Members

		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Returns null for every combination of direction, signal and data.
			return null;
		}

		public override Int64 InputPinCount
		{
			get { return 0; }
		}

        #endregion

        #region IIndividualBiQuad Members

        public void ReceiveSingleBiQuad(System.Collections.ArrayList arr, int index)
        {
        }

        #endregion
		
		public override void ReceiveData ( System.Collections.ArrayList arra, Int32 repcount )
		{
		}

        public override void CalculateTF()
        {
        }
        
		#region IAlgorithm Members

		// Reports success for any value of a without recording a reservation, so ReturnResources
		// has nothing to undo.
		public override bool ReserveResources( int a )
        {
            // Reserve all resources owned by this algorithm
            return true;

        }// override bool ReserveResources()

        #endregion

        #region IAlgorithm Members

		public override void ReturnResources()
		{
		}

		public override System.Collections.ArrayList Code
		{
			get
			{
				// Returns null rather than an empty list, so callers that enumerate Code need a
				// null check.
				return null;
			}
		}

		#endregion
    }
}
