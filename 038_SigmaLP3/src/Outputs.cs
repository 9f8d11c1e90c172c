using System;
using System.Collections;

namespace SigmaLP3

{
	/// <summary>
	/// The output block is nested here, so its full type name includes Outputs. Renaming or moving
	/// either class changes the name that reflection and serialization see.
	/// </summary>
	public class Outputs
	{
		/// <summary>
		/// Friendly name for a block representing a single output from the DSP
		/// </summary>
		[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 output")]
		[Analog.BaseLib.Algorithm.PinsAttribute(1, 0)]
		[Analog.BaseLib.Algorithm.TreeToolBoxAtt("Output")]
		[Serializable]
		[Obsolete]
		public class ICSigmaLP3Out : Analog.BaseLib.Algorithm.BaseAlgorithm, EvviNex.IOutputResources, EvviNex.IOutput, EvviNex.IDspSigmaLP3
		{
			/// <summary>
			/// Default constructor required for serialization.
			/// </summary>
			public ICSigmaLP3Out()
				: base()
			{
			}

			/// <summary>
			/// Serialization constructor.
			/// </summary>
			/// <param name="info">Serialization info.</param>
			/// <param name="context">Streaming context.</param>
			public ICSigmaLP3Out(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Serializes the object.
			/// </summary>
			/// <param name="info">Serialization info.</param>
			/// <param name="context">Streaming context.</param>
			public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				// Writes only base state. Any field added to this class must be written here and
				// read back under the same name in the serialization constructor.
				base.GetObjectData(info, context);

			}

			/// <summary>
			/// Accepts messages from the GUI.
			/// </summary>
			/// <param name="arr">Messages from the GUI.</param>
			public override void ReceiveData(ArrayList arr, int repcount)
			{
				// Forwards GUI messages unchanged.
			
			}


			private void SetSelectedChannel(bool a)
			{
			}

			#region IHardware Implementation

			/// <summary>
			/// Requests permission to reserve hardware resources.
			/// </summary>
			/// <param name="a">Reserve flags.</param>
			public override bool ReserveResources(int a)
			{
				// Grants every request and records nothing.
				return (true);
			}

			/// <summary>
			/// Returns reserved hardware resources.
			/// </summary>
			public override void ReturnResources()
			{
			}

			/// <summary>
			/// Gets available reserved hardware resources.
			/// </summary>
			public ArrayList GetAvailableResources()
			{
				// ReserveResources here adds nothing, so the list is empty.
				return new ArrayList(); // BaseAlgorithm keeps no list of reserved resources
			}

			#endregion
			#region IDSPBlock Members

			/// <summary>
			/// Gets the machine code corresponding to the block as it should be output to the machine code.
			/// </summary>
			public override ArrayList Code
			{
				// Null, because the block emits no instructions. Callers must handle null.
				get { return null;}
			}
			#endregion

		}
	}
}
