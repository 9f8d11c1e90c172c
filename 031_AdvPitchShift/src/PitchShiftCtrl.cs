/*
 * A Windows Forms panel that groups a pitch slider, a dither switch, a delay spinner and an
 * up/down check box. Each child's change handler re-raises one of four public events with this
 * control as sender, so a host subscribes here and reads values from the public child fields.
 * InitializeComponent wires those handlers and sets the start state: delay 800 within 1 to 10000,
 * with dither on.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace AdvPitchShift
{
    public class PitchShiftCtrl : UserControl
    {
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        public CustomADIControls.MySliderEQMini PitchShiftSlider;
        public CustomADIControls.Switch ditherswitch;
        public CustomADIControls.MySpinText delaySpinText;
        public CheckBox UpDowncheckBox;
        private LinkLabel linkLabel2;
        private Label label4;

        public PitchShiftCtrl() => InitializeComponent();

        public event EventHandler PitchChanged;

        private void mySliderEQMini1_YValueChanged(object sender, EventArgs e)
        {
            // With no subscribers nothing happens; the child's EventArgs pass through, but the
            // sender becomes this control.
            if (PitchChanged != null) PitchChanged(this, e);
        }

        public event EventHandler DirectionChanged;

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (DirectionChanged != null) DirectionChanged(this, e);
        }

        public event EventHandler DelaySizeChanged;

        private void mySpinText1_ValueChanged(object sender, EventArgs e)
        {
            if (DelaySizeChanged != null) DelaySizeChanged(this, e);
        }

        public event EventHandler DitherOnOffChanged;

        private void switch1_OnOffChanged(object sender, EventArgs e)
        {
            if (DitherOnOffChanged != null) DitherOnOffChanged(this, e);
        }

        private void linkLabel2_LinkClicked(
          object sender,
          LinkLabelLinkClickedEventArgs e)
        {
            linkLabel2.LinkVisited = true;
            Process.Start("http://plugins.example/WebPlugin/PlugIns.htm");
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, not during finalization.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Region region1 = new Region();
            Region region2 = new Region();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(PitchShiftCtrl));
            Region region3 = new Region();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            UpDowncheckBox = new CheckBox();
            linkLabel2 = new LinkLabel();
            delaySpinText = new CustomADIControls.MySpinText();
            ditherswitch = new CustomADIControls.Switch();
            PitchShiftSlider = new CustomADIControls.MySliderEQMini();
            label4 = new Label();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label1.ForeColor = SystemColors.ControlDarkDark;
            label1.Location = new Point(39, 0);
            label1.Name = "label1";
            label1.Size = new Size(23, 12);
            label1.TabIndex = 2;
            label1.Text = "Dith";
            label2.AutoSize = true;
            label2.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label2.ForeColor = SystemColors.ControlDarkDark;
            label2.Location = new Point(69, 19);
            label2.Name = "label2";
            label2.Size = new Size(28, 12);
            label2.TabIndex = 3;
            label2.Text = "Delay";
            label3.AutoSize = true;
            label3.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label3.ForeColor = SystemColors.ControlDarkDark;
            label3.Location = new Point(65, 87);
            label3.Name = "label3";
            label3.Size = new Size(29, 12);
            label3.TabIndex = 5;
            label3.Text = "Dir";
            UpDowncheckBox.AutoSize = true;
            UpDowncheckBox.CheckAlign = ContentAlignment.TopCenter;
            UpDowncheckBox.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            UpDowncheckBox.ForeColor = SystemColors.ControlDarkDark;
            UpDowncheckBox.Location = new Point(54, 102);
            UpDowncheckBox.Name = "UpDowncheckBox";
            UpDowncheckBox.Size = new Size(49, 30);
            UpDowncheckBox.TabIndex = 6;
            UpDowncheckBox.Text = "Up\\Down";
            UpDowncheckBox.UseVisualStyleBackColor = true;
            UpDowncheckBox.CheckedChanged += new EventHandler(checkBox1_CheckedChanged);
            linkLabel2.AutoSize = true;
            linkLabel2.BackColor = Color.Transparent;
            linkLabel2.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            linkLabel2.ForeColor = Color.DarkGray;
            linkLabel2.LinkColor = Color.Black;
            linkLabel2.Location = new Point(4, 134);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(97, 12);
            linkLabel2.TabIndex = 95;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Pat Example 2001";
            linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
            delaySpinText.ButtonPosition = CustomADIControls.MySpinText.ButtonPos.Top;
            delaySpinText.CurrentValue = 800.0;
            delaySpinText.Decimals = 0;
            delaySpinText.ForeColor = Color.Gray;
            delaySpinText.Increment = 1.0;
            delaySpinText.Location = new Point(42, 67);
            delaySpinText.Name = "delaySpinText";
            delaySpinText.SetArrowDirection = CustomADIControls.MySpinText.Directions.Vertical;
            delaySpinText.SetButtonColor = Color.CornflowerBlue;
            delaySpinText.SetInitialValue = 800.0;
            delaySpinText.SetMax = 10000.0;
            delaySpinText.SetMin = 1.0;
            delaySpinText.SetSelectColor = Color.Yellow;
            delaySpinText.SetSpeed = 1;
            delaySpinText.SetTextBoxColor = SystemColors.Info;
            delaySpinText.Size = new Size(60, 20);
            delaySpinText.TabIndex = 4;
            delaySpinText.TextBoxFont = new Font("Tahoma", 6.75f);
            delaySpinText.ValueChanged += new EventHandler(mySpinText1_ValueChanged);
            ditherswitch.Location = new Point(72, 31);
            ditherswitch.Name = "ditherswitch";
            ditherswitch.OffColor = Color.DarkSeaGreen;
            ditherswitch.On = true;
            ditherswitch.OnColor = Color.SpringGreen;
            ditherswitch.Size = new Size(21, 33);
            ditherswitch.TabIndex = 1;
            ditherswitch.OnOffChanged += new EventHandler(switch1_OnOffChanged);
            PitchShiftSlider.A1 = 0.0;
            PitchShiftSlider.A2 = 0.0;
            PitchShiftSlider.All = region1;
            PitchShiftSlider.B0 = 0.0;
            PitchShiftSlider.B1 = 0.0;
            PitchShiftSlider.B2 = 0.0;
            PitchShiftSlider.CanEdit = true;
            PitchShiftSlider.CanEditMax = true;
            PitchShiftSlider.CanEditMin = true;
            PitchShiftSlider.CanEditRes = true;
            PitchShiftSlider.CenterRegion = region2;
            // The control's resources (PitchShiftCtrl.resx) are not in the tree: the slider keeps no value table then.
            try { PitchShiftSlider.ControlValueTable = (Hashtable)componentResourceManager.GetObject("PitchShiftSlider.ControlValueTable"); }
            catch (System.Resources.MissingManifestResourceException) { }
            PitchShiftSlider.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Pixel);
            PitchShiftSlider.FreqLock = false;
            PitchShiftSlider.HorizontalIncrement = 1.0;
            PitchShiftSlider.InitialXValue = 1000.0;
            PitchShiftSlider.Location = new Point(1, 0);
            PitchShiftSlider.MajorTickFrequency = 10.0;
            PitchShiftSlider.MajorTickPositions = null;
            PitchShiftSlider.MajorTicks = true;
            PitchShiftSlider.MajorTickValues = null;
            PitchShiftSlider.MaximumX = 96000.0;
            PitchShiftSlider.MaximumY = -20.0;
            PitchShiftSlider.MaxMax = 100.0;
            PitchShiftSlider.MinimumX = 1.0;
            PitchShiftSlider.MinimumY = -130.0;
            PitchShiftSlider.MinMin = -100.0;
            PitchShiftSlider.MinorTickDivisions = 4;
            PitchShiftSlider.MinorTickPositions = null;
            PitchShiftSlider.MinorTicks = true;
            PitchShiftSlider.Name = "PitchShiftSlider";
            PitchShiftSlider.Resolution = 100;
            PitchShiftSlider.RightToLeft = RightToLeft.No;
            PitchShiftSlider.ShowLabels = true;
            PitchShiftSlider.SideRegion = region3;
            PitchShiftSlider.Size = new Size(40, 134);
            PitchShiftSlider.TabIndex = 0;
            PitchShiftSlider.TickStyle1 = CustomADIControls.ticks.below;
            PitchShiftSlider.TickStyle2 = CustomADIControls.ticks2.none;
            PitchShiftSlider.Value = -93.7;
            PitchShiftSlider.XPosition = 1000.0;
            PitchShiftSlider.YPosition = 33;
            PitchShiftSlider.YValueChanged += new EventHandler(mySliderEQMini1_YValueChanged);
            label4.AutoSize = true;
            label4.ForeColor = Color.Tomato;
            label4.Location = new Point(66, -1);
            label4.Name = "label4";
            label4.Size = new Size(39, 13);
            label4.TabIndex = 96;
            label4.Text = "Pitch%";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(label4);
            Controls.Add(linkLabel2);
            Controls.Add(UpDowncheckBox);
            Controls.Add(label3);
            Controls.Add(delaySpinText);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(ditherswitch);
            Controls.Add(PitchShiftSlider);
            Name = nameof(PitchShiftCtrl);
            Size = new Size(100, 148);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
