/*
 * Declares a routing block for a DSP design tool as a serializable algorithm class, with
 * attributes that supply its version record, friendly name, a single input and output pin, and its
 * toolbox tree path. Lifecycle and persistence come from MultiRepeaterAlgorithm, and the router
 * members come from IAudioSignalRouterIndxAlg. The gain, step-size and table-select members accept
 * their arguments and leave every field unchanged. The count properties report zero.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.ComplexN;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;


#endregion

namespace EvviNex
{
    /// <summary>
    /// Serializable works together with the SerializationInfo constructor below, so a saved design
    /// can rebuild this block through the base class.
    /// </summary>
    [Serializable,
    AlgVersion("A535", 1.01, "Fixed functionality issues in Audio Signal Router Index Selectable Clickless SW Slew Algorithm", "SS4.6"),
    AlgFriendlyName("Audio Signal Router Index Selectable"),
    Pins(1, 1),
    PinNameAtt(new string[] { "Input", "Input" },
        new string[]{ "Output", "Output"}),
    TreeToolBoxAtt("Mixers.Audio Signal Routers.Clickless SW Slew")]

    public class AudioSignalRouterIndxSel34S300Alg : MultiRepeaterAlgorithm, IAudioSignalRouterIndxAlg, IDspSigma300
    {
        private string InputGainName;
        private string OutputGainName;
        private string CrossGainName;
        private string AlphaName;
        private string TableIndexName;

        // Keyed by three int levels down to a double, while ingain and outgain each use two
        // levels; all three start null because no shown code assigns them.
        private Dictionary<int, Dictionary<int, Dictionary<int, double>>> multipliers;
        private Dictionary<int, Dictionary<int, double>> ingain;
        private Dictionary<int, Dictionary<int, double>> outgain;

        private int currentTable;

        private ComplexArr data = null;

        #region Class Constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AudioSignalRouterIndxSel34S300Alg()
            : base()
        {
        }

        // Deserialization constructor for the Serializable pattern; the base constructor restores
        // any persisted state, and nothing extra is read here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AudioSignalRouterIndxSel34S300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        #endregion

        #region Implementation of Base Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // Cell binding, DSP name and cell index are handled entirely by the base
            // implementation, and this override adds nothing after that call.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private double CalculateLinearGain(double dB)
        {
            // Returns zero for any dB input, so every caller gets 0 regardless of the argument.
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleInputGain(double gain, int t, int m)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleOutputGain(double gain, int t, int n)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveSingleCrossGain(double gain, int t, int n, int m)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveStepSize(int step)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReceiveTableSelect(int index)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateGain(int t, int m, int n, double gain)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateinGain(int t, int m, double gain)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateoutGain(int t, int n, double gain)
        {
        }

        // Reports success for any requested amount, so resource reservation never fails for this
        // block.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // Nothing is released here, which matches ReserveResources claiming nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
            //Not applicable for this block
            return;
        }
        #endregion

        public int NCount
        {
            // Always zero, so any caller that loops up to NCount runs no iterations.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }
        public int MCount
        {
            // Always zero, the same as NCount.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }


        public int TableCount
        {
            // Always zero, so no table index passed to ReceiveTableSelect falls within this count.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                //Not applicable for this Algorithm
                return null;

            }
        }

    }
}
