using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.ComponentModel;


using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
	/// <summary>
	/// An example of a simple algorithm that 
	/// does not return any data 
	/// </summary>
	[
	Serializable,
	PinNameAtt(new string[] { "GPIO Rotary UP Volume", "GPIO Rotary DOWN Volume","Interface In","Audio In" },
    new string[] { "Interface Out", "Audio Out" }),
	Pins(4,2),

	TreeToolBoxAtt("Volume Control.Rotary"),
	AlgFriendlyName("RotaryVol")
	] 
	public class RotaryVolAlgS300 : BaseAlgorithm, IRotaryVol,IDspSigma300
	{	
    
		#region Constructors

		// Parameterless constructor used when the block is created fresh rather than restored from
		// a saved design.
		public RotaryVolAlgS300() : base()
		{
            
		}

		// Serialization constructor; the base class restores its own state from info and context,
		// and saved instances cannot be rebuilt without it.
		public RotaryVolAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}

		#endregion

		#region Public Methods

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{

		}
		// Always reports success, so resource reservation never fails for this block.
		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{

		}        
		#endregion

		#region Public Override Properties
		// Always 0, independent of the four inputs and two outputs declared in the Pins attribute.
		[
		Browsable(false)
		]
		public override long InputPinCount
		{
			get
			{
				return 0;
			}
		}

		[
		Browsable(false)
		]
		public override long OutputPinCount
		{
			get
			{
				return 0;
			}
		}
		#endregion


		/// <summary>
		/// Returns a pin.  In this case, no pins are needed for this 
		/// </summary>
		/// <param name="dir">The pin's direction</param>
		/// <param name="signal">the signaling protocol of the pin</param>
		/// <param name="data">the protocol of the data that will travel through the pin</param>
		/// <returns>the pin</returns>
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Always null whatever the requested direction, signal or data, so callers must check
			// before use.
			return null;
		}

		#region Public Override Properties

		public override ArrayList Code
		{
			get
			{
				// Null rather than an empty list, unlike the pack and unpack blocks; callers must
				// test for null.
				return null;
			}
		}

		#endregion


	}
}
