/*
 * Defines a serializable audio signal router algorithm with one input pin and one output pin,
 * listed in the toolbox under the clickless software slew router group by its attributes. It
 * derives from MultiRepeaterAlgorithm and implements IAudioSignalRouterAlg and IDspSigma300.
 * Initialize and the deserialization constructor hand their arguments to the base class. The gain,
 * step and table receivers keep nothing. The counts report zero, AllTablesDownloaded and
 * ReserveResources report true, and Code yields null.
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
    /// PinNameAtt and PinsAttribute together give the block a single pin named "Input" and a single
    /// pin named "Output".
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Mixers.Audio Signal Routers.Clickless SW Slew")]
    [PinNameAtt(new string[] { "Input", "Input" }, new string[] { "Output", "Output" })]
	[PinsAttribute(1, 1)]
	[AlgFriendlyName("Audio Signal Router")]
	[AlgVersion("A535", 1.01, "Fixed functionality issues in Audio Signal Router Clickless SW Slew Algorithm", "SS4.6")]
	public class AudioSignalRouter34S300Alg : MultiRepeaterAlgorithm, IAudioSignalRouterAlg, IDspSigma300
	{
        public AudioSignalRouter34S300Alg()
        {

        }

        private string InputGainName;

        private string OutputGainName;

        private string CrossGainName;

        private string AlphaName;
 
        Dictionary<int, Dictionary<int, double>> multipliers;

        Dictionary<int, double> ingain;
        Dictionary<int, double> outgain;

        ComplexArr data;

        // Deserialization constructor that passes the stored SerializationInfo to the base class;
        // no field of this class is read back here.
        public AudioSignalRouter34S300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // All setup for cell, DSP name and cell index is left to MultiRepeaterAlgorithm.
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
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

        // Reports true, so a caller checking for pending tables sees none.
        public bool AllTablesDownloaded
        {
            get
            {
                return true;
            }
        }

        #endregion
        #region IAudioSignalRouter

        // The gain, table index t and input index m are accepted and not stored.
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

        public void ReceiveGainTable(int currentTable, double[, ,] gains)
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
