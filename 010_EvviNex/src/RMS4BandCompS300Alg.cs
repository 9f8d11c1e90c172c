/*
 * Declares a serializable algorithm with one input and one output, built on CrossoverFilterBaseAlg
 * and implementing IMultibandCompAlg and IDspSigma300. It offers entry points for per-band values,
 * cross-link flags, compressor control values and table points. Every one of those bodies is
 * empty, so incoming values change nothing. Resource reservation reports success, Code is null,
 * and the nested data structure returns null for both band lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;


using System.Windows.Forms;
using System.Drawing.Design;

using Northwoods.Go;

using CustomADIControls;
using EvviNex.Filters;

namespace EvviNex
{
    [Serializable]
    [TreeToolBoxAtt("Multiband Compressor.Single Precision")]
    [Analog.BaseLib.Algorithm.PinsAttribute(1, 1)]
    [AlgFriendlyName("4 Band RMS Compressor")]
    [AlgVersion("A831", 1.0, "4 Band RMS Compressor(Single Precision)", "3.15.3")]
    [PinNameAtt(new String[] { "Input Signal" }, new String[] { "Compressor Out" })]
    public class RMS4BandCompS300Alg : CrossoverFilterBaseAlg, IMultibandCompAlg, IDspSigma300
    {
        #region -- Properties/Variables --

        #region Algorithm Data
        // Private nested holder whose two band properties each return null, so any code reading
        // FilterBands or OverlapFiltBands receives null.
        private class AlgDataStructure
        {
            public List<List<FilterCoefficients>> FilterBands { get { return null; } }

            public List<List<FilterCoefficients>> OverlapFiltBands { get { return null; } }

            public AlgDataStructure() { }
        }
        #endregion

        #endregion

        #region -- Constructors --

        public RMS4BandCompS300Alg() : base() { }

        public RMS4BandCompS300Alg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        #endregion

        #region -- Methods --
        #region -- Resource Management --

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources() { }

        #endregion


        #region -- Process Algorithm I/O --
        // The params form lets callers pass values as separate arguments or as one array. Either
        // way the values are discarded.
        public void ReceiveLowBand(params double[] values) { }
        public void ReceiveMidBand(params double[] values) { }
        public void ReceiveMidBand2(params double[] values) { }
        public void ReceiveHiBand(params double[] values) { }
        public void ReceiveCrossLinks(params bool[] values) { }
        // Takes a band index, the name of the sending control and its values, and none of them are
        // stored.
        public void ReceiveCompCtrlValues(int bandIndex, String senderCtrl, params double[] values) { }

        public void ReceiveCompTablePoints(int bandIndex, ArrayList points) { }

        // The two overloads differ only by the control name argument, and both have empty bodies.
        private void WriteCompressorCtrls(int bandIndex, String ctrl, double[] arrValues) { }


        private void WriteCompressorCtrls(int bandIndex, double[] arrValues) { }

        #endregion

        public override void ReadCallBack(PackageReturn packs) { }
        #endregion




        public override void ReceiveData(ArrayList rarr, int repcount)
        {

        }


        public override System.Collections.ArrayList Code { get { return null; } }

    }

}
