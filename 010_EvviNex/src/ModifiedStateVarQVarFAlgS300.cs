using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;

namespace EvviNex
{
	/// <summary>
	/// The variable BW State var filter algorithm
	/// </summary>
	[Serializable()]
    [TreeToolBoxAtt("Miscellaneous.Modified")]
    [PinsAttribute(3,3)]
    [AlgFriendlyName("Modified state var filter")]
    [PinNameAtt(new[]{"Input Signal", "fq Input", "Frequency Input"}, new[]{"Low Pass Out", "High Pass Out", "Band Pass Out"})]
    public class ModifiedStateVarQVarFAlgS300 : BaseAlgorithm, System.Runtime.Serialization.ISerializable, IStateVarQVarF, IDspSigma300
	{
		#region Constructors
		///<summary>
		///The default constructor
		///</summary>
		public ModifiedStateVarQVarFAlgS300 () : base ()
		{
		}

		///<summary>
		///The deserialization constructor.  It just needs to call base().
		///</summary>
		///<param name="info">The serialized information.</param>
		///<param name="context">The serialized context information.</param>
		public ModifiedStateVarQVarFAlgS300 (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion

		#region BaseAlgorithm_Overrides
		/// <summary>
		/// Incomming data
		/// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

		/// <summary>
		/// MakePin - used to create pins
		/// </summary>
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Every direction, signal and data combination yields null, so callers get no pin
			// object from this algorithm and must handle a null result.
			return null;
		}

		/// <summary>
		/// Reserve resources from the number pool: MEM,CPU and I/O
		/// </summary>
		public override bool ReserveResources(int a)
		{
            // Always reports success, whatever the value of a, and takes nothing from the MEM, CPU
            // or I/O pools, so ReturnResources has nothing to give back.
            return true;
		}

		/// <summary>
		/// Return all resources to their respective pools MEM,CPU and I/O
		/// </summary>
		public override void ReturnResources()
		{
		}
		#endregion
        // Code is read-only and has no setter.
        public override ArrayList Code
        {
            get
            {
                // Always null, so callers building the program must handle a null list instead of
                // assuming an empty one.
                return null;
            }
        }
    }
}
