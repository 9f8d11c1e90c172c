using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace HiFi
{
	/// <summary>
	/// Represents a generic 1-to-1 algorithm which allows the user to specify the C# code.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Generic")]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("HiFiGeneric112x")]
	[PinNameAtt(new String[] { "Input", "Input" }, new String[] { "Generic Result" })]
    public class HifiGeneric112x : BaseHiFiAlgorithm, IGeneric112, IADAU1472
	{
		/// <summary>
		/// Constructs a generic algorithm based on the given input.
		/// </summary>
		public HifiGeneric112x() { }


		/// <summary>
		/// Constructs a generic algorithm based on the given serialized information.
		/// </summary>
		public HifiGeneric112x(SerializationInfo info, StreamingContext context) : base(info, context) {}


		/// <summary>
		/// Gives the algorithm's C# code.
		/// <note type="caution">This property has not been fully implemented yet.</note>
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get 
			{
                return null;
			}
		}

		/// <summary>
		/// Performs the action according to the algorithm's code.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList dataarr, int repcount)
		{
			// The same reference is stored on each pass; with a repcount of zero or less, result
			// is left unchanged.
			for (int i = 0; i < repcount; ++i)
			{
				result = dataarr;
			}			
		}
	}
}
