/*
 * Declares a serializable algorithm block with one input pin and one output pin, named by its
 * attributes and listed in a toolbox tree. Its overrides of the base algorithm do no work:
 * reserving resources reports success, returning resources and receiving data do nothing, and both
 * the implementation result and the generated code are null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Design;
using System.CodeDom;
using Analog.Utility;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Northwoods.Go;
using Peregrine.SigmaDSP.Cells_Algs;
using EvviNex;
using Peregrine.SigmaDSP.Cells_Algs.CORDIC;

namespace Peregrine.SigmaDSP.Cells_Algs.CORDIC
{
	/// <summary>
	/// The pin counts here agree with the one input name and one output name given by PinNameAtt.
	/// </summary>
	[Serializable]
	[Pins(1, 1)]
	[PinNameAtt(new string[]{"Angle"}, new string[]{"Atan(Angle)"})]
	[AlgFriendlyName("ATanAlg"),TreeToolBoxAtt("Atan")]
	public class AtanAlg : BaseAlgorithm, IAtan, IADAU1787S
	{
		/// <summary> .ctor </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AtanAlg ()
		{
		}

		/// <summary> 
		/// Serialization Constructor. 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AtanAlg ( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
		{
		}

		#region Reserve / Return / Cell / Code etc.
		// Returns true for any pool index, because nothing is reserved.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources ( int poolIndex )
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources ()
		{
		}

		// Callers get no cell from this algorithm.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BaseCell AlgorithmImplementationFinished ()
		{
			return null;
		}

		// Both the data list and the repeat count are ignored.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData ( System.Collections.ArrayList dataarr, int repcount )
		{
		}

		// Yields null, not an empty list.
		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
		#endregion
	}
}
