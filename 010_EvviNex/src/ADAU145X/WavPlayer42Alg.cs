/*
 * Declares a WavPlayer algorithm with two inputs and two stereo outputs, marked obsolete, whose
 * members all do nothing or return null, so it yields no pins, cell, code or subroutines and keeps
 * no properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using EvviNex;
using Analog.BaseLib;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X
{
    [Serializable]
    [AlgFriendlyName("WavPlayer")]
    [AlgVersion("A693", 1.02, @"Fixed issue with multiple files Wav with header .", @"4.2 Release")]
    [PinsAttribute(2, 2)]
    [DebugAttr(true)]
    [PinNameAtt(new String[] { "Trigger", "Filter Selection" }, new String[] { "Left Out", "Right Out" })]
    [Obsolete]
    [TreeToolBoxAtt("Runtime.WavPlayer")]
    public class WavPlayer42Alg : BaseAlgorithm, IWavPlayer, IDspSigma300
    {
        public WavPlayer42Alg()
        {
        }
        // This is the constructor shape used for custom deserialization, but it reads nothing from
        // info, so a restored instance holds no saved state.
        public WavPlayer42Alg(SerializationInfo info, StreamingContext context)
        {
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Null comes back for every direction, signal and data combination.
            return null;
        }
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }
        public override void ReturnResources()
        {
        }
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        // The property is write-only, and any value assigned to it is discarded.
        public WavPlayerProperties WavProps
        {
            set
            {
            }
        }


        public override List<Analog.BaseLib.Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
    }
}
