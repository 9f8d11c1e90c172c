/*
 * Declares four expander cells for the designer toolbox: a standard one-input form and a two-input
 * side-chain form, each with an external hardware trigger variant. All four share the same shape.
 * The parameterless constructor creates an empty ComplexArr, serialization defers wholly to the
 * base, and the data, per-parameter, menu and transfer-function members return without effect.
 * Only the two side-chain forms override pin creation: they build a plain BasePin for side-chain
 * pins and hand every other signal to the base. In every form, resource reservation succeeds and
 * Code returns null.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using Analog.Data;
using CustomADIControls;
using EvviNex;

using System.Collections;

using Peregrine;

namespace PLibrary
{
    /// <summary>
    /// The single-input standard form; of its fields src, val and arr, only arr is ever assigned.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Expander.Standard")]
    [AlgFriendlyName("Expander")]
    [PinsAttribute(1, 1)]
    public class ExpanderPeregrine : PeregrineBaseAlgorithm, IExpander, IADAU1787F, ILimiterExpanderIndPack
	{
        private SourceDestination src = null;
        private double val;
        private ComplexArr arr;

		public ExpanderPeregrine()
		{
            // arr is assigned only here, so an instance rebuilt through the serialization
            // constructor keeps it null.
            arr = new ComplexArr();
        }

		/// <summary>
		/// Restores only what the base constructor reads; src, val and arr are not read back, and
		/// GetObjectData writes nothing extra for them.
		/// </summary>
		public ExpanderPeregrine(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Only base.GetObjectData is called, so this override adds nothing beyond the base state.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

        ///Recieve data from upstream
		public override void ReceiveData(ArrayList uiArray, int repcount)
		{
		}

        /// <summary>
        /// Takes a UI group, a parameter name and a bank index as text, and returns without using
        /// them.
        /// </summary>
        public void ReceiveIndividualData(Analog.Data.IUIGroup uisRep, string parameterName, string bankIndex)
        {
        }

		#region Add context menu operations
		public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
		{
		}
		#endregion

		public override void CalculateTF()
		{
		}

        #region ReserveReturnResources
        /// <summary>
        /// Returns true for any requested amount a, so a caller's reservation never fails on this
        /// cell; ReturnResources has nothing to undo.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion

        #region Save Info for hardware writing
        public override void ReturnResources()
        {
           
        }

        /// <summary>
        /// Supplies null rather than an instruction list, so code that gathers hardware code from
        /// cells must check for null.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
#endregion

    }
    /// <summary>
    /// Side-chain form with two inputs and one output per PinsAttribute; it is the only
    /// standard-trigger form here that overrides MakePin.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Expander.External Detect")]
    [AlgFriendlyName("Expander with Side Chain")]
    [PinsAttribute(2, 1)]
    public class ExpanderSideChainMonoPeregrine : PeregrineBaseAlgorithm, IExpander, IADAU1787F, ILimiterExpanderIndPack
    {
        private SourceDestination src = null;
        private double val;
        private ComplexArr arr;

        public ExpanderSideChainMonoPeregrine()
        {
            arr = new ComplexArr();
        }

        public ExpanderSideChainMonoPeregrine(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {

            // Side-chain pins are built here, owned by this cell, with the requested direction and
            // data type. Any other signal kind goes to base.MakePin unchanged.
            if (signal == BasePin.PinSignal.SideChain){
                // The other host's ChainTypePin is this program's BasePin. Its plot model (input
                // pins: model 0, both flags off, the Mid colour; output pins: model 2, both flags
                // on, the DownStream colour) has no counterpart here: pins carry no plot model.
                return new BasePin(this, dir, signal, data);
            }
            else
                return base.MakePin(dir, signal, data);
        }
        ///Recieve data from upstream
        public override void ReceiveData(ArrayList uiArray, int repcount)
        {
        }

        public void ReceiveIndividualData(Analog.Data.IUIGroup uisRep, string parameterName, string bankIndex)
        {
            // The lone semicolon is an empty statement, so the method takes the update and
            // returns.
            ;
        }

        #region Add Context Menu
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }
        #endregion

        public override void CalculateTF()
        {
        }

        #region ReserveReturnResources
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion

        #region Save Info for hardware writing
        public override void ReturnResources()
        {

        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion

    }
    /// <summary>
    /// External hardware trigger variant of the standard expander. It has the same single input and
    /// output and no MakePin override, so all its pins come from the base.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Expander.Standard.External HW Trigger")]
    [AlgFriendlyName("Expander External HW Trigger")]
    [PinsAttribute(1, 1)]
    public class ExpanderPeregrineExtHWTrig : PeregrineBaseAlgorithm, IExpander, IADAU1787F, ILimiterExpanderIndPack
    {
        private SourceDestination src = null;
        private double val;
        private ComplexArr arr;

        public ExpanderPeregrineExtHWTrig()
        {
            arr = new ComplexArr();
        }

        public ExpanderPeregrineExtHWTrig(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Writes only the base state, as the other three forms do, so nothing this class adds
        /// survives serialization.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        ///Recieve data from upstream
        public override void ReceiveData(ArrayList uiArray, int repcount)
        {
        }
        public void ReceiveIndividualData(Analog.Data.IUIGroup uisRep, string parameterName, string bankIndex)
        {
            ;
        }


        #region Add context menu operations
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }
        #endregion

        public override void CalculateTF()
        {
        }

     
        #region ReserveReturnResources
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion

        #region Save Info for hardware writing
        public override void ReturnResources()
        {
           
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion

    }
    /// <summary>
    /// Side-chain form with the external hardware trigger; it repeats the side-chain MakePin of
    /// ExpanderSideChainMonoPeregrine.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Expander.External Detect.External HW Trigger")]
    [AlgFriendlyName("Expander with Side Chain External HW Trigger")]
    [PinsAttribute(2, 1)]
    public class ExpanderSideChainMonoPeregrineExtHWTrig : PeregrineBaseAlgorithm, IExpander, IADAU1787F, ILimiterExpanderIndPack
    {
        private SourceDestination src = null;
        private double val;
        private ComplexArr arr;

        public ExpanderSideChainMonoPeregrineExtHWTrig()
        {
            arr = new ComplexArr();
        }

        public ExpanderSideChainMonoPeregrineExtHWTrig(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {

            // The test matches the non-trigger side-chain form: only PinSignal.SideChain is
            // handled here, whatever the direction or data type.
            if (signal == BasePin.PinSignal.SideChain)
            {
                // The other host took a pooled pin (HostLib.ReturnPinFromPool, reset with SetPin and
                // marked "Floating") or built a ChainTypePin with a plot model chosen by direction.
                // This program keeps no pin pool and no plot models, so the pin is always a new
                // BasePin.
                return new BasePin(this, dir, signal, data);
            }
            else
                return base.MakePin(dir, signal, data);
        }

        public override void ReceiveData(ArrayList uiArray, int repcount)
        {
        }


        public void ReceiveIndividualData(Analog.Data.IUIGroup uisRep, string parameterName, string bankIndex)
        {
            ;
        }

        #region Add context menu operations
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }
        #endregion
     
        public override void CalculateTF()
        {
        }


        #region ReserveReturnResources
        /// <summary>
        /// Reservation never fails for any a; the trigger variant adds no resource demand.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion

        #region Save Info for hardware writing
        public override void ReturnResources()
        {

        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion

    }
}
