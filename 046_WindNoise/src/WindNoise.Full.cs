/*
 * Defines a diagram cell that hosts a wind-noise algorithm, builds its parameter panel and sends
 * parameter values and optional filter coefficients to the first algorithm in its stack.
 * CreateAlgCtrl binds each spin control to a UI data item and registers PackIndividualCoeff, which
 * forwards only the values tied to the item that changed. After more than ten single clicks, the
 * context menu offers a toggle for modfilter and, while it is on, two editor forms. Their
 * coefficient and closing events copy the form settings into the fields, then rebuild and download
 * first-order filter coefficients. The filter settings are saved and restored under matching keys,
 * and PackData re-downloads both filter sets whenever modfilter is on.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog;
using CustomADIControls;

namespace WindNoise
{
	/// <summary>
	/// The required IWindNoise interface is what PackIndividualCoeff relies on when it casts the
	/// first stacked algorithm; the coefficient download methods further cast it to WindNoiseAlg.
	/// </summary>
	[Serializable]
    [Obsolete]
	[CellFriendlyName("WN")]
	[DisplayName("Detects Stereo Wind Noise On A Conversation Through The Microphones\nAnd Outputs A Clear Conversation.")]
	[Description("Wind Noise")]
	[Category("ADI Algorithms")]
	[UISerializable, UIable, RequiredAlgIntf(new Type[] { typeof(IWindNoise) })]
	[ToolboxBitmap(typeof(WindNoise),"WindNoise.ico")]
    [Stacking(StackingAttribute.StackDir.Vertical)]
	public class WindNoise:BaseCell
	{
        // Holds the panel built by the latest CreateAlgCtrl call; each call replaces it with a new
        // control.
        private WindNoiseCtrl wn =null;
        // Single-click counter read by CreateContextMenu; it is never reset and is not saved, so a
        // restored cell starts again from zero.
        private int combination=0;
        // When true, PackData also rebuilds and downloads both optional filter sets, and the
        // context menu shows the two editor entries.
        public bool modfilter=false;
        // Detection filter defaults: with the lowpass flags below, filter 1 is built as a
        // high-pass at 900 and filter 2 as a low-pass at 20, both active and at gain 0.
        private double detfreq1=900;
        private double detfreq2=20;
        private bool detisfilter1lowpass=false;
        private bool detisfilter2lowpass=true;
        private double detgain1=0;
        private double detgain2=0;
        private bool detfilter1active=true;
        private bool detfilter2active = true;
        // Settings of the optional output filter; its type and active flags are fixed in
        // CreateCoefficientsAndDownload, so only frequencies and gains are stored.
        private double freq1=400;
        private double freq2=1000;
        private double gain1=0;
        private double gain2=0;
        // Rebuilt on every PackIndividualCoeff call and handed to the algorithm together with the
        // changed item's name.
        private ArrayList IndividualCoeff;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WindNoise()
            : base()
		{
        }

        /// <summary>
        /// Reads back the values GetObjectData writes, under the same keys; a design saved
        /// without them keeps the defaults.
        /// </summary>
        public WindNoise(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Keys are read in the same order GetObjectData writes them; the first missing key
            // throws and ends the reads, so fields read before it keep their loaded values and the
            // rest keep their defaults.
            try
            {
                modfilter = info.GetBoolean(Strings.Get("271Aclv5C"));
                freq1 = info.GetDouble(Strings.Get("2bED7wMvm"));
                freq2 = info.GetDouble(Strings.Get("27jw7uYmo"));
                gain1 = info.GetDouble(Strings.Get("27Gs7uYmo"));
                gain2 = info.GetDouble(Strings.Get("271i7uYmo"));
                detfreq1 = info.GetDouble(Strings.Get("27Lc6EqVPJ"));
                detfreq2 = info.GetDouble(Strings.Get("277FPcrJWP"));
                detisfilter1lowpass = info.GetBoolean(Strings.Get("27rzIx04"));
                detisfilter2lowpass = info.GetBoolean(Strings.Get("27N8WKOT"));
                detgain1 = info.GetDouble(Strings.Get("277l7ksn4"));
                detgain2 = info.GetDouble(Strings.Get("27hT7ksn4"));
                detfilter1active = info.GetBoolean(Strings.Get("274p7ksn4"));
                detfilter2active = info.GetBoolean(Strings.Get("27ZH7ksn4"));
            }
            catch (SerializationException) { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckSecurity()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Base data is written first so the base deserialization constructor can read it
            // before this class reads its own keys.
            base.GetObjectData(info, context);
            info.AddValue(Strings.Get("271Aclv5C"), modfilter);
            info.AddValue(Strings.Get("2bED7wMvm"), freq1);
            info.AddValue(Strings.Get("27jw7uYmo"), freq2);
            info.AddValue(Strings.Get("27Gs7uYmo"), gain1);
            info.AddValue(Strings.Get("271i7uYmo"), gain2);
            info.AddValue(Strings.Get("27Lc6EqVPJ"), detfreq1);
            info.AddValue(Strings.Get("277FPcrJWP"), detfreq2);
            info.AddValue(Strings.Get("27rzIx04"), detisfilter1lowpass);
            info.AddValue(Strings.Get("27N8WKOT"), detisfilter2lowpass);
            info.AddValue(Strings.Get("277l7ksn4"), detgain1);
            info.AddValue(Strings.Get("27hT7ksn4"), detgain2);
            info.AddValue(Strings.Get("274p7ksn4"), detfilter1active);
            info.AddValue(Strings.Get("27ZH7ksn4"), detfilter2active);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            // If the check fails, the first algorithm in the stack is removed once loading
            // completes.
            if (!CheckSecurity())
            {
                this.RemoveAlgorithm(0);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // Returns null instead of adding an algorithm when CheckSecurity reports false;
            // otherwise the base class adds it.
            if (CheckSecurity())
            {
                return base.AddAlgorithm(tAlg, sDspName);
            }
            else
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repcount)
        {
            wn = new WindNoiseCtrl();
            /////////////////////Example GUI binding//////////////////////////
            IUIData tfreq = this.DefineUInoBinding(repcount, Strings.Get("2bo6kLo7M"), 1000.0);
            this.wn.FreqSptxt.ValueChanged += tfreq.Bind(this.wn.FreqSptxt, Strings.Get("3IhCIxIzN"));
            IUIData ttime = this.DefineUInoBinding(repcount, Strings.Get("2bUfLpemq4"), 70.0);
            this.wn.CorrelationSptxt.ValueChanged += ttime.Bind(this.wn.CorrelationSptxt, Strings.Get("3IhCIxIzN"));
            IUIData ttime2 = this.DefineUInoBinding(repcount, Strings.Get("27R1vMAb14QT1f2"), 4.0);
            this.wn.EnergySptxt.ValueChanged += ttime2.Bind(this.wn.EnergySptxt, Strings.Get("3IhCIxIzN"));
            IUIData tflt = this.DefineUInoBinding(repcount, Strings.Get("2bIxjGw0jMXlqFtC"), 22.0);
            this.wn.CorrTimeSptxt.ValueChanged += tflt.Bind(this.wn.CorrTimeSptxt, Strings.Get("3IhCIxIzN"));
            IUIData tflt2 = this.DefineUInoBinding(repcount, Strings.Get("271ahiUZA5v"), 22.0);
            this.wn.EnergyTimeSptxt.ValueChanged += tflt2.Bind(this.wn.EnergyTimeSptxt, Strings.Get("3IhCIxIzN"));
            // This single item is created directly on the cell rather than per repetition, and it
            // is bound to both the energy-time and correlation-time controls, so those two
            // controls each raise two handlers.
            UIData tsetting = new UIData(this, Strings.Get("271gb7M7"), 22.0);
            this.wn.EnergyTimeSptxt.ValueChanged += tsetting.BindData(this.wn.EnergyTimeSptxt, Strings.Get("3IhCIxIzN"));
            this.wn.CorrTimeSptxt.ValueChanged += tsetting.BindData(this.wn.CorrTimeSptxt, Strings.Get("3IhCIxIzN"));
            IUIData ta = this.DefineUInoBinding(repcount, Strings.Get("27RSOBXH"), 5.0);
            this.wn.AttackSptxt.ValueChanged += ta.Bind(this.wn.AttackSptxt, Strings.Get("3IhCIxIzN"));
            IUIData tr = this.DefineUInoBinding(repcount, Strings.Get("2bSuO3HfS3MsSOO0"), 2500.0);
            this.wn.ReleaseSptxt.ValueChanged += tr.Bind(this.wn.ReleaseSptxt, Strings.Get("3IhCIxIzN"));
            IUIData th = this.DefineUInoBinding(repcount, Strings.Get("274yLO06"), 5.0);
            this.wn.HPGainSptx.ValueChanged += th.Bind(this.wn.HPGainSptx, Strings.Get("3IhCIxIzN"));
            //////////////////////////////////////////////////////////////////
            //The below function packs the changed coefficients together
            //and sends them to the algorithm.
            UIsAddDataChanged(PackIndividualCoeff);
            // The returned panel is also kept in wn.
            return wn;
        }
        /// <summary>
        /// Counts the clicks; the filter menu entries are offered once the number of clicks is greater than 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnSingleClick(GoInputEventArgs evt, GoView view)
        {
            // Incremented before the base handler runs, so the click that makes the count 11
            // already unlocks the extra menu entries.
            this.combination++;
            return base.OnSingleClick(evt, view);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            bool res = base.CreateContextMenu(evt, view);
            // With the control disabled, only the base menu is returned.
            if (!this.ControlEnable)
                return res;
            if (combination > 10)
            {
                // This first entry has no click handler.
                cm.MenuItems.Add(new MenuItem(Strings.Get("2bxOZwWPpkbYIDE")));
                MenuItem tmo;
                // The toggle text depends on the current modfilter state; both variants call
                // FilterOverride.
                if (!modfilter) tmo = new MenuItem(Strings.Get("2bm4x9JCP"), FilterOverride);
                else
                {
                    tmo = new MenuItem(Strings.Get("2bCxKO2AYd"), FilterOverride);
                    // Editor entries appear only while modfilter is on and are added before the
                    // toggle entry.
                    MenuItem mo = new MenuItem(Strings.Get("2bIWYZlTmzYj"), OpenFilterEditor);
                    MenuItem mo2 = new MenuItem(Strings.Get("27f5oV1W50"), OpenDetFilterEditor);
                    cm.MenuItems.Add(mo);
                    cm.MenuItems.Add(mo2);
                }
                cm.MenuItems.Add(tmo);
                return res;
            }        return res;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenDetFilterEditor(object sender, EventArgs evt)
        {
            //Open the custom control to edit filter settings
            WindNoiseFilterForm2 f = new WindNoiseFilterForm2();
            // The form is placed so that its bottom-right corner sits 2 pixels up and left of the
            // converted point; for example, a 300 by 200 form at point (500, 400) gets location
            // (198, 198).
            Point screenPos = f.PointToScreen(Cursor.Position);
            f.Location = new Point((screenPos.X - 2) - f.Width, (screenPos.Y - 2) - f.Height);
            // The shared closing handler tells the two forms apart by type and applies the final
            // values from the one that closed.
            f.FormClosing += f_FormClosing;
            // The form is seeded before CoefficientChanged is hooked, so changes raised while
            // seeding do not trigger a download.
            f.firstOrderLowHigh1.Filter1Active = this.detfilter1active;
            f.firstOrderLowHigh1.Filter2Active = this.detfilter2active;
            f.firstOrderLowHigh1.Filter1IsLowPass = this.detisfilter1lowpass;
            f.firstOrderLowHigh1.Filter2IsLowPass = this.detisfilter2lowpass;
            f.firstOrderLowHigh1.Frequency_1 = this.detfreq1;
            f.firstOrderLowHigh1.Frequency_2 = this.detfreq2;
            f.firstOrderLowHigh1.Gain1 = this.detgain1;
            f.firstOrderLowHigh1.Gain2 = this.detgain2;
            //add to the event so the parameters update anytime the coefficientChanged event is fired
            f.firstOrderLowHigh1.CoefficientChanged += firstOrderLowHighDet_CoefficientChanged;
            //open the form, must parent it to the view called "base.View"
            f.Show(base.View);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenFilterEditor(object sender, EventArgs evt)
        {
            //Open the custom control to edit filter settings
            WindNoiseFilterForm f = new WindNoiseFilterForm();
            Point screenPos = f.PointToScreen(Cursor.Position);
            f.Location = new Point((screenPos.X - 2) - f.Width, (screenPos.Y - 2) - f.Height);
            f.FormClosing += f_FormClosing;
            // Only frequencies and gains are seeded here because the optional filter's types and
            // active flags are fixed when its coefficients are built.
            f.firstOrderLowHigh1.Frequency_1 = this.freq1;
            f.firstOrderLowHigh1.Frequency_2 = this.freq2;
            f.firstOrderLowHigh1.Gain1 = this.gain1;
            f.firstOrderLowHigh1.Gain2 = this.gain2;
            //add to the event so the parameters update anytime the coefficientChanged event is fired
            f.firstOrderLowHigh1.CoefficientChanged += firstOrderLowHigh1_CoefficientChanged;
            //open the form, must parent it to the view called "base.View"
            f.Show(base.View);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterOverride(object sender, EventArgs evt)
        {
            // The editor opens only when the toggle turns the filter on, but communication is
            // disabled in both directions of the toggle.
            modfilter = !modfilter;

            if (modfilter)
            {
                OpenFilterEditor(sender, evt);
            }
            base.DisableCommunication();
        }

        /// <summary>
        /// This event fires anytime the coefficients are changed,
        /// so this will be the best place to update parameters and download new coefficients.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void firstOrderLowHighDet_CoefficientChanged(object sender, EventArgs e)
        {
            // Expects the sender to be the detection form's FirstOrderLowHigh control; the update
            // reads its properties directly.
            FirstOrderLowHigh sentBy = sender as FirstOrderLowHigh;
            UpdateDetectionParameters(sentBy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void firstOrderLowHigh1_CoefficientChanged(object sender, EventArgs e)
        {
            // Expects the sender to be the output form's FirstOrderLowHigh control.
            FirstOrderLowHigh sentBy = sender as FirstOrderLowHigh;
            UpdateParameters(sentBy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void f_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A closing form re-applies its final settings, so values are downloaded again even
            // when no change event fired.
            if (sender as WindNoiseFilterForm != null)
            {
                FirstOrderLowHigh tFOBP = (sender as WindNoiseFilterForm).firstOrderLowHigh1;
                UpdateParameters(tFOBP);
                return;
            }

            if (sender as WindNoiseFilterForm2 != null)
            {
                FirstOrderLowHigh tFOBP = (sender as WindNoiseFilterForm2).firstOrderLowHigh1;
                UpdateDetectionParameters(tFOBP);
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateDetectionParameters(FirstOrderLowHigh fi)
        {
            // All eight detection settings are copied before the download, so the coefficients are
            // built from one consistent set.
            this.detfreq1 = fi.Frequency_1;
            this.detfreq2 = fi.Frequency_2;
            this.detgain1 = fi.Gain1;
            this.detgain2 = fi.Gain2;
            this.detisfilter1lowpass = fi.Filter1IsLowPass;
            this.detisfilter2lowpass = fi.Filter2IsLowPass;
            this.detfilter1active = fi.Filter1Active;
            this.detfilter2active = fi.Filter2Active;
            CreateDetectionCoefficientsAndDownload();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateParameters(FirstOrderLowHigh fi)
        {
            // The four stored settings are replaced before the coefficients are rebuilt from them.
            this.freq1 = fi.Frequency_1;
            this.freq2 = fi.Frequency_2;
            this.gain1 = fi.Gain1;
            this.gain2 = fi.Gain2;
            CreateCoefficientsAndDownload();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
            // Sends the packable data of the repetition that owns the changed control.
            ArrayList tmpData = new ArrayList();
            Control ctrl = this.UIsGetCtrl(sender);
            IUIGroup rep = this.UIsGetRep(ctrl);
            tmpData.AddRange(this.UIsPackableData(rep));
            this.SendData(ctrl, tmpData);
            // While modfilter is on, each data send is followed by both filter downloads, using
            // whatever settings the fields currently hold.
            if (modfilter)
            {
                CreateCoefficientsAndDownload();
                CreateDetectionCoefficientsAndDownload();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateCoefficientsAndDownload()
		{
            FilterCoefficients sendCoefficientsA = new FilterCoefficients();
            FilterCoefficients sendCoefficientsB = new FilterCoefficients();
            // Set A holds two low-pass first-order sections at freq1 and freq2 with their gains,
            // both active, at the sample rate of the first stacked algorithm.
            sendCoefficientsA = FilterMath.FirstOrderFiltersObsolete(freq1, FirstOrderType.LowPass, freq2,
                FirstOrderType.LowPass, gain1, gain2, true, true, (AlgStack[0] as BaseAlgorithm).FS);
            // Set B uses only its first section: an all-pass at the higher frequency with the
            // larger gain; for example, freq1 400, freq2 1000, gain1 0, gain2 3 gives an all-pass
            // at 1000 with gain 3.
            double maxgain = gain1 > gain2 ? gain1 : gain2;
            double highfc = freq1>freq2?freq1:freq2;
            sendCoefficientsB = FilterMath.FirstOrderFiltersObsolete(highfc, FirstOrderType.AllPass,
                highfc, FirstOrderType.AllPass, maxgain, maxgain, true, false, (AlgStack[0] as BaseAlgorithm).FS);
            (AlgStack[0] as WindNoiseAlg).DownloadOptionalFilter(sendCoefficientsA, sendCoefficientsB);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateDetectionCoefficientsAndDownload()
        {
            FilterCoefficients sendCoefficientsA = new FilterCoefficients();
            // A false lowpass flag selects a high-pass section and true selects a low-pass; the
            // active flags decide which sections are used.
            sendCoefficientsA = FilterMath.FirstOrderFiltersObsolete(detfreq1, detisfilter1lowpass == false ? FirstOrderType.HighPass : FirstOrderType.LowPass, detfreq2,
                detisfilter2lowpass == false ? FirstOrderType.HighPass : FirstOrderType.LowPass, detgain1, detgain2, detfilter1active, detfilter2active, (AlgStack[0] as BaseAlgorithm).FS);
            (AlgStack[0] as WindNoiseAlg).DownloadOptionalDetectionFilter(sendCoefficientsA);
        }

        /// <summary>
        /// this method packs coefficients together and sends it    
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackIndividualCoeff(object sender, EventArgs e)
        {
            // A fresh list is built each call, so only the values for the current change are sent.
            IndividualCoeff = new ArrayList();

            Control ctrl = this.UIsGetCtrl(sender);
            IUIGroup rep = this.UIsGetRep(ctrl);
            String name = (sender as IUIData).Name;

            #region coefficients

            // A change to either the frequency item or the HP gain item sends both values,
            // frequency first and gain second, whatever their order of change.
            if (name == Strings.Get("2bo6kLo7M") || name == Strings.Get("274yLO06"))
            {
                IndividualCoeff.Add((rep[Strings.Get("2bo6kLo7M")] as IUIData).Data);
                IndividualCoeff.Add((rep[Strings.Get("274yLO06")] as IUIData).Data);
            }
            else if (name == Strings.Get("2bUfLpemq4"))
            {
                // Each other item sends only its own value; a name that matches no branch sends an
                // empty list.
                IndividualCoeff.Add((rep[Strings.Get("2bUfLpemq4")] as IUIData).Data);
            }
            else if (name == Strings.Get("27R1vMAb14QT1f2"))
            {
                IndividualCoeff.Add((rep[Strings.Get("27R1vMAb14QT1f2")] as IUIData).Data);
            }
            else if (name == Strings.Get("2bIxjGw0jMXlqFtC"))
            {
                IndividualCoeff.Add((rep[Strings.Get("2bIxjGw0jMXlqFtC")] as IUIData).Data);
            }
            else if (name == Strings.Get("271ahiUZA5v"))
            {
                IndividualCoeff.Add((rep[Strings.Get("271ahiUZA5v")] as IUIData).Data);
            }
            else if (name == Strings.Get("27RSOBXH"))
            {
                IndividualCoeff.Add((rep[Strings.Get("27RSOBXH")] as IUIData).Data);
            }
            else if (name == Strings.Get("2bSuO3HfS3MsSOO0"))
            {
                IndividualCoeff.Add((rep[Strings.Get("2bSuO3HfS3MsSOO0")] as IUIData).Data);
            }

            #endregion

            (this.AlgStack[0] as IWindNoise).ReceiveIndividualCoeff(IndividualCoeff, (sender as IUIData).Name);
        }
	}
}
