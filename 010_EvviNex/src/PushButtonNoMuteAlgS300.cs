using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.ComponentModel;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using System.Drawing.Drawing2D;
using Analog.BaseLib.Pin;
using Analog.BaseLib;



namespace EvviNex
{
	/// <summary>
	/// An example of a simple algorithm that 
	/// does not return any data 
	/// </summary>
	[
	Serializable, 
	AlgFriendlyName("PushVol"),
    Pins(4,2),
    PinNameAtt(new string[] { "GPIO Pushbutton UP Volume", "GPIO Pushbutton DOWN Volume","Interface In","Audio In" },
    new string[] { "Interface Out", "Audio Out" }),

	TreeToolBoxAtt("Volume Control.Push Button")
	]
	public class PushButtonNoMuteAlgS300 : BaseAlgorithm, IPushButtonVol, IDspSigma300
	{
    
		#region Constructors

		// Parameterless constructor used when the block is created fresh rather than restored from
		// a saved design.
		public PushButtonNoMuteAlgS300() : base()
		{

		}

		// Serialization constructor; passing info and context to the base lets the base class
		// restore its own saved state. Without this constructor a saved instance could not be
		// rebuilt.
		public PushButtonNoMuteAlgS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}

		#endregion

		#region Public Methods

		public override void ReceiveData(ArrayList dataarr, int repcount)
		{
			
		}
		// Always reports success, so reserving resources for this block never fails whatever the
		// argument.
		public override bool ReserveResources(int b)
		{
			return true;
		}

		public override void ReturnResources()
		{
      
		}        
		#endregion

		#region Public Override Properties
		// Always 0, independent of the four inputs and two outputs named in the Pins and
		// PinNameAtt attributes.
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
			// Always returns null for every direction, signal and data combination, so callers
			// must check the result before using it.
			return null;
		}

		#region Public Override Properties

		public override ArrayList Code
		{
			get
			{
				// Returns null rather than an empty list; code that iterates the result must test
				// for null first.
				return null;
			}
		}

		#endregion

    
	}
}
