/*
 * Declares a serializable algorithm declared with Pins(2,1) and tagged DebugAttr(true) that
 * implements IPack16Bit and lists DitherEnable through AlgUIData. Its overrides return fixed
 * results: no pin is built, resources are always granted, incoming data and transfer-function
 * requests do nothing, and the code list is empty. Serialization goes through the base class
 * alone, both when saving and when restoring.
 */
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
	[
	Serializable,
	TreeToolBoxAtt("Data"),
	AlgFriendlyName("Pack (Stereo to 16bit packed)"),
	Pins(2,1),
	DebugAttr(true),
    AlgUIData(new string[] {"DitherEnable"})
	]
	public class PackADAU145XAlg : BaseAlgorithm, IPack16Bit, IDspSigma300
	{
		#region Constructors
		public PackADAU145XAlg() : base()
		{

            

		}

		// Restores only what the base class saved, matching GetObjectData below, which adds no
		// entries of its own.
		public PackADAU145XAlg(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
        #region IAlgorithm Members

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
 	        // Writes only the base class's entries; this class stores no extra fields.
 	        base.GetObjectData(info, context);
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
			return null;
		}

		public override bool ReserveResources(int a)
		{
			// Always reports success, whatever value is passed.
			return true;
		}

		public override void ReturnResources()
		{

		}
        public override void CalculateTF()
        {
            
        }

        // The property named in AlgUIData; reads always return true, and the setter discards its
        // value, so a write never changes a later read.
        public bool DitherEnable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        // Adds no items to the menu it is given.
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
            
        }

        protected virtual void menuHandler(object sender, EventArgs e)
        {
            
        }

		#endregion

		#region Public Override Properties

		public override ArrayList Code
		{
			get
			{
				// A new empty list on each read, so callers never get null and never share an
				// instance.
				ArrayList al = new ArrayList();

		
				return al;
			}
		}

		#endregion
		#region Private Methods

		#endregion

	}
}
