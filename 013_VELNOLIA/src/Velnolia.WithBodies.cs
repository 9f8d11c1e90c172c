/*
 * Keeps an automatic volume control cell's settings in step across its editor control, saved data
 * and the running algorithm. The cell owns one VelnoliaCntrl at controlarr[0] and talks to one
 * IVelnolia at AlgStack[0]. Saving copies the control's seven values into serialization keys.
 * Loading reads those keys into fields, and FinishDeserialize later pushes them into the control.
 * Control events forward each changed value to the algorithm, and PackData sends all numeric
 * settings at once and then refreshes the side chain filter flags.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace VELNOLIA
{
    /// <summary>
    /// Volume control cell whose UI state lives in the control and whose processing happens in the
    /// IVelnolia algorithm reached through AlgStack.
    /// </summary>
    [Serializable]
    [UIable]
    [ToolboxBitmap(typeof(IVelnolia), "VELNOLIA.ico")]
    [RequiredAlgIntf(typeof(IVelnolia))]
    [StackingAttribute(StackingAttribute.StackDir.None)]
    [Description("Automatic Volume Control (VELNOLIA)")]
    [Category("RALDAREN Algorithms")]
    [CellFriendlyName("VELNOLIA")]
    [DisplayName("Input pins are indeendently.")]
    
    public class Velnolia : BaseCell
    {
        /// <summary>
        /// Hold values only between the deserialization constructor and FinishDeserialize, which
        /// copies them into the control.
        /// </summary>
        bool bypass;
        double outputlevel;
        double maxatten;
        double maxgain;
        double decayrate;
        double freezelevel;
        private int _filtersetting;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Velnolia()
        {
        }

        /// <summary>
        /// Reads back the keys GetObjectData wrote (those it reached); FinishDeserialize puts them
        /// into the control.
        /// </summary>
        public Velnolia(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Looping over the entries, rather than asking for each key by name, means a missing
            // key leaves its field at 0 or false without throwing, and an unknown key is ignored.
            foreach (SerializationEntry e in info)
                switch (e.Name)
                {
                    case "outputlevel": outputlevel = Convert.ToDouble(e.Value); break;
                    case "maxgain": maxgain = Convert.ToDouble(e.Value); break;
                    case "maxatten": maxatten = Convert.ToDouble(e.Value); break;
                    case "decayrate": decayrate = Convert.ToDouble(e.Value); break;
                    case "freezelevel": freezelevel = Convert.ToDouble(e.Value); break;
                    // Unlike the Convert calls above, these direct casts work only when the stored
                    // value is boxed exactly as a bool or an int. Any other type throws
                    // InvalidCastException.
                    case "bypassonoff": bypass = (bool)e.Value; break;
                    case "sidechainconfig": _filtersetting = (int)e.Value; break;
                }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Any exception here, for example a missing or differently typed controlarr[0], is
            // swallowed. Saving then keeps the base data plus whichever keys were added before the
            // failure.
            try
            {
                base.GetObjectData(info, context);
                info.AddValue("outputlevel", ((VelnoliaCntrl)controlarr[0]).outputlevel_val);
                info.AddValue("maxgain", ((VelnoliaCntrl)controlarr[0]).maxgain_val);
                info.AddValue("maxatten", ((VelnoliaCntrl)controlarr[0]).maxatten_val);
                info.AddValue("decayrate", ((VelnoliaCntrl)controlarr[0]).decayrate_val);
                info.AddValue("freezelevel", ((VelnoliaCntrl)controlarr[0]).freezelevel_val);
                info.AddValue("bypassonoff", ((VelnoliaCntrl)controlarr[0]).bypassonoff_val);
                info.AddValue("sidechainconfig", ((VelnoliaCntrl)controlarr[0]).Sidechain_val);
            }
            catch { }
        }

        /// <summary>
        /// Needs controlarr[0] to exist already, so it must run after the control is created. The
        /// double-to-int casts truncate toward zero, so 2.9 becomes 2 and -2.9 becomes -2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            ((VelnoliaCntrl)controlarr[0]).outputlevel_val = (int)outputlevel;
            ((VelnoliaCntrl)controlarr[0]).maxgain_val = (int)maxgain;
            ((VelnoliaCntrl)controlarr[0]).maxatten_val = (int)maxatten;
            ((VelnoliaCntrl)controlarr[0]).decayrate_val = (int)decayrate;
            ((VelnoliaCntrl)controlarr[0]).freezelevel_val = (int)freezelevel;
            ((VelnoliaCntrl)controlarr[0]).bypassonoff_val = bypass;
            ((VelnoliaCntrl)controlarr[0]).Sidechain_val = _filtersetting;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repcount)
        {
            // Builds the editor control for this cell and wires each value change event twice:
            // first to this cell's forwarding handler, then to the handler returned by DefineUI.
            VelnoliaCntrl TV;

            TV = new VelnoliaCntrl();
            TV.OutputlevelValueChange += new System.EventHandler(this.TVControl_OutputlevelValueChange);
            TV.MaxGainValueChange += new System.EventHandler(this.TVControl_MaxGainValueChange);
            TV.MaxAttenValueChange += new System.EventHandler(this.TVControl_MaxAttenValueChange);
            TV.DecayValueChange += new System.EventHandler(this.TVControl_DecayValueChange);
            TV.FreezeValueChange += new System.EventHandler(this.TVControl_FreezeValueChange);
            TV.ByPassOnOffChange += new System.EventHandler(this.TVControl_ByPassOnOffChange);
            TV.SidechainConfigValueChange += new System.EventHandler(this.TVControl_SideChainValueChange);

            // These delegates are added after the cell's own handlers, so on every event the cell
            // forwards the value to the algorithm before the DefineUI handler runs.
            TV.OutputlevelValueChange += DefineUI(repcount, "OutputlevelValueChange", TV, "outputlevel_val", TV.outputlevel_val);
            TV.MaxGainValueChange += DefineUI(repcount, "MaxGainValueChange", TV, "maxgain_val", TV.maxgain_val);
            TV.MaxAttenValueChange += DefineUI(repcount, "MaxAttenValueChange", TV, "maxatten_val", TV.maxatten_val);
            TV.DecayValueChange += DefineUI(repcount, "DecayValueChange", TV, "decayrate_val", TV.decayrate_val);
            TV.SidechainConfigValueChange += DefineUI(repcount, "SidechainConfigValueChange", TV, "Sidechain_val", TV.Sidechain_val);
            TV.FreezeValueChange += DefineUI(repcount, "FreezeValueChange", TV, "freezelevel_val", TV.freezelevel_val);
            TV.ByPassOnOffChange += DefineUI(repcount, "ByPassOnOffChange", TV, "bypassonoff_val", TV.bypassonoff_val);

            return TV;
        }

        #region UI
        /// <summary>
        /// Ignores sender and Sidechain_val. WriteFilters reads comboBox2 on controlarr[0]
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_SideChainValueChange(object sender, System.EventArgs e)
        {
            WriteFilters();
        }

        /// <summary>
        /// Each handler below reads the new value from the control that raised the event and passes
        /// it to the IVelnolia at AlgStack[0].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_OutputlevelValueChange(object sender, System.EventArgs e)
        {
            ((IVelnolia)AlgStack[0]).OutputLevel_Change(((VelnoliaCntrl)sender).outputlevel_val);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_MaxGainValueChange(object sender, System.EventArgs e)
        {
            ((IVelnolia)AlgStack[0]).MaxGain_Change(((VelnoliaCntrl)sender).maxgain_val);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_MaxAttenValueChange(object sender, System.EventArgs e)
        {
            ((IVelnolia)AlgStack[0]).MaxAtten_Change(((VelnoliaCntrl)sender).maxatten_val);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_DecayValueChange(object sender, System.EventArgs e)
        {
            ((IVelnolia)AlgStack[0]).DecayRate_change(((VelnoliaCntrl)sender).decayrate_val);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_FreezeValueChange(object sender, System.EventArgs e)
        {
            ((IVelnolia)AlgStack[0]).FreezeLevel_change(((VelnoliaCntrl)sender).freezelevel_val);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TVControl_ByPassOnOffChange(object sender, System.EventArgs e)
        {
            // Only the bypass handler checks AlgStack first. With an empty stack, the change is
            // not forwarded.
            if (AlgStack.Count > 0)
            {
                ((IVelnolia)AlgStack[0]).Bypass_Change(((VelnoliaCntrl)sender).bypassonoff_val);
            }
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, System.EventArgs evt)
        {
            // The receiver sees the settings by position: index 0 decay rate, 1 output level, 2
            // max attenuation, 3 max gain, 4 bypass, 5 freeze level. Reordering these Adds moves
            // values to different indexes.
            ArrayList Params = new ArrayList();

            Params.Add((double)((VelnoliaCntrl)controlarr[0]).decayrate_val);
            Params.Add((double)((VelnoliaCntrl)controlarr[0]).outputlevel_val);
            Params.Add((double)((VelnoliaCntrl)controlarr[0]).maxatten_val);
            Params.Add((double)((VelnoliaCntrl)controlarr[0]).maxgain_val);

            // The bool is encoded as a number so every entry is a double: on gives 1.0, off gives
            // 0.0.
            if (((VelnoliaCntrl)controlarr[0]).bypassonoff_val == true)
                Params.Add((double)1);
            else
                Params.Add((double)0);

            Params.Add((double)((VelnoliaCntrl)controlarr[0]).freezelevel_val);

            // The filter flags are not part of Params. They are written separately, right after
            // the numeric settings are sent.
            SendData(sender, Params);
            WriteFilters();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteFilters()
        {
            bool filter1 = true;
            bool filter2 = true;
            bool filter3 = true;

            // Turns the side chain selection into three flags, each starting true. For example,
            // index 2 clears filter1 and filter3, so the algorithm gets (false, true, false).
            // Index 4 clears all three.
            switch (((VelnoliaCntrl)controlarr[0]).comboBox2.SelectedIndex)
            {

                case 1:
                    //filter 1
                    filter2 = false;
                    filter3 = false;
                    break;
                case 2:
                    filter1 = false;
                    filter3 = false;
                    break;
                case 3:
                    filter1 = false;
                    filter2 = false;
                    break;
                case 4:
                    // no side chain filters
                    filter1 = false;
                    filter2 = false;
                    filter3 = false;
                    break;
                // Index 0, and any index not listed, such as -1 when the combo box has no
                // selection, leaves all three filters enabled.
                case 0:
                    //no changes
                    break;

            }
            ((IVelnolia)AlgStack[0]).WriteFilters(filter1, filter2, filter3);
        }
    }
}
