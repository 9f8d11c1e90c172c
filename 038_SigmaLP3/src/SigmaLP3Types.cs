using System;
using System.Runtime.Serialization;
using EvviNex;

namespace SigmaLP3
{
	// The SSM4329 I/O marker interfaces: a cell names one in [RequiredAlgIntf] and hosts the
	// algorithm that implements it.
	public interface ISIP1 { }
	public interface ISIP2 { }
	public interface IADC { }
	public interface ISRCIN_IN { }
	public interface ISRCOUT_IN { }
	public interface IAECDEC_IN { }
	public interface IV_Sense { }
	public interface II_Sense { }
	public interface IVBat { }
	public interface ISP1Out { }
	public interface ISP2Out { }
	public interface ISRCIN_OUT { }
	public interface ISRCOUT_OUT { }
	public interface IDACOUT { }
	public interface IInterpolator { }

	/// <summary>An IC kept out of the editor's toolbox.</summary>
	public interface IDspHide { }

	/// <summary>
	/// Base of the SSM4329/ADAU4329 chips: a programmable SigmaDSP of the LP3 family, its
	/// registers defined by the derived chip.
	/// </summary>
	[Serializable]
	public abstract class ADAU4329 : SigmaIC, IDspSigmaLP3, IDspSigma4IC
	{
		// One ADC, unit 0: the chip's ADC input blocks have one pin ("ADC In (0)", SSM4329ADCIN).
		SpecificHardware[] _adc = new SpecificHardware[1];

		public SpecificHardware[] ADC() { return _adc; }

		protected ADAU4329() { }

		protected ADAU4329(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
