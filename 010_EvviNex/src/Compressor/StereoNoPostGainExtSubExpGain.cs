/*
 * Declares a stereo compressor block with three inputs (Left In, Right In, Ext Detect) and three
 * outputs (Gain and two compressed channels), listed in the toolbox under the path in its
 * attributes. The class keeps no fields of its own; any state belongs to BaseAlgorithm, which the
 * deserialization constructor restores. None of its BaseAlgorithm overrides does any work:
 * ReserveResources reports success, and the pin, code and subroutine members return null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
//
// RMS with Ext Detect and External Gain out algorithms, standar resolution, Lower Range (-90 to +6dB), no post gain,
// This is the stereo version.
//

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.CompilerServices;
using EvviNex;

namespace EvviNex.Compressor
{
	/// <summary>
	/// The counts in PinsAttribute(3, 3) match the three input and three output names given in
	/// PinNameAtt.
	/// </summary>
	[Serializable]
    [PinNameAtt(new string[] { "Left In", "Right In", "Ext Detect" }, new string[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.Ext Detector Input.Optimized")]
    [PinsAttribute(3, 3)]
    [AlgFriendlyName("Stereo RMS with Ext. Detect and Gain Output (No Post Gain) - Optimized")]
    public class StereoNoPostGainExtSubExpGain : BaseAlgorithm, ICompressorAlgNoGain, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StereoNoPostGainExtSubExpGain()
        {
        }

        // Deserialization constructor: passes the SerializationInfo to the base class, which
        // restores the base algorithm state; this class adds no per-instance state of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StereoNoPostGainExtSubExpGain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }




        #region implemented abstract members of BaseAlgorithm
        // The incoming list and repeat count are ignored, so received data changes nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Success is reported for any value of a, with nothing recorded.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin (BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Null comes back whatever direction, signal or data is requested.
			return null;
		}

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null rather than an empty list.
                return null;
            }
        }

        public override List<Subroutine> Subroutines
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // As with Code, this is null rather than an empty list.
                return null;
            }
        }
        #endregion

    }
}
