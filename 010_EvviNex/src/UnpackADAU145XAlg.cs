using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib;
using Analog.Data;



namespace EvviNex
{
	/// <summary>
	/// One input and two outputs: a single packed stream split into a stereo pair. Implements
	/// IUnpack16Bit, which Unpack16BitCell requires.
	/// </summary>
	[
	Serializable,
	TreeToolBoxAtt("Data"),
	AlgFriendlyName("Unpack (16bit stereo unpack)"),
	Pins(1,2),
	DebugAttr(true)
	]
	public class UnpackADAU145XAlg : BaseAlgorithm, IUnpack16Bit, IDspSigma300
	{
		#region Constructors
		public UnpackADAU145XAlg() : base()
		{
            
		}

		/// <summary>
		/// Serialization constructor; the base restores saved state from info and context.
		/// </summary>
		public UnpackADAU145XAlg(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Public Methods			
				
		public override void ReceiveData(ArrayList arra, int repcount)
		{
            
		}

		/// <summary>
		/// Returns a pin.  This example has no pins.  
		/// </summary>
		/// <param name="dir">The pin's direction</param>
		/// <param name="signal">the signaling protocol of the pin</param>
		/// <param name="data">the protocol of the data that will travel through the pin</param>
		/// <returns>the pin</returns>
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Always null for every direction, signal and data combination; callers must check the
			// result.
			return null;
		}

		public override bool ReserveResources(int a)
		{
			// Always true, so reserving resources never fails whatever the argument.
			return true;
		}

		public override void ReturnResources()
		{

		}
        public override void CalculateTF()
        {
            
        }
		#endregion

		#region Public Override Properties

		public override ArrayList Code
		{
			get
			{
				// A new empty list is returned on each read, never null, so callers can iterate it
				// without a null check.
				ArrayList al = new ArrayList();

		
				return al;
			}
		}

		#endregion
		#region Private Methods

		#endregion

	}
}
