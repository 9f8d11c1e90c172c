/*
 * Part of a register-window form that adds a runtime-built "Framework Status" tab showing overrun
 * flags and cycle counts, and that reacts to combo-box choices by moving or hiding clock arrows
 * and rewriting pin labels. The constructor creates the designer controls first and then calls
 * InitializeFrameworkTab, which attaches its page to the existing _tabControl1. Host code drives
 * the tab through write-only properties. OverrunBitsLabels builds one label and one switch per
 * name, and OverrunError then presses the switches by bit position. MaxCycles should be set before
 * UsedCycles, because the free count is derived from the max control's current value. The Read and
 * Clear buttons only forward their clicks through public events, and Clear also resets every
 * switch.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using Analog.Data;
using Sigma300;
using System.Drawing.Drawing2D;
namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {
        #region FrameWorkTab_Configuration
        // Adds an additional tab on the tab control
        /// <summary>
        /// Initialize the FrameWork Tab used for configuring framwork details
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]    
        private void InitializeFrameworkTab()
        {
            // When p_MaxCycles is not positive, the method returns before anything is created, so
            // every framework field stays unset; OverrunBitsLabels repeats the same check before
            // touching them.
            if (p_MaxCycles <= 0)
                return;
            // Framework Overrun Tab Page
            _frameworkMonitor = new System.Windows.Forms.TabPage();
            _frameWorkOverrunGroupBox = new System.Windows.Forms.GroupBox();
            
                // Cycle Measurement Tab Page
                _cycleMeasurementGroupBox = new System.Windows.Forms.GroupBox();
                _maxCyclesLabel = new System.Windows.Forms.Label();
                _usedCyclesLabel = new System.Windows.Forms.Label();
                _freeCyclesLabel = new System.Windows.Forms.Label();
                _freeCyclesNumericUpDown = new CustomADIControls.MyNumericUpDown();
                _usedCyclesNumericUpDown = new CustomADIControls.MyNumericUpDown();
                _maxCylesNumericUpDown = new CustomADIControls.MyNumericUpDown();
            _frameWorkOverrunReadButton = new System.Windows.Forms.Button();
            _frameWorkOverrunClearButton = new System.Windows.Forms.Button();
            _noteLabel = new System.Windows.Forms.Label();

            // Tab Page of Overrun/framework utilization
            _frameworkMonitor.SuspendLayout();
            // Layout is suspended on the page, both group boxes and the form, and resumed at the
            // end, so layout runs once after all sizes and positions are assigned rather than
            // after each property.
            this._frameWorkOverrunGroupBox.SuspendLayout();
            this._cycleMeasurementGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._freeCyclesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._usedCyclesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._maxCylesNumericUpDown)).BeginInit();
            // BeginInit on the three up-downs defers their value checks until EndInit, so the
            // order of Minimum, Maximum and ValueDouble below does not matter.
            this.SuspendLayout();
            // Additional Tab Page added to the TabControl
            this._tabControl1.Controls.Add(_frameworkMonitor);
            _frameworkMonitor.Controls.Add(this._cycleMeasurementGroupBox);
            // The overrun group box starts empty; its label and switch rows are added later by the
            // OverrunBitsLabels setter.
            _frameworkMonitor.Controls.Add(this._frameWorkOverrunGroupBox);
            _frameworkMonitor.Controls.Add(this._frameWorkOverrunReadButton);
            _frameworkMonitor.Controls.Add(this._frameWorkOverrunClearButton);
            _frameworkMonitor.Location = new Point(4, 21);
            _frameworkMonitor.Name = "_frameworkMonitor";
            _frameworkMonitor.Size = new System.Drawing.Size(1020, 1009);
            _frameworkMonitor.TabIndex = 14;
            _frameworkMonitor.Text = "Framework Status";
            _frameworkMonitor.UseVisualStyleBackColor = true;
            // Frame Work Overrun Status GroupBox
            this._frameWorkOverrunGroupBox.Location = new System.Drawing.Point(8, 42);
            this._frameWorkOverrunGroupBox.Name = "_frameWorkOverrunGroupBox";
            this._frameWorkOverrunGroupBox.Size = new System.Drawing.Size(260, 160);
            this._frameWorkOverrunGroupBox.TabIndex = 0;
            this._frameWorkOverrunGroupBox.TabStop = false;
            this._frameWorkOverrunGroupBox.Text = "Framework Status";
            // GrowAndShrink with a 260x160 minimum lets the box grow by 25 px for each row that
            // OverrunBitsLabels adds, but never become smaller than its initial size.
            _frameWorkOverrunGroupBox.AutoSize = true;
            _frameWorkOverrunGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            _frameWorkOverrunGroupBox.MinimumSize = new Size(260, 160);
            // Cycle Measurement GroupBox
            _cycleMeasurementGroupBox.Controls.Add(this._maxCylesNumericUpDown);
            _cycleMeasurementGroupBox.Controls.Add(this._usedCyclesNumericUpDown);
            _cycleMeasurementGroupBox.Controls.Add(this._freeCyclesNumericUpDown);
            _cycleMeasurementGroupBox.Controls.Add(this._noteLabel);
            _cycleMeasurementGroupBox.Controls.Add(this._freeCyclesLabel);
            _cycleMeasurementGroupBox.Controls.Add(this._usedCyclesLabel);
            _cycleMeasurementGroupBox.Controls.Add(this._maxCyclesLabel);
            this._cycleMeasurementGroupBox.Location = new System.Drawing.Point(285, 42);
            this._cycleMeasurementGroupBox.Name = "_cycleMeasurementGroupBox";
            this._cycleMeasurementGroupBox.Size = new System.Drawing.Size(254, 160);
            this._cycleMeasurementGroupBox.TabIndex = 0;
            this._cycleMeasurementGroupBox.TabStop = false;
            this._cycleMeasurementGroupBox.Text = "Cycle Measurements";
            // Max Cycles
            this._maxCyclesLabel.AutoSize = true;
            this._maxCyclesLabel.Location = new System.Drawing.Point(38, 24);
            this._maxCyclesLabel.Name = "_maxCyclesLabel";
            this._maxCyclesLabel.Size = new System.Drawing.Size(108, 12);
            this._maxCyclesLabel.TabIndex = 0;
            this._maxCyclesLabel.Text = "Max Cycles Measured";
            // Used Cycles
            this._usedCyclesLabel.AutoSize = true;
            this._usedCyclesLabel.Location = new System.Drawing.Point(38, 53);
            this._usedCyclesLabel.Name = "_usedCyclesLabel";
            this._usedCyclesLabel.Size = new System.Drawing.Size(111, 12);
            this._usedCyclesLabel.TabIndex = 0;
            this._usedCyclesLabel.Text = "Used Cycles Measured";
            // Free Cycles
            this._freeCyclesLabel.AutoSize = true;
            this._freeCyclesLabel.Location = new System.Drawing.Point(38, 83);
            this._freeCyclesLabel.Name = "_freeCyclesLabel";
            this._freeCyclesLabel.Size = new System.Drawing.Size(108, 12);
            this._freeCyclesLabel.TabIndex = 0;
            this._freeCyclesLabel.Text = "Free Cycles Measured";
           
            // _maxCycleUpDown
            this._maxCylesNumericUpDown.Location = new System.Drawing.Point(162, 24);
            this._maxCylesNumericUpDown.Name = "_maxCyclesNumericUpDown";
            this._maxCylesNumericUpDown.Size = new System.Drawing.Size(75, 18);
            this._maxCylesNumericUpDown.TabIndex = 1;
            this._maxCylesNumericUpDown.TextAlign = HorizontalAlignment.Right;
            this._maxCylesNumericUpDown.ValueDouble = 0;
            this._maxCylesNumericUpDown.Minimum = (Decimal)0;
            // The maximum of 2^31 is one above Int32.MaxValue, so any non-negative Int32 from the
            // setters fits; the minimum of 0 is why FreeCycles clamps negative values to 0 before
            // assigning.
            this._maxCylesNumericUpDown.Maximum = (Decimal)Math.Pow(2, 31);
            // All three up-downs are disabled and act as read-only displays; their values change
            // only through the MaxCycles, UsedCycles and FreeCycles setters.
            this._maxCylesNumericUpDown.Enabled = false;
            // _usedCyclesNumericUpDown
            this._usedCyclesNumericUpDown.Location = new System.Drawing.Point(162, 53);
            this._usedCyclesNumericUpDown.Name = "_usedCyclesNumericUpDown";
            this._usedCyclesNumericUpDown.Size = new System.Drawing.Size(75, 18);
            this._usedCyclesNumericUpDown.TabIndex = 1;
            this._usedCyclesNumericUpDown.TextAlign = HorizontalAlignment.Right;
            this._usedCyclesNumericUpDown.ValueDouble = 0;
            this._usedCyclesNumericUpDown.Minimum = (Decimal)0;
            this._usedCyclesNumericUpDown.Maximum = (Decimal)Math.Pow(2, 31);
            this._usedCyclesNumericUpDown.Enabled = false;
            // _freeCyclesNumericUpDown
            this._freeCyclesNumericUpDown.Location = new System.Drawing.Point(162, 83);
            this._freeCyclesNumericUpDown.Name = "_freeCyclesNumericUpDown";
            this._freeCyclesNumericUpDown.Size = new System.Drawing.Size(75, 18);
            this._freeCyclesNumericUpDown.TabIndex = 1;
            this._freeCyclesNumericUpDown.TextAlign = HorizontalAlignment.Right;
            this._freeCyclesNumericUpDown.ValueDouble = 0;
            this._freeCyclesNumericUpDown.Minimum = (Decimal)0;
            this._freeCyclesNumericUpDown.Maximum = (Decimal)Math.Pow(2, 31);
            this._freeCyclesNumericUpDown.Enabled = false;

            // Read Overrun Button
            this._frameWorkOverrunReadButton.Location = new System.Drawing.Point(8, 17);
            this._frameWorkOverrunReadButton.Name = "_frameWorkOverrunReadButton";
            this._frameWorkOverrunReadButton.Size = new System.Drawing.Size(75, 23);
            this._frameWorkOverrunReadButton.TabIndex = 0;
            this._frameWorkOverrunReadButton.Text = "Read";
            this._frameWorkOverrunReadButton.UseVisualStyleBackColor = true;
            // Both buttons raise public events rather than doing any work here, so any device
            // access happens in whatever code subscribes to FWOverrunReadButtonClick or
            // FWOverrunClearButtonClick.
            this._frameWorkOverrunReadButton.Click += new System.EventHandler(this.frameWorkOverrunReadButton_Click);
            // Clear Overrun Button
            this._frameWorkOverrunClearButton.Location = new System.Drawing.Point(89, 17);
            this._frameWorkOverrunClearButton.Name = "_frameWorkOverrunClearButton";
            this._frameWorkOverrunClearButton.Size = new System.Drawing.Size(75, 23);
            this._frameWorkOverrunClearButton.TabIndex = 0;
            this._frameWorkOverrunClearButton.Text = "Clear";
            this._frameWorkOverrunClearButton.UseVisualStyleBackColor = true;
            this._frameWorkOverrunClearButton.Click += new System.EventHandler(this.frameWorkOverrunClearButton_Click);

            // _noteLabel
            this._noteLabel.Location = new System.Drawing.Point(15,105);
            this._noteLabel.Name = "_noteLabel";
            this._noteLabel.Size = new System.Drawing.Size(220,70);
            this._noteLabel.TabIndex = 0;
            // The note tells the user that writing program data resets the displayed values;
            // nothing in this form resets them itself on that action.
            this._noteLabel.Text = "**Contoso Internal Test and Measurement Use Only. \n\nNote: Clicking \"Write Program Data\" resets the values.";

            _frameworkMonitor.ResumeLayout(false);
            this._frameWorkOverrunGroupBox.ResumeLayout(false);
            this._cycleMeasurementGroupBox.ResumeLayout(false);
            // PerformLayout forces the cycle box to lay out its seven children now, because they
            // were all added while layout was suspended.
            this._cycleMeasurementGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._freeCyclesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._usedCyclesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._maxCylesNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            
        }
        /// <summary>
        /// Raised when Clear is pressed; subscribers run before the switches are reset, so they
        /// still see the old pressed states.
        /// </summary>
        public event EventHandler FWOverrunClearButtonClick;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void frameWorkOverrunClearButton_Click(object sender, EventArgs e)
        {
            // With no subscribers the event is skipped, but the reset below still happens.
            if (FWOverrunClearButtonClick != null)
                FWOverrunClearButtonClick(this, e);
            // Writing 0 through the OverrunError setter unpresses every switch, so each one shows
            // green "Never".
            OverrunError = 0;
        }


        /// <summary>
        /// Read only forwards the click. The overrun switches and cycle displays change only when a
        /// subscriber or other code later sets OverrunError or the cycle properties.
        /// </summary>
        public event EventHandler FWOverrunReadButtonClick;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void frameWorkOverrunReadButton_Click(object sender, EventArgs e)
        {
            if (FWOverrunReadButtonClick != null)
                FWOverrunReadButtonClick(this, e);
        }
        /// <summary>
        /// Sets/unsets the presence of Framework Options Tab Page
        /// </summary>
        public bool FrameworkOptionsEnabled
        {
        // The Contains checks make the setter idempotent: setting true twice does not add the page
        // twice, and setting false removes it only if it is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value && !_tabControl1.Controls.Contains(_frameworkMonitor))
                    _tabControl1.Controls.Add(_frameworkMonitor);
                if (!value && _tabControl1.Controls.Contains(_frameworkMonitor))
                    _tabControl1.Controls.Remove(_frameworkMonitor);
                // Refresh redraws the tab strip so an added or removed page appears at once.
                _tabControl1.Refresh();

            }
        }

        // Number of Framework Overrun/Status bits
        public List<string> OverrunBitsLabels
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // This is the same guard as in InitializeFrameworkTab, because the group box
                // exists only when that method ran past its early return.
                if ( p_MaxCycles > 0)
                {
                    // The rows to remove are collected first and removed in a second loop, so the
                    // Controls collection is not changed while foreach is enumerating it.
                    List<Control> fwControlsList = new List<Control>();
                    // Removes the controls
                    foreach (Control c in _frameWorkOverrunGroupBox.Controls)
                    {           
                            // Only labels and switches are removed, which in the shown code is
                            // every child of this box. Assigning a new list therefore replaces the
                            // old rows instead of appending to them.
                            if ((c is Label) || (c is CustomADIControls.ButtonSwitch))
                                fwControlsList.Add(c);
                    }
                    foreach (Control c in fwControlsList)
                    {
                        _frameWorkOverrunGroupBox.Controls.Remove(c);
                    }
                   
                    // Builds labels and switches
                    Point p = new Point(10,27);
                    // An empty list leaves the box with no rows. A null list throws a
                    // NullReferenceException here, after the old rows have already been removed.
                    foreach (string olbl in value)
                    {
                        // Label
                        Label bitLabel = new Label();
                        bitLabel.AutoSize = true;
                        bitLabel.Location = new Point(p.X, p.Y);
                        bitLabel.Text = olbl;
                        _frameWorkOverrunGroupBox.Controls.Add(bitLabel);
                        
                        // button
                        CustomADIControls.ButtonSwitch overrunBitButton = new CustomADIControls.ButtonSwitch();
                        // A pressed switch shows red "Occurred" and an unpressed one green
                        // "Never". The switches are disabled so the user cannot toggle them; their
                        // state comes only from OverrunError.
                        overrunBitButton.ButtonColorPressed = System.Drawing.Color.IndianRed;
                        overrunBitButton.BTextPressed = "Occurred";
                        overrunBitButton.ButtonColorUnpressed = System.Drawing.Color.LightGreen;
                        overrunBitButton.BTextUnpressed = "Never";
                        overrunBitButton.ShowText = true;
                        overrunBitButton.Location = new Point((bitLabel.Location.X + 160), (bitLabel.Location.Y - 4));
                        overrunBitButton.Size = new System.Drawing.Size(71, 23);
                        overrunBitButton.Enabled = false;
                        overrunBitButton.Pressed = false;
                        _frameWorkOverrunGroupBox.Controls.Add(overrunBitButton);
                        p.Y += (25);
                    }
                    _frameWorkOverrunGroupBox.Refresh();
                    // Cycle measurements are disabled when more than one status bit is listed.
                    // With zero or one label the box keeps its current state, and nothing shown
                    // here enables it again.
                    if(value.Count > 1)
                    {
                        _cycleMeasurementGroupBox.Enabled = false;
                    }
                }
            }
        }
        // Overrun Status is Maintained in a 32 bit register (OVERRUN_ERROR)
        public UInt32 OverrunError
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Switches are matched to bits in Controls order, so the n-th switch gets bit n-1.
                // Because OverrunBitsLabels adds them in list order, a value of 0x5 presses the
                // first and third switches and releases the second. Labels are skipped and do not
                // consume a bit.
                UInt32 thisBit = 1;
                foreach (Control c in _frameWorkOverrunGroupBox.Controls)
                {
                    if ( c is CustomADIControls.ButtonSwitch)
                    {
                        (c as CustomADIControls.ButtonSwitch).Pressed = ((value & thisBit) != 0);
                        // After 32 switches the shift moves the bit out of the UInt32 and thisBit
                        // becomes 0, so a 33rd or later switch is always shown unpressed.
                        thisBit <<= 1;
                    }
                }
            }
        }
        // View FW Cycle Measuresment Values
        public Int32 MaxCycles
        {
        // The value is written unchecked, so it must be in 0..2^31; a negative Int32 is below the
        // up-down's minimum, and NumericUpDown throws ArgumentOutOfRangeException. UsedCycles
        // reads this control, so set MaxCycles first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _maxCylesNumericUpDown.Value = (decimal)value; } 
        }
        public Int32 FreeCycles
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Negative values, which UsedCycles produces when the used count exceeds the max,
                // are shown as 0.
                if (value >= 0) _freeCyclesNumericUpDown.Value = (decimal)value;
                else _freeCyclesNumericUpDown.Value = 0;
            }   
        }
        public Int32 UsedCycles
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Free cycles are the displayed max minus the used count. With max 1000 and used
                // 600, free is 400; with used 1200 the difference is -200, which FreeCycles clamps
                // to 0.
                if (value > 0)
                {
                    _usedCyclesNumericUpDown.Value = (decimal)value;
                    FreeCycles = (Int32)(_maxCylesNumericUpDown.Value - value);
                }
                else
                {
                    // A used count of zero or less is shown as full usage: used is set to the max
                    // value and free to 0.
                    _usedCyclesNumericUpDown.Value = _maxCylesNumericUpDown.Value;
                    FreeCycles = 0;
                }
            }
        }
        #endregion
        /// <summary>
        /// Constructor of ADAU1466 register window
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1466RegWinFrm()
        {
            // Each of the four serial ports gets one builder for its input path and one for its
            // output path, each seeded with its own name before the designer controls are created.
            _port0InPath = new StringBuilder("Serial_Port0_In");
            _port0OutPath = new StringBuilder("Serial_Port0_Out");
            _port1InPath = new StringBuilder("Serial_Port1_In");
            _port1OutPath = new StringBuilder("Serial_Port1_Out");
            _port2InPath = new StringBuilder("Serial_Port2_In");
            _port2OutPath = new StringBuilder("Serial_Port2_Out");
            _port3InPath = new StringBuilder("Serial_Port3_In");
            _port3OutPath = new StringBuilder("Serial_Port3_Out");
              
            // InitializeFrameworkTab must run after InitializeComponent because it adds its page
            // to _tabControl1 and calls this.SuspendLayout on the built form.
            InitializeComponent();
            InitializeFrameworkTab();

        }

        // Message Processor - Mode MP Events
            #region MessageProcessor_EventHandler
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	        private void MP9_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
	        {
	            
	            // Index 1 hides the output port 3 LRCLK arrow and builds the pin 58 label from the
	            // fixed 1066, passing the toggle pin before the port pin. Any other index shows
	            // the arrow and passes p_MP9_MSPin, the port pin and SInPort3_SCKTogglePin, in
	            // that order.
	            if (MP9_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
	            {
	                this.SOutPort3_LRCLK_arrw.Visible = false;
	                this.Pin_58_lbl.Text = ToPinMux(1066, SOutPort3_LRCLKTogglePin, p_OutPort3LRCLKPin);
	            }
	            else
	            {
	                this.SOutPort3_LRCLK_arrw.Visible = true;
	                this.Pin_58_lbl.Text = ToPinMux(p_MP9_MSPin, p_OutPort3LRCLKPin, SInPort3_SCKTogglePin);
	            }
	            
	        }
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP8_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	
		    // This is the same pattern as the MP9 handler, applied to output port 2's arrow and
		    // pin 55, with p_MP8_MSPin and port 2's pins.
		    if (MP8_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
		    {
		        this.SOutPort2_LRCLK_arrw.Visible = false;
		        this.Pin_55_lbl.Text = ToPinMux(1066, SOutPort2_LRCLKTogglePin, p_OutPort2LRCLKPin);
		    }
		    else
		    {
		        this.SOutPort2_LRCLK_arrw.Visible = true;
		        this.Pin_55_lbl.Text = ToPinMux(p_MP8_MSPin, p_OutPort2LRCLKPin, SInPort2_SCKTogglePin);
		    }
	
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP5_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	
		    // This is the same pattern, applied to output port 1's arrow and pin 50, with
		    // p_MP5_MSPin and port 1's pins.
		    if (MP5_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
		    {
		        this.SOutPort1_LRCLK_arrw.Visible = false;
		        this.Pin_50_lbl.Text = ToPinMux(1066, SOutPort1_LRCLKTogglePin, p_OutPort1LRCLKPin);
		    }
		    else
		    {
		        this.SOutPort1_LRCLK_arrw.Visible = true;
		        this.Pin_50_lbl.Text = ToPinMux(p_MP5_MSPin, p_OutPort1LRCLKPin, SInPort1_SCKTogglePin);
		    }
		    
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP4_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	
		    // This is the same pattern, applied to output port 0's arrow and pin 47, with
		    // p_MP4_MSPin and port 0's pins.
		    if (MP4_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
		    {
		        this.SOutPort0_LRCLK_arrw.Visible = false;
		        this.Pin_47_lbl.Text = ToPinMux(1066, SOutPort0_LRCLKTogglePin, p_OutPort0LRCLKPin); ;
		    }
		    else
		    {
		        this.SOutPort0_LRCLK_arrw.Visible = true;
		        this.Pin_47_lbl.Text = ToPinMux(p_MP4_MSPin, p_OutPort0LRCLKPin, SInPort0_SCKTogglePin);
		    }
		    
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP13_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	            
	            // For input port 3, index 1 hides the LRCLK arrow and passes the fixed 1067 to
	            // ToPinMux. Other indexes show the arrow and pass 1093 instead; the toggle pin and
	            // port pin arguments are the same in both branches.
	            if (MP13_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
	            {
	                this.SInPort3_LRCLK_arrw.Visible = false;
	                this.Pin_85_lbl.Text = ToPinMux(1067, SInPort3_LRCLKTogglePin, p_InPort3LRCLKPin);
	            }
	            else
	            {
	                this.SInPort3_LRCLK_arrw.Visible = true;
	                this.Pin_85_lbl.Text = ToPinMux(1093, SInPort3_LRCLKTogglePin, p_InPort3LRCLKPin);
	            }
	            
	        
	        }
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP12_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	            
	            // Like the MP13 handler, but for input port 2 and pin 82; the visible-arrow branch
	            // passes 1098.
	            if (MP12_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
	            {
	                this.SInPort2_LRCLK_arrw.Visible = false;
	                this.Pin_82_lbl.Text = ToPinMux(1067, SInPort2_LRCLKTogglePin, p_InPort2LRCLKPin);
	            }
	            else
	            {
	                this.SInPort2_LRCLK_arrw.Visible = true;
	                this.Pin_82_lbl.Text = ToPinMux(1098, SInPort2_LRCLKTogglePin, p_InPort2LRCLKPin);
	            }
	            
	        }
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP11_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	            
	            // Like the MP13 handler, but for input port 1 and pin 77; the visible-arrow branch
	            // passes 1103.
	            if (MP11_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
	            {
	                this.SInPort1_LRCLK_arrw.Visible = false;
	                this.Pin_77_lbl.Text = ToPinMux(1067, SInPort1_LRCLKTogglePin, p_InPort1LRCLKPin);
	            }
	            else
	            {
	                this.SInPort1_LRCLK_arrw.Visible = true;
	                this.Pin_77_lbl.Text = ToPinMux(1103, SInPort1_LRCLKTogglePin, p_InPort1LRCLKPin);
	            }
	            
	        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MP10_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
	            
	            // Like the MP13 handler, but for input port 0 and pin 74; the visible-arrow branch
	            // passes 1106.
	            if (MP10_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)
	            {
	                this.SInPort0_LRCLK_arrw.Visible = false;
	                this.Pin_74_lbl.Text = ToPinMux(1067, SInPort0_LRCLKTogglePin, p_InPort0LRCLKPin);
	            }
	            else
	            {
	                this.SInPort0_LRCLK_arrw.Visible = true;
	                this.Pin_74_lbl.Text = ToPinMux(1106, SInPort0_LRCLKTogglePin, p_InPort0LRCLKPin);
	            }
	           
	        }
		#endregion
		#region SerialPort_EventHandlers
        // I2S Serial Port Events
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_0_0_LRCLK_SRC_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Index 4 turns the input port 0 LRCLK arrow to point left and moves it to x=537.
            // Every other index points it right at x=503, and the y of 182 is the same in both
            // cases.
            if (SERIAL_BYTE_0_0_LRCLK_SRC_cmbx.SelectedIndex == 4)
            {
                this.SInPort0_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                this.SInPort0_LRCLK_arrw.Location = new Point(537, 182);
            }
            else
            {
                this.SInPort0_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                this.SInPort0_LRCLK_arrw.Location = new Point(503, 182);
            }
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_1_0_LRCLK_SRC_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            // This is the same rule for input port 1's LRCLK arrow, with the same index 4 test and
            // the same coordinates as port 0.
            if (SERIAL_BYTE_1_0_LRCLK_SRC_cmbx.SelectedIndex == 4)
            {
                this.SInPort1_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                this.SInPort1_LRCLK_arrw.Location = new Point(537, 182);
            }
            else
            {
                this.SInPort1_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                this.SInPort1_LRCLK_arrw.Location = new Point(503, 182);
            }
        }
		#endregion
    }
}
