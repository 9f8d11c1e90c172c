/*
 * Declares four serializable algorithm blocks: one parametric EQ channel and three limiters. Each
 * derives from BaseAlgorithm and gets its pin counts, toolbox path and friendly name from
 * attributes. All four override the same lifecycle members in the same way: ReserveResources
 * always reports success, ReturnResources and ReceiveData do nothing, and Code yields null. Their
 * serialization constructors pass straight to the base. The limiters' GetObjectData overrides add
 * nothing of their own, so only base-class state round-trips.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using EvviNex;
using CustomADIControls;
using System.Runtime.Serialization;

//=====================================================
namespace _1772Blocks
{
	/// <summary>
	/// PEQ1FilterChan implements IParamEQ, IIndividualBiQuadPEQ and both device interfaces. Its
	/// interface members accept input and keep none of it: ReceiveSinglePEQBiQuad ignores the list
	/// and index, GetCoef returns null for any list and sample rate, and SetFS reports true. A
	/// caller of GetCoef must therefore check for null before reading coefficients.
	/// </summary>
	[Serializable]
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("Parametric EQ")]
    [AlgFriendlyName("PEQ1Chan")]

    public class PEQ1FilterChan : BaseAlgorithm, IParamEQ, IADAU1772, IIndividualBiQuadPEQ, IADAU1777
    {
		#region CheckCode
		//---------------------------------------------
        public PEQ1FilterChan() 
        {
        }

		// ----------------------------------------------
		public PEQ1FilterChan(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }
        #endregion

		// --------------------------------------
		public override bool ReserveResources(int b)
		{
            // The requested amount b is ignored, so reservation never fails. A caller's failure
            // branch is not reached for this block, whatever value it passes.
            return true;
		}

		// ---------------------------------
		public override void ReturnResources() { }

        /// <summary>
        /// The nested AlgDataStructure declares no fields, so an instance carries no per-repetition
        /// data.
        /// </summary>
        private class AlgDataStructure
        {
            public AlgDataStructure() { }
        }

        // --------------------------------
		private void InitializePack(int rep) { }

        // --------------------------------
		//receive the single BiQuad value for each individual BiQuad
		public void ReceiveSinglePEQBiQuad(ArrayList arr, int index)
        { }

		// -----------------------------------------
		public override void ReceiveData(ArrayList rarr, int repcount) { }

		// -------------------------------------------
		public static FilterCoefficients GetCoef(ArrayList rarr, double FS) { return null; }


		// -----------------------------------------------
		public override void CalculateTF() { }

		// -----------------------------------------------
		public override bool SetFS() { return true; }

		// -----------------------------------------------
		public override ArrayList Code
		{
			// Code returns null rather than an empty ArrayList. A caller that enumerates or counts
			// the result without a null check would throw a NullReferenceException.
			get {
                return null;
            }
		}
	}


	/// <summary>
	/// First level Limiter with gain reduction.
	/// </summary>
	[Serializable]
	[Obsolete]
    [AlgFriendlyName("Limit 1772")]
    [TreeToolBoxAtt("Limiter.Standard")]
	[PinsAttribute(1, 1)]
	class Limit1772 : BaseAlgorithm, ILimit, IADAU1772
	{
		#region CheckCode
		//----------------------------------------------
		public Limit1772() { }

		//-----------------------------------------------
		public Limit1772(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		//-----------------------------------------------
		public override void GetObjectData(SerializationInfo info, StreamingContext context) { }
		#endregion

		//-----------------------------------------------
		public override void ReceiveData(ArrayList arra, int repcount) { }

		// --------------------------------------------
		public void WriteThreshold(double th) { }

		// --------------------------------------------
		public void WriteMaxGain(double max) { }

		// --------------------------------------------
		public void WriteMinGain(double min) { }

		// --------------------------------------------
		public void WriteDecay(double dec) { }

		// --------------------------------------------
		public void WriteAttack(double at) { }

		// --------------------------------------------
		public double GetFs() { return 0; }


		//------------------------------------------
		public override void CalculateTF() { }


		//--------------------------------------------
		public override bool ReserveResources(int a) { return true; }

		//---------------------------------------------
		public override void ReturnResources() { }

		// -----------------------------------------------
		public override ArrayList Code
		{
			// In Limit1772 the five Write setters discard their argument and GetFs reports 0. As a
			// result, no threshold, gain or timing setting survives on the object, and nothing
			// reaches Code.
			get {
                // Null, as in the other blocks, so the generated code list is absent rather than
                // empty.
                return null;
            }
		}
	}


	//================================
	[Serializable]
    
    [AlgFriendlyName("Limit 1772 v3")]
    [TreeToolBoxAtt("Limiter.Standard")]
	[PinsAttribute(1, 1)]
	class Limit1772_V3 : BaseAlgorithm, ILimit, IADAU1772, IADAU1777 
	{
		#region CheckCode
		//----------------------------------------------
		public Limit1772_V3() { }

		//-----------------------------------------------
		public Limit1772_V3(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

        //----------------------------------------------
		public override void GetObjectData(SerializationInfo info, StreamingContext context) { }
		#endregion

		//-----------------------------------------------
		public override void ReceiveData(ArrayList arra, int repcount) { }

		// --------------------------------------------
		public void WriteThreshold(double th) { }

		// --------------------------------------------
		public void WriteMaxGain(double max) { }

		// --------------------------------------------
		public void WriteMinGain(double min) { }

		// --------------------------------------------
		public void WriteDecay(double dec) { }

		// --------------------------------------------
		public void WriteAttack(double at) { }

		// --------------------------------------------
		public double GetFs() { return 0; }


		//------------------------------------------
		public override void CalculateTF() { }


		//--------------------------------------------
		public override bool ReserveResources(int a) { return true; }

		//---------------------------------------------
		public override void ReturnResources() { }

		// -----------------------------------------------
		public override ArrayList Code
		{
			// Limit1772_V3 has the same member bodies as Limit1772. It differs only in its
			// friendly name, in lacking the Obsolete mark, and in also implementing IADAU1777.
			// Changes to one limiter's behaviour therefore need repeating in the other if both are
			// to stay alike.
			get {
                return null;
            }
		}
	}


	/// <summary>
	/// Limiter v1. With side-chain
	/// </summary>
	[Serializable]
    [TreeToolBoxAtt("Limiter.External Detect")]
	[Obsolete]
    [AlgFriendlyName("Limit 1772")]
	[PinsAttribute(2, 1)]

	class LimitSideChainMono1772 : BaseAlgorithm, ILimit, IADAU1772
	{
		#region CheckCode
		//------------------------------------------
		public LimitSideChainMono1772() { }

		//------------------------------------------
		public LimitSideChainMono1772(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		//--------------------------------------------
		public override void GetObjectData(SerializationInfo info, StreamingContext context) { }

		//--------------------------------------------
		public override BasePin  MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{ return null; }
		#endregion

		//--------------------------------------------
		public override void ReceiveData(ArrayList arra, int repcount) { }

		// --------------------------------------------
		public void WriteThreshold(double th) { }

		// --------------------------------------------
		public void WriteMaxGain(double max) { }

		// --------------------------------------------
		public void WriteMinGain(double min) { }

		// --------------------------------------------
		public void WriteDecay(double dec) { }

		// --------------------------------------------
		public void WriteAttack(double at) { }

		// --------------------------------------------
		public double GetFs() { return 0; }


		//------------------------------------------
		public override void CalculateTF() { }


		//--------------------------------------------
		public override bool ReserveResources(int a) { return true; }

		//---------------------------------------------
		public override void ReturnResources() { }
			

		// -----------------------------------------------
		public override ArrayList Code
		{
			// LimitSideChainMono1772 is the one block declaring PinsAttribute(2, 1) instead of (1,
			// 1). Its MakePin override returns null for every direction, signal and data
			// combination, so pin creation routed through this override yields no pin object.
			get {
                // Null here as well. Any code producer walking all blocks receives null from each
                // of the four classes and must skip them.
                return null;
            }
		}
	}


}
