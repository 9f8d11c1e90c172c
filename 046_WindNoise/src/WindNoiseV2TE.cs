/*
 * Provides a two-channel wind noise cell whose panel edits detection thresholds and timing, and
 * whose two pop-up forms edit an optional filter pair and a detection filter. CreateAlgCtrl binds
 * panel spin texts and the forms' controls to named UI data in repetition 0, then hooks
 * data-changed handlers. Each edit either sends one value through PackIndividualCoeff or rebuilds
 * a filter set, which is computed with FilterMath at the sample rate of AlgStack[0] and downloaded
 * through IWindNoiseV2TE. The state of tinyCirle3 on the panel is saved with the cell and restored
 * in FinishDeserialize.
 */
namespace WindNoise
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Resources;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.Data;
    using CustomADIControls;

    /// <summary>
    /// The WindNoise class. A subclass of BaseCell.
    /// Implements a at least 2 channel analysis cell with 
    /// generic control panel forms.
    /// </summary>
    [Serializable]
    [UIable]
    [UISerializable]
    [Category("ADI Algorithms")]
    [StackingAttribute(StackingAttribute.StackDir.None)]
    [CellFriendlyName("WN")]
    [RequiredAlgIntfAttribute(typeof(IWindNoiseV2TE))]
    [ToolboxBitmap(typeof(WindNoiseV2TE), "WindNoise.ico")]
    [DisplayName("Detects Stereo Wind Noise On A Conversation Through The Microphones\nAnd Outputs A Clear Conversation.")]
    [Description("Wind Noise Suppressor")]
    public class WindNoiseV2TE : BaseCell
    {
        #region Fields

        /// <summary>
        /// Panel built by CreateAlgCtrl; the circle click handlers read its circles for form
        /// placement and re-enabling.
        /// </summary>
        WindNoiseCtrlV2T wn;
        /// <summary>
        /// Optional filter form, non-null only while it is open; tinyCirle1_Click opens it on one
        /// click and closes it on the next.
        /// </summary>
        WindNoiseFilterForm wf;
        /// <summary>
        /// Detection filter form, managed by tinyCirle2_Click and wf2_Closing in the same
        /// open/close pattern as wf.
        /// </summary>
        WindNoiseFilterForm2 wf2;
        /// <summary>
        /// UI group of repetition 0, reassigned by each handler before it reads or binds data.
        /// </summary>
        IUIGroup uisRep;
        /// <summary>
        /// Replaced with a new list on every PackIndividualCoeff call and then handed to the
        /// algorithm.
        /// </summary>
        ArrayList IndividualCoeff;

        /// <summary>
        /// Holds the deserialized tinyCirle3 state until FinishDeserialize copies it onto the
        /// panel; stays false when the stream has no such entry.
        /// </summary>
        private bool _additionaltinycirle;

        #endregion

        #region Friends 
        /// <summary>
        /// True only while wf is being closed by a second click on tinyCirle1, so wf_Closing leaves
        /// that circle as it is; the handler clears it.
        /// </summary>
        private bool _closing_LP;
        /// <summary>
        /// Same role as _closing_LP, for wf2 and tinyCirle2.
        /// </summary>
        private bool _closing_Det = false;
        #endregion

        #region Constructors
        public WindNoiseV2TE()
            : base() { }

        /// <summary>
        /// Constructs a WindNoise cell object from serialized data
        /// </summary>
        public WindNoiseV2TE(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try //-- Check to see if the master enable circle state is already saved, fails if not
            {
                // Only stored here; the value is applied to tinyCirle3 of controlarr[0] in
                // FinishDeserialize.
                _additionaltinycirle = info.GetBoolean(EncryptDecrypt.GetEncryptedString(24796));
            }
            catch { }
        }
        #endregion

        #region Security
        /// <summary>
        /// Returns true unconditionally, so FinishDeserialize never removes algorithm 0 and
        /// AddAlgorithm always delegates to the base class.
        /// </summary>
        bool CheckSecurity()
        {
            return true;
        }
        #endregion
        #region Serialization

        /// <summary>
        /// Serializes a WindNoise cell object
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Written under the same key the deserializing constructor reads, before the base
            // data; controlarr[0] must be a WindNoiseCtrlV2T, otherwise the as cast yields null
            // and the property access throws.
            info.AddValue(EncryptDecrypt.GetEncryptedString(24796), (controlarr[0] as WindNoiseCtrlV2T).tinyCirle3.TinyCircleEnabled);

            base.GetObjectData(info, context);
        }
        /// <summary>
        /// Copies the saved circle state onto the panel, which requires controlarr[0] to exist by
        /// this point.
        /// </summary>
        public override void FinishDeserialize()
        {
            if (!CheckSecurity())
            {
                RemoveAlgorithm(0);
            }
            (controlarr[0] as WindNoiseCtrlV2T).tinyCirle3.TinyCircleEnabled = _additionaltinycirle;
        }

        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            if (CheckSecurity())
            {
                return base.AddAlgorithm(tAlg, sDspName);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Control
        /// <summary>
        /// Each DefineUInoBinding call registers a named datum with its default for this
        /// repetition; casting it to IUIBindable and calling Bind yields a handler that pushes the
        /// control's Value into that datum on every change. The whole panel block runs only when
        /// CheckBypass(128) returns false.
        /// </summary>
        public override Control CreateAlgCtrl(int repcount)
        {
            if (!EncryptDecrypt.CheckBypass(128))
            {
                wn = new WindNoiseCtrlV2T();

                // Clicking the third circle turns communication off through DisableCommunication.
                wn.tinyCirle3.MouseClick += new MouseEventHandler(tinyCirle3_MouseClick);

                wn.CorrelationSptxt.ValueChanged += ((IUIBindable)DefineUInoBinding(repcount, "CorrelationThreshold", 70.0)).Bind(
                    wn.CorrelationSptxt, "Value");

                wn.EnergySptxt.ValueChanged += ((IUIBindable)DefineUInoBinding(repcount, "EnergyThreshold", 4.0)).Bind(
                wn.EnergySptxt, "Value");

                wn.CorrTimeSptxt.ValueChanged += ((IUIBindable)DefineUInoBinding(repcount, "CorrelationTimeThreshold", 22.0)).Bind(
                  wn.CorrTimeSptxt, "Value");

                wn.EnergyTimeSptxt.ValueChanged += ((IUIBindable)DefineUInoBinding(repcount, "EnergyTimeThreshold", 22.0)).Bind(
                  wn.EnergyTimeSptxt, "Value");

                // One shared datum is fed by both the energy-time and correlation-time spin texts,
                // so either edit overwrites the same value.
                UIData UIdata = new UIData(this, "EnergyCorrTimeThreshold", 22.0);
                MySpinText tb = wn.EnergyTimeSptxt;
                MySpinText tbc = wn.CorrTimeSptxt;

                tb.ValueChanged += UIdata.BindData(tb, "Value");
                tbc.ValueChanged += UIdata.BindData(tbc, "Value");

                wn.AttackSptxt.ValueChanged+= ((IUIBindable)DefineUInoBinding(repcount, "AttackTime", 5.0)).Bind(
                  wn.AttackSptxt, "Value");
                wn.ReleaseSptxt.ValueChanged+= ((IUIBindable)DefineUInoBinding(repcount, "ReleaseTime", 2500.0)).Bind(
                  wn.ReleaseSptxt, "Value");
                wn.HPGainSptx.ValueChanged += ((IUIBindable)DefineUInoBinding(repcount, "HPGainTime", 5.0)).Bind(
                  wn.HPGainSptx, "Value");
            }

            // These hookups sit outside the CheckBypass block and rely on wn having been assigned.
            wn.tinyCirle1.Click += new EventHandler(tinyCirle1_Click);
            wn.tinyCirle2.Click += new EventHandler(tinyCirle2_Click);

            //-- Add data changed event for each one
            UIsAddDataChanged(new EventHandler(PackIndividualCoeff));

            // These ten detection data are not bound to panel controls here; tinyCirle2_Click
            // binds them to wf2's controls each time that form opens, and any change runs
            // UpdateData.
            IUIData uidataCorner = DefineUInoBinding(repcount, "DetectionLPFiltercorner", 900.0);
            IUIData uidataQ = DefineUInoBinding(repcount, "DetectionLPFilterQ", 20.0);
            IUIData uidataLinked = DefineUInoBinding(repcount, "DetectionLPFilterLinkQ", true);
            IUIData uidataUnderdamped = DefineUInoBinding(repcount, "DetectionLPFilterUnderDamped", false);
            IUIData uidataCornerCheckboxChecked = DefineUInoBinding(repcount, "DetectionLPFilterCornerCheckboxChanged", true);
            IUIData uidataQCheckboxChecked = DefineUInoBinding(repcount, "DetectionLPFilterQCheckboxChanged", true);
            IUIData uidataHighPassGain = DefineUInoBinding(repcount, "DetectionLPFilterHighPassGainValue", 0.0);
            IUIData uidataHighPassCorner = DefineUInoBinding(repcount, "DetectionLPFilterHighPassCornerValue", 0.0);
            IUIData uidataHighPassCornerOn = DefineUInoBinding(repcount, "DetectionLPFilterHighPassCornerChecked", false);
            IUIData uidataHighPassGainOn = DefineUInoBinding(repcount, "DetectionLPFilterHighPassGainChecked", true);
           
            //-- Add data changed event for each one of the above
            UIsAddDataChanged(new EventHandler(UpdateData), new IUIData[] {
                uidataCorner, 
                uidataQ, 
                uidataLinked,
                uidataUnderdamped,
                uidataCornerCheckboxChecked,
                uidataQCheckboxChecked,
                uidataHighPassGain,
                uidataHighPassCorner,
                uidataHighPassCornerOn,
                uidataHighPassGainOn
            });
            
            // Bound to wf's controls by tinyCirle1_Click; a change to any of the four rebuilds the
            // optional filter through UpdateData2.
            IUIData uidataHighPassCorner2 = DefineUInoBinding(repcount, "HighPassCorner", 800.0);
            IUIData uidataLowpassCorner = DefineUInoBinding(repcount, "LowPassCorner", 100.0);
            IUIData uidataHighPassGain2 = DefineUInoBinding(repcount, "HighPassGain", 0.0);
            IUIData uidataLowPassGain = DefineUInoBinding(repcount, "LowPassGain", 0.0);
            
            UIsAddDataChanged(new EventHandler(UpdateData2), new IUIData[] {
                uidataHighPassCorner2,
                uidataLowpassCorner,
                uidataHighPassGain2,
                uidataLowPassGain
                                                                           });

            return wn;
        }

        void tinyCirle3_MouseClick(object sender, MouseEventArgs e)
        {
            DisableCommunication();
        }

        /// <summary>
        /// Reads the live state of tinyCirle3 on the panel, the same value that GetObjectData
        /// saves.
        /// </summary>
        public bool IsAdditionalLPFilterEnabled
        {
            get
            {
                return (this.controlarr[0] as WindNoiseCtrlV2T).tinyCirle3.TinyCircleEnabled;
            }
        }

        public void UpdateData(object sender, EventArgs evt)
        {
            CreateDetectionCoefficientsAndDownload();
        }

        public void UpdateData2(object sender, EventArgs evt)
        {
            CreateCoefficientsAndDownload();
        }


        /// <summary>
        /// Toggles the detection filter form, proceeding only when CheckBypass(132) returns true.
        /// </summary>
        void tinyCirle2_Click(object sender, EventArgs e)
        {
            if (!EncryptDecrypt.CheckBypass(132))
            {
                return;
            }

            // A click while the form is open closes it, and the flag tells wf2_Closing that the
            // circle itself did the closing.
            if (wf2 != null)
            {
                _closing_Det = true;
                wf2.Close();
                return;
            }
            uisRep = UIsGetRep(0);

            IUIGroup UIs = UIsGetRep(0);
            wf2 = new WindNoiseFilterForm2();

            // The form is placed up and to the left of the converted cursor point by the circle's
            // size plus 2 pixels; for a point of (500, 300) and a 16x16 circle the location is
            // (482, 282).
            Point logoScreenPoints = wf2.PointToScreen(Cursor.Position);
            int x = logoScreenPoints.X - 2 - wn.tinyCirle2.Width;
            int y = logoScreenPoints.Y - 2 - wn.tinyCirle2.Height;
            wf2.Location = new Point(x, y);
            
            // Spin texts bind to "Value", while checkboxes and radio buttons bind to the property
            // name returned by GetEncryptedString(21162).
            wf2.Text = EncryptDecrypt.GetEncryptedString(21124);
            IUIBindable bindCorner = uisRep["DetectionLPFiltercorner"] as IUIBindable;
            wf2.firstOrderLowHigh1.mySpinText1.ValueChanged += bindCorner.Bind(
                wf2.firstOrderLowHigh1.mySpinText1, "Value");
            IUIBindable bindHighPassGain = uisRep["DetectionLPFilterHighPassGainValue"] as IUIBindable;
            wf2.firstOrderLowHigh1.mySpinText3.ValueChanged += bindHighPassGain.Bind(
                wf2.firstOrderLowHigh1.mySpinText3, "Value");

            IUIBindable bindHighPassGainOn = uisRep["DetectionLPFilterCornerCheckboxChanged"] as IUIBindable;
            wf2.firstOrderLowHigh1.checkBox2.CheckedChanged += bindHighPassGainOn.Bind(
                wf2.firstOrderLowHigh1.checkBox2, EncryptDecrypt.GetEncryptedString(21162));

            IUIBindable bindHighPassOrder1 = uisRep["DetectionLPFilterLinkQ"] as IUIBindable;
            wf2.firstOrderLowHigh1.radioButton4.CheckedChanged += bindHighPassOrder1.Bind(
                wf2.firstOrderLowHigh1.radioButton4, EncryptDecrypt.GetEncryptedString(21162));

            IUIBindable bindHighPassOrder2 = uisRep["DetectionLPFilterUnderDamped"] as IUIBindable;
            wf2.firstOrderLowHigh1.radioButton3.CheckedChanged += bindHighPassOrder2.Bind(
                wf2.firstOrderLowHigh1.radioButton3, EncryptDecrypt.GetEncryptedString(21162));

            IUIBindable bindQ = uisRep["DetectionLPFilterQ"] as IUIBindable;
            wf2.firstOrderLowHigh1.mySpinText2.ValueChanged += bindQ.Bind(
                wf2.firstOrderLowHigh1.mySpinText2,"Value");
            IUIBindable bindHighPassCorner = uisRep["DetectionLPFilterHighPassCornerValue"] as IUIBindable;
            wf2.firstOrderLowHigh1.mySpinText4.ValueChanged += bindHighPassCorner.Bind(
                wf2.firstOrderLowHigh1.mySpinText4, "Value");
            
            IUIBindable bindHighPnow = uisRep["DetectionLPFilterQCheckboxChanged"] as IUIBindable;
            wf2.firstOrderLowHigh1.checkBox1.CheckedChanged += bindHighPnow.Bind(
                wf2.firstOrderLowHigh1.checkBox1, EncryptDecrypt.GetEncryptedString(21162));

            IUIBindable bindQButtonCheck = uisRep["DetectionLPFilterHighPassCornerChecked"] as IUIBindable;
            wf2.firstOrderLowHigh1.radioButton1.CheckedChanged += bindQButtonCheck.Bind(
                wf2.firstOrderLowHigh1.radioButton1, EncryptDecrypt.GetEncryptedString(21162)); 

            IUIBindable bindCornerButtonCheck = uisRep["DetectionLPFilterHighPassGainChecked"] as IUIBindable;
            wf2.firstOrderLowHigh1.radioButton2.CheckedChanged += bindCornerButtonCheck.Bind(
                wf2.firstOrderLowHigh1.radioButton2, EncryptDecrypt.GetEncryptedString(21162)); 

            

            // Registered so that closing the form, by any route, clears wf2 and lets the next
            // click open a fresh one.
            wf2.Closing += new System.ComponentModel.CancelEventHandler(wf2_Closing);

            // Shown non-modally after its owner is set, so the panel stays usable while it is
            // open.
            SetChildFormOwner(wf2);
            wf2.Show();
        }

        /// <summary>
        /// Detaches itself first so the handler runs once per form instance. When the form was
        /// closed some other way than a second circle click, it re-enables tinyCirle2 if that
        /// circle is disabled.
        /// </summary>
        private void wf2_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            wf2.Closing -= wf2_Closing;
            if (!_closing_Det)
                if (!wn.tinyCirle2.TinyCircleEnabled)
                    wn.tinyCirle2.TinyCircleEnabled = true;
            _closing_Det = false;
            wf2 = null;
        }
        /// <summary>
        /// Called when the Game buildermenu wants a cell form closed. 
        /// If a cell form is open it COULD get into a state of disrepare if the game builder is closed down 
        /// without settling with the open form. Easiest way to ensure proper shutdown is to close the form.
        /// </summary>
        private void wf_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            wf.Closing -= wf_Closing;
            // Re-enables tinyCirle1 only when the form was not closed by a second click on it,
            // then resets the flag and drops the form reference.
            if (!_closing_LP)
                if (!wn.tinyCirle1.TinyCircleEnabled)
                    wn.tinyCirle1.TinyCircleEnabled = true;
            _closing_LP = false;
            wf = null;
        }
        /// <summary>
        /// Toggles the optional filter form; unlike tinyCirle2_Click, this returns early when
        /// CheckBypass(136) returns true.
        /// </summary>
        void tinyCirle1_Click(object sender, EventArgs e)
        {
            if (EncryptDecrypt.CheckBypass(136))
            {
                return;
            }

            if (wf != null)
            {
                _closing_LP = true;
                wf.Close();
                return;
            }


            uisRep = UIsGetRep(0);
            


            IUIGroup UIs = UIsGetRep(0);
            wf = new WindNoiseFilterForm();

            //-- Place the control on top of the clicked button
            Point logoScreenPoints = wf.PointToScreen(Cursor.Position);
            int x = logoScreenPoints.X - 2 - wn.tinyCirle1.Width;
            int y = logoScreenPoints.Y - 2 - wn.tinyCirle1.Height;
            wf.Location = new Point(x, y);


            wf.Text =  EncryptDecrypt.GetEncryptedString(21180);
            // Both radio buttons are set before any binding exists, so these changes write no
            // datum.
            wf.firstOrderLowHigh1.radioButton4.Checked = true;
            wf.firstOrderLowHigh1.radioButton1.Checked = true;
            // The four spin texts map to HighPassCorner, HighPassGain, LowPassCorner and
            // LowPassGain in that order, whatever the local variable names suggest.
            IUIBindable bindCorner = uisRep["HighPassCorner"] as IUIBindable;
            wf.firstOrderLowHigh1.mySpinText1.ValueChanged += bindCorner.Bind(
                wf.firstOrderLowHigh1.mySpinText1, "Value");
            IUIBindable bindHighPassGain = uisRep["HighPassGain"] as IUIBindable;
            wf.firstOrderLowHigh1.mySpinText3.ValueChanged += bindHighPassGain.Bind(
                wf.firstOrderLowHigh1.mySpinText3, "Value");
            IUIBindable bindQ = uisRep["LowPassCorner"] as IUIBindable;
            wf.firstOrderLowHigh1.mySpinText2.ValueChanged += bindQ.Bind(
                wf.firstOrderLowHigh1.mySpinText2, "Value");
            IUIBindable bindHighPassCorner = uisRep["LowPassGain"] as IUIBindable;
            wf.firstOrderLowHigh1.mySpinText4.ValueChanged += bindHighPassCorner.Bind(
                wf.firstOrderLowHigh1.mySpinText4, "Value");

            wf.Closing += new System.ComponentModel.CancelEventHandler(wf_Closing);

            SetChildFormOwner(wf);
            wf.Show();
        }

        /// <summary>
        /// Packdata is called when needed and then bundles up the data to send to the server
        /// </summary>
        public override void PackData(object sender, EventArgs evt)
        {
            // Sends every packable datum of the sender's repetition, then rebuilds both filter
            // sets, so the algorithm ends up with filters matching the data just sent.
            ArrayList alData = new ArrayList();
            Control ctrl = UIsGetCtrl(sender);

            IUIGroup UIs = UIsGetRep(ctrl);
            //-- Add all the packable data
            alData.AddRange(UIsPackableData(UIs));
            SendData(ctrl, alData);
            CreateCoefficientsAndDownload();
            CreateDetectionCoefficientsAndDownload();
        }
        /// <summary>
        /// Reads the four optional filter data, which must hold boxed doubles or the casts throw,
        /// and downloads a two-stage first-order set plus a companion second-order high-pass set.
        /// It returns without doing anything when CheckBypass(140) returns true.
        /// </summary>
        public void CreateCoefficientsAndDownload()
        {
            if (EncryptDecrypt.CheckBypass(140))
            {
                return;
            }
            uisRep = UIsGetRep(0);
            double corner1 = (double)((IUIData)uisRep["HighPassCorner"]).Data;
            double corner2 = (double)((IUIData)uisRep["LowPassCorner"]).Data;
            double gain1 = (double)((IUIData)uisRep["HighPassGain"]).Data;
            double gain2 = (double)((IUIData)uisRep["LowPassGain"]).Data;

            FilterCoefficients coef = new FilterCoefficients();
            FilterCoefficients coefHighPass = new FilterCoefficients();
            // The first stage is passed as HighPass with corner1 and gain1, the second as
            // LowPass with corner2 and gain2.
            coef = FilterMath.FirstOrderFiltersObsolete(
                corner1, FirstOrderType.HighPass,
                corner2, FirstOrderType.LowPass,
                gain1, gain2, true, true,
                ((BaseAlgorithm)AlgStack[0]).FS);

            // With the defaults (HighPassCorner 800, LowPassCorner 100, both gains 0), maxgain is
            // 0 and maxcorner is 800, so both HighPass2nd stages use 800 and gain 0.
            double maxgain = gain2> gain1?gain2:gain1; 
            double maxcorner = corner1>corner2?corner1:corner2;

            // Both stages take the larger corner and the larger gain, with the two flags passed as
            // true and false.
            coefHighPass = FilterMath.FirstOrderFiltersObsolete(
                maxcorner, FirstOrderType.HighPass2nd, 
                maxcorner, FirstOrderType.HighPass2nd,
                maxgain, maxgain, true, false,
                ((BaseAlgorithm)AlgStack[0]).FS);

            ((IWindNoiseV2TE)AlgStack[0]).DownloadOptionalFilter(coef,coefHighPass);
        }
        /// <summary>
        /// Rebuilds the detection filter from the ten detection data and downloads it together with
        /// a fixed low-pass biquad. It returns early when CheckBypass(144) returns true.
        /// </summary>
        public void CreateDetectionCoefficientsAndDownload()
        {
            if (EncryptDecrypt.CheckBypass(144))
            {
                return;
            }
            uisRep = UIsGetRep(0);
            double corner1 = (double)((IUIData)uisRep["DetectionLPFiltercorner"]).Data;
            double Q = (double)((IUIData)uisRep["DetectionLPFilterQ"]).Data;
            bool linkedQ = (bool)((IUIData)uisRep["DetectionLPFilterLinkQ"]).Data;
            // "underdamped" is read from DetectionLPFilterHighPassCornerChecked, and
            // highPassCornerOn and highPassGainOn from the two checkbox data; the variables take
            // these keys as written.
            bool underdamped = (bool)((IUIData)uisRep["DetectionLPFilterHighPassCornerChecked"]).Data;
            double highPassGain = (double)((IUIData)uisRep["DetectionLPFilterHighPassGainValue"]).Data;
            double highPasscorner = (double)((IUIData)uisRep["DetectionLPFilterHighPassCornerValue"]).Data;
            bool highPassCornerOn = (bool)((IUIData)uisRep["DetectionLPFilterCornerCheckboxChanged"]).Data;
            bool highPassGainOn = (bool)((IUIData)uisRep["DetectionLPFilterQCheckboxChanged"]).Data;

            FilterCoefficients coef = new FilterCoefficients();
            // linkedQ picks the first stage type and underdamped the second, with Q passed in the
            // second corner slot. With the defaults (900, 20, linked true, underdamped false, 0,
            // 0, true, true), that gives a 900 low-pass, then a high-pass at 20, with gain
            // arguments 0 and 0.
            coef = FilterMath.FirstOrderFiltersObsolete(corner1, linkedQ?FirstOrderType.LowPass:FirstOrderType.HighPass,Q,underdamped?FirstOrderType.LowPass:FirstOrderType.HighPass, highPassGain, highPasscorner, highPassCornerOn, highPassGainOn, ((BaseAlgorithm)AlgStack[0]).FS);

            // Uses constant arguments and no UI data, so only the sample rate can change it
            // between calls.
            FilterCoefficients extracoef = new FilterCoefficients();

            extracoef = FilterMath.GeneralLowPass(1000 , .71, 0, ((BaseAlgorithm)AlgStack[0]).FS); // generic biquad rather than generic 1st order   

            ((IWindNoiseV2TE)AlgStack[0]).DownloadOptionalDetectionFilter(coef,extracoef);
        }
        /// <summary>
        /// Sends a single changed threshold or time value to the algorithm, keyed by the datum's
        /// name; sender must be the IUIData that changed. It returns early when CheckBypass(148)
        /// returns true.
        /// </summary>
        public void PackIndividualCoeff(object sender, EventArgs e)
        {
            if (EncryptDecrypt.CheckBypass(148))
            {
                return;
            }
            IndividualCoeff = new ArrayList();
            Control ctrl = UIsGetCtrl(sender);
            IUIGroup UIs = UIsGetRep(ctrl);
            string name = ((IUIData)sender).Name;
            // For any name outside these seven cases the list stays empty, but it is still passed
            // on with that name.
            switch (name)
            {
                case "CorrelationThreshold":
                    IndividualCoeff.Add(((IUIData)UIs["CorrelationThreshold"]).Data);
                    break;
                case "EnergyThreshold":
                    IndividualCoeff.Add(((IUIData)UIs["EnergyThreshold"]).Data);
                    break;
                case "CorrelationTimeThreshold":
                    IndividualCoeff.Add(((IUIData)UIs["CorrelationTimeThreshold"]).Data);
                    break;
                case "EnergyTimeThreshold":
                    IndividualCoeff.Add(((IUIData)UIs["EnergyTimeThreshold"]).Data);
                    break;
                case "AttackTime":
                    IndividualCoeff.Add(((IUIData)UIs["AttackTime"]).Data);
                    break;
                case "ReleaseTime":
                    IndividualCoeff.Add(((IUIData)UIs["ReleaseTime"]).Data);
                    break;
                case "HPGainTime":
                    IndividualCoeff.Add(((IUIData)UIs["HPGainTime"]).Data);
                    break;
            }

            ((IWindNoiseV2TE)AlgStack[0]).ReceiveIndividualCoeff(IndividualCoeff, name);

        }

        #endregion
    }
}
