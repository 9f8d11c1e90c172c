using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using FixIntLib;
using FixedPoint;
using Analog.BaseLib.DataBlocks;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.SettingsControls;
using Analog.BaseLib.Graph;
using EvviNex;
using System.Runtime.Serialization;

namespace NoiseReduction
{
    /// <summary>
    /// Pass-through block: copies input samples unchanged, records its AlgID in the output's
    /// existence list and adds instanceDelay to the timing.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Noise Removal")]
    [AlgFriendlyName("NoiseRed")]
    [PinsAttribute(1, 1)]
    public class NoiseReductionAlg : BaseAlgorithm, INoiseReduce, IDspSigmaLP1,IDspSigma200
    {
        /// <summary>
        /// c'tor
        /// </summary>
        public NoiseReductionAlg()
            : base()
        {
            // Pin 0 carries time samples only, which matches the loop in ReceiveData reading
            // pd.time[0].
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

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This class adds no state of its own, so the serialization constructor has nothing
            // extra to restore.
            base.GetObjectData(info, context);
        }


        #region Data

        public override void ReceiveData(ArrayList arra, int repcount)
        {
            base.ReceiveData(arra, repcount);
            // An empty list throws ArgumentOutOfRangeException here. If the first entry is not
            // ProcessingData, pd is null and the copy below throws.
            ProcessingData pd = arra[0] as ProcessingData;
            // Output goes into a new ProcessingData built from pd, so the loop writes to out_data
            // and never to pd's sample arrays.
            ProcessingData out_data = new ProcessingData(pd);

            //add algorithm existence warning:
            if (out_data.existence == null) out_data.existence = new algorithm_existence(this.AlgID);
            else out_data.existence.list.Add(this.AlgID);

            int data;
            // set up the timing for the additional delay in this algorithm
            // DO THIS BEFORE SENDING OUT THE DATA!!!!!
            out_data.timing = pd.timing + this.instanceDelay;

            out_data.source = pd.source;
            out_data.target = pd.target;
            out_data.index = pd.index;

            // Only channel 0 is copied, sized by the input. out_data.time[0] must be at least as
            // long as pd.time[0], or the write throws IndexOutOfRangeException.
            for (int i = 0; i < pd.time[0].Length; i++)
            {
                data = pd.time[0][i];
                out_data.time[0][i] = data;
            }
            // Must stay last, after timing, existence and routing are set on out_data.
            SendData(out_data);
        }
        #endregion

        #region Commands
        public void SetBypass(bool on)
        {
        }

        public void SetNoiseMargin(double gain)
        {
        }

        public void SetDelay(double delay)
        {
        }


        #endregion

        #region Layout

        #endregion

        #region Info
        public double AlgFs()
        {
            // A fixed rate, returned whatever the settings.
            return 24575.0;
        }
        #endregion

        #region Resources
        public override bool ReserveResources(int a)
        {
            // Always grants the reservation, whatever a is.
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
        }

        #endregion

        private void mySliderSimple1_YValueChanged(object sender, System.EventArgs e)
        {
        }


        public event EventHandler NoiseMarginChanged;
        protected virtual void OnNoiseMarginChanged()
        {
        }


        private void switch1_OnOffChanged(object sender, System.EventArgs e)
        {
        }


        public event EventHandler LoNoiseONOFFChanged;
        protected virtual void OnONOFFChanged()
        {
        }


        private void mySpinText1_ValueChanged(object sender, System.EventArgs e)
        {
        }


        public event EventHandler DelayChanged;
        protected virtual void OnDelayChanged()
        {
        }


        #region Properties
        public bool LoNoiseOnOff
        {
            get
            {
                return true;

            }
            set
            {
            }
        }

        public double NoiseMargin
        {
            get { return 0; }
            set { }
        }

        public double Delay
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }
        #endregion

        #region Auto generaed code


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion


    } //END Class

} //END Namespace
