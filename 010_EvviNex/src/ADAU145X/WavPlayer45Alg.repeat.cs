// Moved out of WavPlayer45Alg.cs: a stub repeat of WavPlayer45Alg, whose real copy is WavPlayer45Alg.WithBodies.cs. Left out of the build (README).
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib;

namespace EvviNex.ADAU145X
{
    #region WavPlayer45Alg
    /// <summary>
    /// WAV player algorithm with two inputs (trigger and file selection) and two outputs (left and
    /// right). It creates no pins, code, subroutines or cell of its own.
    /// </summary>
    [Algorithm.DebugAttr(true)]
    [Algorithm.AlgVersion("A693", 1.03, "Fixed issue in wav player for fractional pitch factors ", "4.5 Release")]
    [Algorithm.AlgFriendlyName("WavPlayer")]
    [Algorithm.TreeToolBoxAtt("Runtime.WavPlayer")]
    [Algorithm.PinNameAtt(new string[] { "Trigger", "File Selection" }, new string[] { "Left Out", "Right Out" })]
    [Algorithm.PinsAttribute(2, 2)]
    [Serializable]
    public class WavPlayer45Alg : BaseAlgorithm, EvviNex.ADAU145X.IWavPlayer, EvviNex.IDspSigma300
    {

        #region Contructors - Destructor
        public WavPlayer45Alg()
            : base()
        {
        }

        public WavPlayer45Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Contructors - Destructor
        public override void ReceiveData(ArrayList arr, int repcount)
        {


        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin is built here, so callers must handle a null pin.
            return null;

        }
        public override BaseCell AlgorithmImplementationFinished()
        {
            // Returns null, meaning this algorithm creates no cell of its own.
            return null;
        }
        public override void ReturnResources()
        {

        }
        // Code is null rather than empty, so callers that read Code.Count fail on this algorithm.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        // Write-only property. Whatever is assigned is discarded.
        public WavPlayerProperties WavProps
        {
            set
            {

            }
        }
        #region IProperty Members
        // Null, not an empty list, so callers must check for null before iterating.
        public override System.Collections.Generic.List<Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion
    } // End - WavPlayer45Alg
    #endregion WavPlayer45Alg

}
