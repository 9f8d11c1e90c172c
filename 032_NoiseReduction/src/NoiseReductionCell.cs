/*
 * Forwards edits of three settings on the cell's first algorithm (delay time, noise margin and a
 * low-noise on/off flag) to the DSP on Channel1. Change handlers are attached to the algorithm's
 * properties when deserialization finishes and again on every save; the detach step on save keeps
 * one copy of each. Each handler does not call the DSP directly: it enqueues a delegate on cmd
 * that reads the current property value when it runs and passes it, with the DSP descriptor, to a
 * NoiseReductionGUI setter. Algs[0] must hold the named properties before either lifecycle method
 * runs.
 */
#pragma warning restore 1591
using System;
using System.ComponentModel;
using System.Drawing.Design;

using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Reflection;
using System.Windows.Forms;

using Analog;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.Property;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Algorithm.Properties;
using Analog.BaseLib.IDSP;
using Analog.Network;
using Analog.DSPServer;
using WPFData.Controls;
using Converters;

using Veritas;

namespace NoiseReduction
{
    /// <summary>
    /// Cell for Noise Reduction algorithm.
    /// </summary>
    [ToolboxItem(false)]
    [Description("Noise Reduction")]
    [Category("Acme Algorithms")]
    [Serializable]
    [global::Analog.Data.UIable]
    [global::Analog.BaseLib.Cell.CellFriendlyName("NoiseRemoval")]
    [global::Analog.BaseLib.Cell.RequiredAlgIntf(new Type[] { typeof(INoiseReduce) })]
    [global::System.ComponentModel.DisplayName("Acme Blind Noise Reduction Algorithm")]
    [global::Analog.BaseLib.Cell.Stacking(global::Analog.BaseLib.Cell.StackingAttribute.StackDir.Down)]
    public class NoiseReductionCell : BaseCell
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoiseReductionCell()
            : base()
        {
        }

        /// <summary>
        /// Constructor for deserizlization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoiseReductionCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region serialization

        /// <summary>
        /// Added LoNoise control
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Detach and reattach the three change handlers after the base data is written, so this
            // save leaves exactly one of each handler on the properties, and calling this twice in
            // a row is harmless because removing an absent handler does nothing.
            Algs[0].Properties.GetObjProperty("DelayTimeControl").PropertyChanged -= new EventHandler(t_DelayChanged);
            Algs[0].Properties.GetObjProperty("NoiseMarginControl").PropertyChanged -= new EventHandler(t_NoiseMarginChanged);
            Algs[0].Properties.GetObjProperty("LoNoiseONOFF").PropertyChanged -= new EventHandler(t_LoNoiseONOFFChanged);
            Algs[0].Properties.GetObjProperty("DelayTimeControl").PropertyChanged += new EventHandler(t_DelayChanged);
            Algs[0].Properties.GetObjProperty("NoiseMarginControl").PropertyChanged += new EventHandler(t_NoiseMarginChanged);
            Algs[0].Properties.GetObjProperty("LoNoiseONOFF").PropertyChanged += new EventHandler(t_LoNoiseONOFFChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            // Runs before the lookups below, which index Algs[0] and fetch its properties by name.
            // Handlers are attached only here and in GetObjectData, so a cell built with the
            // default constructor sends no changes until one of these runs.
            base.FinishDeserialize();
            Algs[0].Properties.GetObjProperty("DelayTimeControl").PropertyChanged += new EventHandler(t_DelayChanged);
            Algs[0].Properties.GetObjProperty("NoiseMarginControl").PropertyChanged += new EventHandler(t_NoiseMarginChanged);
            Algs[0].Properties.GetObjProperty("LoNoiseONOFF").PropertyChanged += new EventHandler(t_LoNoiseONOFFChanged);
        }

        #endregion

        #region methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void t_DelayChanged(object sender, EventArgs e)
        {
            // The event comes from DelayTimeControl, but the value sent is read from DelayTime
            // when the queued delegate executes, not when the event fired, so several quick edits
            // all send the latest value. A missing or non-int value sends 0.
            cmd.Enqueue(delegate() { NoiseReductionGUI.NoiseReductionGUI.setDelay(Channel1.Dsp.Descriptor, (Algs[0].Properties.GetProperty("DelayTime") as int?) ?? 0); });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void t_NoiseMarginChanged(object sender, EventArgs e)
        {
            // Same pattern as the delay handler: triggered by NoiseMarginControl, it sends the
            // NoiseMargin value read at execution time, or 0 if that value is missing or not an
            // int.
            cmd.Enqueue(delegate() { NoiseReductionGUI.NoiseReductionGUI.setNoisMargin(Channel1.Dsp.Descriptor, (Algs[0].Properties.GetProperty("NoiseMargin") as int?) ?? 0); });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void t_LoNoiseONOFFChanged(object sender, EventArgs e)
        {
            // Only an int value of exactly 0 selects noise_lo_off. Any other int, such as 1,
            // selects noise_lo_on. A null or non-int value also selects noise_lo_on, because the
            // as int? cast gives null and null == 0 is false.
            cmd.Enqueue(delegate() { NoiseReductionGUI.NoiseReductionGUI.setLoNoiseFlag(Channel1.Dsp.Descriptor, (Algs[0].Properties.GetProperty("LoNoiseONOFF") as int?) == 0 ? noise_lo_off : noise_lo_on); });
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        #endregion
    }
}
