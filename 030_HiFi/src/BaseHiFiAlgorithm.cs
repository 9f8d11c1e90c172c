using System.Collections;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using EvviNex;
using EvviNex.AppUI;
using System.Windows.Forms;
using System.Runtime.Serialization;


namespace HiFi
{
	/// <summary>
	/// Base class of the input and output algorithms.
	/// </summary>
	public class BaseHiFiAlgorithm : Analog.BaseLib.Algorithm.BaseAlgorithm
	{

		/// <summary>
		/// Constructs a generic algorithm based on the given input.
		/// </summary>
		public BaseHiFiAlgorithm() : base() { }


		/// <summary>
		/// Constructs a generic algorithm based on the given serialized information.
		/// </summary>
		public BaseHiFiAlgorithm(SerializationInfo info, StreamingContext context) {}


		/// <summary>
		/// Gives the algorithm's C# code.
		/// <note type="caution">This property has not been fully implemented yet.</note>
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			// Subclasses that do not override this getter inherit the null result.
			get 
			{
				// There is no generated code, so callers must handle null.
				return null;
			}
		}

		/// <summary>
		/// Performs the action according to the algorithm's code.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList dataarr, int repcount)
		{
		}
	}
}
