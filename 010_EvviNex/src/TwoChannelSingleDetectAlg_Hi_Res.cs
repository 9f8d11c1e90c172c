/*
 * Declares the stereo compressor block in the High Resolution group, with two inputs and two
 * compressed outputs as Pins(2, 2) and PinNameAtt agree. It implements IHiResCompressorAlg where
 * the standard-resolution blocks implement ICompressorAlgNoGain. MakePin is not overridden, so
 * BaseAlgorithm's version applies; the overrides shown return fixed values and keep no state.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// This is the Hi Res compressor algorithm with no input detector pin.  
    /// </summary>

    [ Serializable ]
    [ TreeToolBoxAtt( "RMS.High Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.No Ext Detector Input" ) ]
    [ PinNameAtt( new string[] {"Left In","Right In"}, new string[] { "Compressed Left Out","Compressed Right Out" } ) ]
    [ Pins( 2, 2 ) ]
    [ AlgFriendlyName("Stereo Hi Resolution RMS (No Post Gain)")]
    public class TwoChannelSingleDetectAlg_Hi_Res : BaseAlgorithm, IDsp1940, IHiResCompressorAlg, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region IBaseAlgorithm Members

        public TwoChannelSingleDetectAlg_Hi_Res(): base()
        {
        }

        public TwoChannelSingleDetectAlg_Hi_Res(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reserved for serialization
        }

        // Ignores both the list and repcount, so data passed in is not stored.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // Free Resources
        }

        public override ArrayList Code
        {
            get { return null; }
        }

    }

    #endregion
}
