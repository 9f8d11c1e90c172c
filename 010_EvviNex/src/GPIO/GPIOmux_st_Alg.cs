/*
 * Defines the "Stereo" algorithm, which matches the Mono GPIOmuxAlg in this namespace except that
 * it also overrides InputPinCount. Initialize forwards to BaseAlgorithm. ReceiveData, CalculateTF
 * and ReturnResources do nothing, ReserveResources always succeeds, and MakePin and Code return
 * null. No fields are declared, so serialization relies on the base constructor alone.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.Data;


namespace EvviNex.GPIO
{
	/// <summary>
	/// Summary description for GPIOmux_Alg_st.
	/// </summary>
	[Serializable]
	[PinsAttribute(3,2)]
	[AlgFriendlyName("Stereo")]
	public class GPIOmux_st_Alg : BaseAlgorithm, IDspSigma100, IDsp1940, IGPIOmuxAlg
	{	
		#region c'tor
		public GPIOmux_st_Alg() : base()
		{
		}
		#endregion	
		#region Serialization
		// deserialize the algorithm
		public GPIOmux_st_Alg(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}
		
		#endregion	

		#region IAlgorithm Members

		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
			// InsertPack(paramarr): the host\'s parameter pack table; this program writes packages in ReceiveData.
		}

		public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		}

		/// <summary>
		/// Nothing is reserved, so the true result does not depend on the argument.
		/// </summary>
		public override bool ReserveResources(int a)
		{
			return true;
		}

		public override void ReturnResources()
		{
		}
		#endregion
		#region IDsp1940 Members

		public override void CalculateTF()
		{

		}

		#endregion
		#region IAlgorithmCode Members

		public override ArrayList Code 
		{
			get 
			{
				return null;
			}
		}

		/// <summary>
		/// Every call yields null, whatever the direction, signal or data requested.
		/// </summary>
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;			
		}

		/// <summary>
		/// Reports a constant zero that does not depend on any instance state.
		/// </summary>
		public override long InputPinCount {get {return 0;}}	
		#endregion
	}
}
