/*
 * Defines the external index selectable variant of the serializable audio signal router. Its
 * attributes give it two input pins, a "Mix #" pin ahead of the audio input, and one output pin.
 * It derives from MultiRepeaterAlgorithm and implements IAudioSignalRouterAlg and IDspSigma300, as
 * the single-input router does. Initialize and the deserialization constructor defer to the base
 * class. MakePin builds plain BasePin objects owned by this algorithm. The counts, InputPinCount
 * and TableCount report zero, AllTablesDownloaded and ReserveResources report true, and Code
 * yields null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.ComplexN;

namespace EvviNex
{
    /// <summary>
    /// The pin name list puts "Mix #" first, so a selector signal sits in front of the audio input.
    /// PinsAttribute(2, 1) matches that with two inputs and one output.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Mixers.Audio Signal Routers.Clickless SW Slew.External Index Selectable")]
    [PinNameAtt(new string[] { "Mix #", "Input", "Input" }, new string[] { "Output", "Output" })]
    [AlgFriendlyName("Audio Signal Router External Index Selectable")]
    [AlgVersion("A536", 1.01, "Fixed functionality issues in Audio Signal Router External Index Selectable Clickless SW Slew Algorithm", "SS4.6")]
    [PinsAttribute(2, 1)]
    public class AudioSignalRouterExtIndxSel34S300Alg : MultiRepeaterAlgorithm, IAudioSignalRouterAlg, IDspSigma300
    {
        private int currentTable;

        private string InputGainName;

        private string OutputGainName;

        private string CrossGainName;

        private string AlphaName;

        private string TableIndexMaxName;

        private string NumCoeffsName;

        Dictionary<int, Dictionary<int, double>> multipliers;

        Dictionary<int, double> ingain;
        Dictionary<int, double> outgain;

        ComplexArr data;



        public AudioSignalRouterExtIndxSel34S300Alg()
        {
        }

        // Passes the stored SerializationInfo to the base class; currentTable and the other fields
        // of this class are not read back here.
        public AudioSignalRouterExtIndxSel34S300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Cell, DSP name and cell index go to MultiRepeaterAlgorithm unchanged; this class adds no
        // setup of its own.
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        // Every call yields a new BasePin owned by this algorithm. The requested direction, signal
        // kind and data kind are not applied to the pin.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            BasePin p = new BasePin(this);

            return p;
        }

        // Reports 0 input pins, whatever the attributes declare.
        public override long InputPinCount
        {
            get
            {
                return 0L;
            }
        }



        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        // Returns 0 for any dB value.
        private double CalculateLinearGain(double dB)
        {
            return 0;
        }

        #region Properites
        public int NCount
        {
            get
            {
                return 0;
            }
        }

        public int MCount
        {
            get
            {
                return 0;
            }
        }

        // Reports 0 tables.
        public int TableCount
        {
            get
            {
                return 0;
            }
        }

        public bool AllTablesDownloaded
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region IAudioSignalRouter

        public void ReceiveSingleInputGain(double gain, int t, int m)
        {

        }

        public void ReceiveSingleOutputGain(double gain, int t, int n)
        {

        }

        public void ReceiveSingleCrossGain(double gain, int t, int n, int m)
        {

        }

        public void ReceiveStepSize(int step)
        {

        }

        // The table index t and the three-dimensional gains array are accepted and not stored.
        public void ReceiveGainTable(int t, double[, ,] gains)
        {

        }



        #endregion

        #region Private functions

        private void updateGain(int m, int n, double gain)
        {
        }
        #endregion


        #region IAlgorithm Interface functions

        /// <summary>
        /// This function is called when everything is ready for code generation.
        /// This function reserves any resources needed in the Box's 
        ///  containing Algorithm
        /// </summary>
        public override bool ReserveResources(int a)
        {
            // Reports the reservation as successful for any value of a.
            return true;
        }

        /// <summary>
        /// Dual of ReserveResources, Returns all needed resources back to their containing Box
        /// </summary>
        public override void ReturnResources()
        {

        }

        public override void CalculateTF()
        {

        }

        public override ArrayList Code
        {
            get
            {
                // Returns null, so a caller reading Code must handle a null list.
                return null;
            }
        }
        #endregion
    }
}
