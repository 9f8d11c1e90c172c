/*
 * Declares the High Resolution stereo compressor block that also exposes its gain: PinNameAtt
 * gives two inputs and three outputs, Gain first, matching Pins(2, 3). Like the other High
 * Resolution block it implements IHiResCompressorAlg. Its overrides keep no state and return fixed
 * results whatever the arguments, ReserveResources giving true and MakePin and Code giving null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// Same as <see cref="TwoChannelSingleDetectAlg_Hi_Res"/> but with exposed gain output in PIC.
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "External Gain Output.RMS.High Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.No Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Left In","Right In"}, new string[] { "Gain","Compressed Left Out","Compressed Right Out" } ) ]
    [ Pins( 2, 3 ) ]
    [ AlgFriendlyName("Stereo Hi Resolution RMS with Gain Output (No Post Gain)")]
    public class TwoChannelSingleDetectExpGainAlg_Hi_Res : BaseAlgorithm, IDsp1940, IHiResCompressorAlg, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public TwoChannelSingleDetectExpGainAlg_Hi_Res()
            : base()
        {
        }

        public TwoChannelSingleDetectExpGainAlg_Hi_Res(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        // The argument a is not read; the result is true for any value, including zero or negative
        // ones.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

        // Every request yields null, so no pin is created by this class.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override ArrayList Code
        {
            get { return null; }
        }

    }

    #endregion
}
