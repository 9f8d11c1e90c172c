/*
 * Declares a serializable algorithm block, listed as "I2C Periodic Read" under the runtime I2C
 * read toolbox path, that carries no behavior of its own: it makes no pins, code or subroutines
 * and accepts every resource request.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X
{
	[Serializable]
	[AlgVersion("A521", 1.01, "Address satuarion issue is resolved", "SS 4.5")]
	[AlgFriendlyName("I2C Periodic Read")]
	[PinNameAtt(new string[] {""}, new string[] {"I2C Data"})]
	[Pins(0, 1)]
	[DebugAttr(true)]
	[TreeToolBoxAtt("Runtime.I2C Read.Periodic Read")]
	public class I2CPeriodicReadAlg : BaseAlgorithm, II2CRead, IInput, IDspSigma300
	{
		public I2CPeriodicReadAlg() { }

		// Reads nothing from info, so deserializing restores no state.
		public I2CPeriodicReadAlg(SerializationInfo info, StreamingContext context) { }
		
		public override void ReceiveData(ArrayList arr, int repcount) { }
		
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			return null;			
		}
		
		// Succeeds for any count without holding anything, so ReturnResources has nothing to
		// release.
		public override bool ReserveResources(int a) 
		{
			return true;
		}
		

		public override void ReturnResources() { }

        public override ArrayList Code { get { return null; } }

        // The rate is discarded; nothing is stored.
        public void SetInitialSamplingRate(int samplingrate)
        {
            
        }

        public override List<Subroutine> Subroutines { get { return null; } }
    }
}
