using System.Collections;
using System;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using Peregrine;

namespace PLibrary.Sources
{
	/// <summary>
	/// Summary description for PeregrineInputAlg.
	/// </summary>
	[DebugAttr(true)]
	[TreeToolBoxAtt("DMic Input"), PinsAttribute(0,1),
	AlgFriendlyName("DMic Inputs")]
	[Serializable()]
	public class PeregrineDmicInputAlg : PeregrineBaseAlgorithm, EvviNex.IADAU1787F, IInput, IDMicIn
	{
       
		#region Variables

		/// <summary>
		/// the index of the first input
		/// </summary>
        protected int StartIx = 3;
		
		/// <summary>
		/// holds the number of inputs that are visible (if not output)
		/// </summary>
		protected int InputCount = 0;

		/// <summary>
		/// helper to se if we just instanciated this
		/// </summary>
		private bool inst = false;

		#endregion

		#region Construction

		/// <summary>
		/// Parameterless constructor; StartIx stays 3 and InputCount stays 0 from their
		/// initialisers.
		/// </summary>
		public PeregrineDmicInputAlg()
		{}

		/// <summary>
		/// no default constructor allowed -> System sources have to set initial fs
		/// </summary>
		public PeregrineDmicInputAlg(SerializationInfo info, StreamingContext context)
		{}

		/// <summary>
		/// sets the initial sampling rate
		/// </summary>
		/// <param name="samplingrate"></param>
		public void SetInitialSamplingRate(int samplingrate)
		{}
     
		#endregion

		#region IPeregrineAlgorithm

		[System.ComponentModel.Browsable(false)]
		public override System.Collections.ArrayList Code
		{
			get
			{
				return (null);
			}
		}

		/// <summary>
		///  Input pin is resource permanent. 
		/// </summary>
		/// <param name="p"></param>
		/// <returns></returns>
		public override bool RequiresPermanentReservingResource(PeregrinePin p)
		{
			// Every pin, whichever p is passed, including null, is treated as needing a permanent
			// reservation.
			return (true);
		}

		/// <summary>
		/// gets the pin-to-repeater-attribute mapping, 
		/// -> NOTE that we are always a source, so we might dismiss repeater-forwards 
		/// coming in, but -in fact- handle back- and interconnects to make sure values 
		/// are set correctly
		/// </summary>
		public override RepeaterAttribute RepAttr
		{
			get
			{
				#region User code
				// No pin-to-repeater mapping is supplied; callers of RepAttr get null and must
				// handle it.
				return null;
				#endregion
			}
		}

		/// <summary>
		/// Reserves resources for this algorithm in the fastR4 core.
		/// </summary>
		/// <param name="rc"></param>
		public override void ReserveFastDSPResource(FastCoreResourceController rc)
		{}

		/// <summary>
		/// Memory requirements
		/// </summary>
		/// <param name="arr"></param>
		/// <param name="repcount"></param>
		public override void ReceiveData(ArrayList arr, int repcount)
		{}

		#endregion

		#region IInput

		/// <summary>
		/// Returns true, since each AMP, DAC etc. is connected to 8 inputs, only some of
		/// them are visible and available for other things maybe, so simply return true
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public bool IsInputAvailable(int input)
		{
			// Returns true for any index, including negative values or ones beyond the visible
			// input count; no range check happens here.
			return true;
		}

		/// <summary>
		/// Returns the maximum number of inputs this algorithm supports.
		/// This is device specific
		/// </summary>
		/// <returns></returns>
		protected virtual int GetMaxNumberOfDspInputs()
		{
            // Virtual so a device-specific subclass can supply its own input limit; this base
            // class reports 0.
            return 0;
		}

		#endregion

		#region IFastMixerController

		/**
		 * This method is NOT TO BE USED IN SYSTEMS SDK!
		 */
		public override bool ReserveResources(int b)
		{
			// Grants the request for any value of b, so a caller never sees this block refuse a
			// reservation.
			return (true);
		}

		public override void ReturnResources()
		{}

		#endregion

       
	}//Class declaration.
}
