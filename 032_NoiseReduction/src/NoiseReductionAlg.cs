/*
 * Copies each incoming block of time samples and forwards it to the algorithms linked on its
 * output pins. On the way it adds this cell's delay to the block's timing and records its id on
 * the block. NoiseReductionAlg stores the bypass, noise margin and delay values given through its
 * Set methods and exposes them as read-only properties. NoiseRedCtrl is a WinForms control whose
 * slider, switch and spin box each raise a change event, and whose properties read or write the
 * matching control.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.DataBlocks;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using System.Runtime.Serialization;

namespace NoiseReduction
{
    /// <summary>
    /// One input pin and one output pin; the class also implements the three interfaces listed
    /// after BaseAlgorithm.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Noise Removal")]
    [AlgFriendlyName("NoiseRed")]
    [PinsAttribute(1, 1)]
    public class NoiseReductionAlg : BaseAlgorithm, INoiseReduce, IDspSigmaLP1,IDspSigma200
    {
        // The simulation members of the other host's algorithm base that ReceiveData uses: the pin
        // flags, the added delay, the id and the one-argument SendData (to the linked algorithms).
        ProcessingPin[] pins = { new ProcessingPin() };
        /// <summary>
        /// Added to every outgoing block's timing in ReceiveData.
        /// </summary>
        int instanceDelay;
        /// <summary>
        /// Id that ReceiveData writes into each block's existence record; it is the base class's
        /// CellIndex.
        /// </summary>
        int AlgID { get { return CellIndex; } }
        public ProcessingData Output;
        /// <summary>
        /// Stores the block in Output, then hands the same object, not a copy, to every output pin
        /// that has a linked algorithm, as a one-element list with repcount 0.
        /// </summary>
        void SendData(ProcessingData data)
        {
            Output = data;
            foreach (BasePin p in Pins)
                if (p.Direction == BasePin.PinDirection.Output && p.LinkedAlg != null)
                    p.LinkedAlg.ReceiveData(new ArrayList { data }, 0);
        }
        bool bypass;
        double noiseMargin, delay;
        /// <summary>The values the cell last set.</summary>
        public bool Bypass { get { return bypass; } }
        public double NoiseMargin { get { return noiseMargin; } }
        public double Delay { get { return delay; } }

        /// <summary>
        /// c'tor
        /// </summary>
        public NoiseReductionAlg()
            : base()
        {
            // The single pin carries time-domain data only, with no control or frequency data.
            pins[0].HasCtrl = false;
            pins[0].HasTime = true;
            pins[0].HasFreq = false;
        }


        /// <summary>
        /// c'tor used for serialization (load from file)
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public NoiseReductionAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Only base state is written, so bypass, noise margin and delay are not saved and are
        /// false and 0 after loading until they are set again.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }


        #region Data

        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // The cell sends an empty list (its values go through INoiseReduce); only a block of
            // samples is passed through.
            if (arra.Count == 0 || !(arra[0] is ProcessingData))
                return;
            ProcessingData pd = arra[0] as ProcessingData;
            ProcessingData out_data = new ProcessingData(pd);

            //add algorithm existence warning:
            if (out_data.existence == null) out_data.existence = new algorithm_existence(this.AlgID);
            else out_data.existence.list.Add(this.AlgID);

            int data;
            // set up the timing for the additional delay in this algorithm
            // DO THIS BEFORE SENDING OUT THE DATA!!!!!
            out_data.timing = pd.timing + this.instanceDelay;

            // Source, target and index are copied from the input block onto the new block.
            out_data.source = pd.source;
            out_data.target = pd.target;
            out_data.index = pd.index;

            // Only channel 0 is copied, over pd's length, so out_data.time[0] must be at least
            // that long.
            for (int i = 0; i < pd.time[0].Length; i++)
            {
                data = pd.time[0][i];
                out_data.time[0][i] = data;
            }
            // Sent last, so downstream cells already see the added delay and the updated existence
            // record.
            SendData(out_data);
        }
        #endregion

        #region Commands
        /// <summary>
        /// The setters store any value unchecked, and the matching properties return it.
        /// </summary>
        public void SetBypass(bool on)
        {
            bypass = on;
        }

        public void SetNoiseMargin(double gain)
        {
            noiseMargin = gain;
        }

        public void SetDelay(double delay)
        {
            this.delay = delay;
        }


        #endregion

        #region Layout

        #endregion

        #region Info
        /// <summary>
        /// Returns a fixed rate that no setting changes.
        /// </summary>
        public double AlgFs()
        {
            return 24575.0;
        }
        #endregion

        #region Resources
        /// <summary>
        /// Reservation succeeds for any argument, and ReturnResources has nothing to release.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {
        }
        #endregion

        #region TransferFunction

        public override void CalculateTF()
        {


        }
        #endregion

        #region Code
        /// <summary>
        /// Always returns null, so callers must handle a null list.
        /// </summary>
        public override ArrayList Code
        {
            get
            {

                return null;

            }//END get
        }
        #endregion
    } //END Class

    // this is a dummy class, just to create the UI when the algorithm is hooked up
    public class NoiseRedCtrl : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomADIControls.MySliderSimple mySliderSimple1;
        private CustomADIControls.Switch switch1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private CustomADIControls.MySpinText mySpinText1;
        private System.Windows.Forms.Label label3;

        #region initialize

        public NoiseRedCtrl()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Each control handler below only raises the matching public event, with EventArgs.Empty.
        /// </summary>
        private void mySliderSimple1_YValueChanged(object sender, System.EventArgs e)
        {
            OnNoiseMarginChanged();
        }


        /// <summary>
        /// Subscribers get no value with the event and must read NoiseMargin, LoNoiseOnOff or
        /// Delay.
        /// </summary>
        public event EventHandler NoiseMarginChanged;
        protected virtual void OnNoiseMarginChanged()
        {
            if (NoiseMarginChanged != null) NoiseMarginChanged(this, EventArgs.Empty);
        }


        private void switch1_OnOffChanged(object sender, System.EventArgs e)
        {
            OnONOFFChanged();
        }


        public event EventHandler LoNoiseONOFFChanged;
        protected virtual void OnONOFFChanged()
        {
            if (LoNoiseONOFFChanged != null) LoNoiseONOFFChanged(this, EventArgs.Empty);
        }


        private void mySpinText1_ValueChanged(object sender, System.EventArgs e)
        {
            OnDelayChanged();
        }


        public event EventHandler DelayChanged;
        protected virtual void OnDelayChanged()
        {
            if (DelayChanged != null) DelayChanged(this, EventArgs.Empty);
        }


        #region Properties
        /// <summary>
        /// Reads or writes the switch directly, and the designer starts it on.
        /// </summary>
        public bool LoNoiseOnOff
        {
            get
            {
                return switch1.On;

            }
            set
            {
                switch1.On = value;
            }
        }

        public double NoiseMargin
        {
            get { return mySliderSimple1.Value; }
            set { mySliderSimple1.Value = value; }
        }

        /// <summary>
        /// Uses the spin box's CurrentValue, while InitializeComponent sets its Value text.
        /// </summary>
        public double Delay
        {
            get
            {
                return mySpinText1.CurrentValue;
            }

            set
            {
                mySpinText1.CurrentValue = value;
            }
        }
        #endregion

        #region Auto generaed code


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from the
            // finalizer.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mySliderSimple1 = new CustomADIControls.MySliderSimple();
            this.switch1 = new CustomADIControls.Switch();
            this.mySpinText1 = new CustomADIControls.MySpinText();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.Text = "Noise Margin";
            this.mySliderSimple1.Location = new System.Drawing.Point(4, 22);
            this.mySliderSimple1.Name = "mySliderSimple1";
            this.mySliderSimple1.Size = new System.Drawing.Size(40, 100);
            this.mySliderSimple1.YValueChanged += new System.EventHandler(this.mySliderSimple1_YValueChanged);
            this.label2.Location = new System.Drawing.Point(88, 4);
            this.label2.Size = new System.Drawing.Size(60, 16);
            this.label2.Text = "On/Off";
            this.switch1.Location = new System.Drawing.Point(88, 22);
            this.switch1.Name = "switch1";
            this.switch1.Size = new System.Drawing.Size(40, 24);
            this.switch1.On = true;
            this.switch1.OnOffChanged += new System.EventHandler(this.switch1_OnOffChanged);
            this.label3.Location = new System.Drawing.Point(88, 56);
            this.label3.Size = new System.Drawing.Size(60, 16);
            this.label3.Text = "Delay";
            this.mySpinText1.Location = new System.Drawing.Point(88, 74);
            this.mySpinText1.Name = "mySpinText1";
            this.mySpinText1.Size = new System.Drawing.Size(60, 20);
            this.mySpinText1.Value = "0";
            this.mySpinText1.ValueChanged += new System.EventHandler(this.mySpinText1_ValueChanged);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.mySliderSimple1, this.label2, this.switch1, this.label3, this.mySpinText1 });
            this.Name = "NoiseRedCtrl";
            this.Size = new System.Drawing.Size(156, 128);
            this.ResumeLayout(false);
        }
        #endregion


    } //END Class

} //END Namespace
