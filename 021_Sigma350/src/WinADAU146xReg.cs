/*
 * Builds a "Framework" tab page with an overrun panel and a cycle-measurement panel, and exposes
 * write-only properties so other code can push device readings into it. InitializeFrameworkTab
 * creates and lays out the fixed controls, places the page on _tabControl1 and wires the Read and
 * Clear buttons, which are forwarded to subscribers as FWOverrunReadButtonClick and
 * FWOverrunClearButtonClick. OverrunBitsLabels rebuilds one label plus one ButtonSwitch per bit
 * name, and OverrunError then maps the bits of a value onto those switches in the order they were
 * added. UsedCycles derives the free-cycle count from the value already set through MaxCycles, so
 * MaxCycles should be set first for the free count to be right.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomADIControls;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// 900 series monitor control
    /// </summary>
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        #region Variables
        /// <summary>framework monitor Tab Page</summary>
        private System.Windows.Forms.TabPage _frameworkMonitor;
        /// <summary>cycle measurement GroupBox</summary>
        private System.Windows.Forms.GroupBox _cycleMeasurementGroupBox;
        /// <summary>framework overrun GroupBox</summary>
        private System.Windows.Forms.GroupBox _frameWorkOverrunGroupBox;
        /// <summary>free cycles Label</summary>
        private System.Windows.Forms.Label _freeCyclesLabel;
        /// <summary>used cycles Label</summary>
        private System.Windows.Forms.Label _usedCyclesLabel;
        /// <summary>max cycles Label</summary>
        private System.Windows.Forms.Label _maxCyclesLabel;
        /// <summary>max cycles NumericUpDown</summary>
        private CustomADIControls.MyNumericUpDown _maxCylesNumericUpDown;
        /// <summary>used cycles NumericUpDown</summary>
        private CustomADIControls.MyNumericUpDown _usedCyclesNumericUpDown;
        /// <summary>free cycles NumericUpDown</summary>
        private CustomADIControls.MyNumericUpDown _freeCyclesNumericUpDown;
        /// <summary>framework overrun read Button</summary>
        private System.Windows.Forms.Button _frameWorkOverrunReadButton;
        /// <summary>framework Overrun clear Button</summary>
        private System.Windows.Forms.Button _frameWorkOverrunClearButton;
        /// <summary>note Label</summary>
        private System.Windows.Forms.Label _noteLabel;

        /// <summary>
        /// Nothing in this file creates this control, so it must already exist before
        /// InitializeFrameworkTab or FrameworkOptionsEnabled runs; both dereference it to add or
        /// remove the framework page.
        /// </summary>
        private System.Windows.Forms.TabControl _tabControl1;
        #endregion

        #region InitializationMethods
        /// <summary> Handles 'Framework' TabControl </summary>
        private void InitializeFrameworkTab()
        {
            // All controls are created first so that the property and Controls.Add calls below can
            // refer to any of them regardless of order.
            _frameworkMonitor = new System.Windows.Forms.TabPage();
            _frameWorkOverrunGroupBox = new System.Windows.Forms.GroupBox();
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
            // Layout is suspended on every container and BeginInit is called on the numeric
            // controls so the many property assignments below are applied as one batch; each is
            // paired with ResumeLayout or EndInit at the end of the method.
            _frameworkMonitor.SuspendLayout();
            _frameWorkOverrunGroupBox.SuspendLayout();
            _cycleMeasurementGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(_freeCyclesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_usedCyclesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_maxCylesNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // _tabControl1
            // 
            this._tabControl1.Controls.Add(this._frameworkMonitor);
            // 
            // _frameworkMonitor
            // 
            this._frameworkMonitor.Controls.Add(this._cycleMeasurementGroupBox);
            // The overrun group starts empty; its rows of labels and switches are added later by
            // the OverrunBitsLabels setter.
            this._frameworkMonitor.Controls.Add(this._frameWorkOverrunGroupBox);
            // The Read and Clear buttons sit on the page itself, at Y 17, above both groups, which
            // start at Y 42, rather than inside the overrun group.
            this._frameworkMonitor.Controls.Add(this._frameWorkOverrunReadButton);
            this._frameworkMonitor.Controls.Add(this._frameWorkOverrunClearButton);
            this._frameworkMonitor.Location = new System.Drawing.Point(4, 21);
            this._frameworkMonitor.Name = "_frameworkMonitor";
            this._frameworkMonitor.Size = new System.Drawing.Size(1020, 1009);
            this._frameworkMonitor.TabIndex = 14;
            this._frameworkMonitor.Text = "Framework";
            this._frameworkMonitor.UseVisualStyleBackColor = true;
            // 
            // _frameWorkOverrunGroupBox
            // 
            this._frameWorkOverrunGroupBox.Location = new System.Drawing.Point(8, 42);
            this._frameWorkOverrunGroupBox.Name = "_frameWorkOverrunGroupBox";
            this._frameWorkOverrunGroupBox.Size = new System.Drawing.Size(260, 160);
            this._frameWorkOverrunGroupBox.TabIndex = 0;
            this._frameWorkOverrunGroupBox.TabStop = false;
            this._frameWorkOverrunGroupBox.Text = "Overrun";
            // GrowAndShrink lets the group resize to fit the rows OverrunBitsLabels adds 25 pixels
            // apart, while MinimumSize keeps it from shrinking below 260 by 160 when there are few
            // or no rows.
            this._frameWorkOverrunGroupBox.AutoSize = true;
            this._frameWorkOverrunGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this._frameWorkOverrunGroupBox.MinimumSize = new System.Drawing.Size(260, 160);
            // 
            // _cycleMeasurementGroupBox
            // 
            this._cycleMeasurementGroupBox.Controls.Add(this._maxCylesNumericUpDown);
            this._cycleMeasurementGroupBox.Controls.Add(this._usedCyclesNumericUpDown);
            this._cycleMeasurementGroupBox.Controls.Add(this._freeCyclesNumericUpDown);
            this._cycleMeasurementGroupBox.Controls.Add(this._noteLabel);
            this._cycleMeasurementGroupBox.Controls.Add(this._freeCyclesLabel);
            this._cycleMeasurementGroupBox.Controls.Add(this._usedCyclesLabel);
            this._cycleMeasurementGroupBox.Controls.Add(this._maxCyclesLabel);
            this._cycleMeasurementGroupBox.Location = new System.Drawing.Point(285, 42);
            this._cycleMeasurementGroupBox.Name = "_cycleMeasurementGroupBox";
            this._cycleMeasurementGroupBox.Size = new System.Drawing.Size(254, 160);
            this._cycleMeasurementGroupBox.TabIndex = 0;
            this._cycleMeasurementGroupBox.TabStop = false;
            this._cycleMeasurementGroupBox.Text = "Cycle Measurement";
            // 
            // _maxCyclesLabel
            // 
            this._maxCyclesLabel.AutoSize = true;
            this._maxCyclesLabel.Location = new System.Drawing.Point(38, 24);
            this._maxCyclesLabel.Name = "_maxCyclesLabel";
            this._maxCyclesLabel.Size = new System.Drawing.Size(108, 12);
            this._maxCyclesLabel.TabIndex = 0;
            this._maxCyclesLabel.Text = "Maximum Cycles:";
            // 
            // _usedCyclesLabel
            // 
            this._usedCyclesLabel.AutoSize = true;
            this._usedCyclesLabel.Location = new System.Drawing.Point(38, 53);
            this._usedCyclesLabel.Name = "_usedCyclesLabel";
            this._usedCyclesLabel.Size = new System.Drawing.Size(111, 12);
            this._usedCyclesLabel.TabIndex = 0;
            this._usedCyclesLabel.Text = "Used Cycles:";
            // 
            // _freeCyclesLabel
            // 
            this._freeCyclesLabel.AutoSize = true;
            this._freeCyclesLabel.Location = new System.Drawing.Point(38, 83);
            this._freeCyclesLabel.Name = "_freeCyclesLabel";
            this._freeCyclesLabel.Size = new System.Drawing.Size(108, 12);
            this._freeCyclesLabel.TabIndex = 0;
            this._freeCyclesLabel.Text = "Free Cycles:";
            //
            // _maxCyclesNumericUpDown
            //
            this._maxCylesNumericUpDown.Location = new System.Drawing.Point(162, 24);
            this._maxCylesNumericUpDown.Name = "_maxCylesNumericUpDown";
            this._maxCylesNumericUpDown.Size = new System.Drawing.Size(75, 18);
            this._maxCylesNumericUpDown.TabIndex = 1;
            this._maxCylesNumericUpDown.TextAlign = HorizontalAlignment.Right;
            this._maxCylesNumericUpDown.ValueDouble = 0;
            this._maxCylesNumericUpDown.Minimum = 0;
            // 2 to the 31st is 2147483648, one more than int.MaxValue, so any non-negative int
            // passed through MaxCycles, UsedCycles or FreeCycles lies within the range.
            this._maxCylesNumericUpDown.Maximum = (decimal)Math.Pow(2,31);
            // The numeric boxes are disabled because they only display values; they change through
            // the MaxCycles, UsedCycles and FreeCycles setters, not through user input.
            this._maxCylesNumericUpDown.Enabled = false;
            //
            // _usedCyclesNumericUpDown
            //
            this._usedCyclesNumericUpDown.Location = new System.Drawing.Point(162, 53);
            this._usedCyclesNumericUpDown.Name = "_usedCyclesNumericUpDown";
            this._usedCyclesNumericUpDown.Size = new System.Drawing.Size(75, 18);
            this._usedCyclesNumericUpDown.TabIndex = 1;
            this._usedCyclesNumericUpDown.TextAlign = HorizontalAlignment.Right;
            this._usedCyclesNumericUpDown.ValueDouble = 0;
            this._usedCyclesNumericUpDown.Minimum = 0;
            this._usedCyclesNumericUpDown.Maximum = (decimal)Math.Pow(2,31);
            this._usedCyclesNumericUpDown.Enabled = false;
            //
            // _freeCyclesNumericUpDown
            //
            this._freeCyclesNumericUpDown.Location = new System.Drawing.Point(162, 83);
            this._freeCyclesNumericUpDown.Name = "_freeCyclesNumericUpDown";
            this._freeCyclesNumericUpDown.Size = new System.Drawing.Size(75, 18);
            this._freeCyclesNumericUpDown.TabIndex = 1;
            this._freeCyclesNumericUpDown.TextAlign = HorizontalAlignment.Right;
            this._freeCyclesNumericUpDown.ValueDouble = 0;
            this._freeCyclesNumericUpDown.Minimum = 0;
            this._freeCyclesNumericUpDown.Maximum = (decimal)Math.Pow(2,31);
            this._freeCyclesNumericUpDown.Enabled = false;
            // 
            // _frameWorkOverrunReadButton
            // 
            this._frameWorkOverrunReadButton.Location = new System.Drawing.Point(8, 17);
            this._frameWorkOverrunReadButton.Name = "_frameWorkOverrunReadButton";
            this._frameWorkOverrunReadButton.Size = new System.Drawing.Size(75, 23);
            this._frameWorkOverrunReadButton.TabIndex = 0;
            this._frameWorkOverrunReadButton.Text = "Read";
            this._frameWorkOverrunReadButton.UseVisualStyleBackColor = true;
            // Clicks go to private handlers that re-raise them as public events, so outside code
            // never subscribes to the buttons directly.
            this._frameWorkOverrunReadButton.Click += new System.EventHandler(this.frameWorkOverrunReadButton_Click);
            // 
            // _frameWorkOverrunClearButton
            // 
            this._frameWorkOverrunClearButton.Location = new System.Drawing.Point(89, 17);
            this._frameWorkOverrunClearButton.Name = "_frameWorkOverrunClearButton";
            this._frameWorkOverrunClearButton.Size = new System.Drawing.Size(75, 23);
            this._frameWorkOverrunClearButton.TabIndex = 0;
            this._frameWorkOverrunClearButton.Text = "Clear";
            this._frameWorkOverrunClearButton.UseVisualStyleBackColor = true;
            this._frameWorkOverrunClearButton.Click += new System.EventHandler(this.frameWorkOverrunClearButton_Click);
            // 
            // _noteLabel
            // 
            this._noteLabel.Location = new System.Drawing.Point(15, 105);
            this._noteLabel.Name = "_noteLabel";
            this._noteLabel.Size = new System.Drawing.Size(220, 70);
            this._noteLabel.TabIndex = 0;
            // The note is placed inside the cycle group below the three numeric rows, at Y 105.
            this._noteLabel.Text = "Note: 1. If the cycle measurement is disabled in firmware, the value read will be zero.\r\n2. If the CCLK is lowered below the registered minimum DSP clock rate, the firmware will not be able to measure the cycles.";
            // Resuming with false defers layout; PerformLayout is forced only on the cycle group,
            // which holds the auto-sized labels.
            this._frameworkMonitor.ResumeLayout(false);
            this._frameWorkOverrunGroupBox.ResumeLayout(false);
            this._cycleMeasurementGroupBox.ResumeLayout(false);
            this._cycleMeasurementGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(_freeCyclesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_usedCyclesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_maxCylesNumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Happens when the Framework Overrun Clear button is pressed
        /// </summary>
        public event EventHandler FWOverrunClearButtonClick;
        /// <summary>
        /// Subscribers are notified first, then every switch is cleared locally through
        /// OverrunError = 0, so the display shows no overrun even when no handler is attached.
        /// </summary>
        private void frameWorkOverrunClearButton_Click(object sender, EventArgs e)
        {
            // The null check is needed because invoking an event delegate that has no subscribers
            // would throw a NullReferenceException.
            if (FWOverrunClearButtonClick != null)
            {
                FWOverrunClearButtonClick(this, e);
            }

            this.OverrunError = 0;
        }

        /// <summary>
        /// Happens when the Framework Overrun Read button is pressed
        /// </summary>
        public event EventHandler FWOverrunReadButtonClick;
        /// <summary>
        /// Only forwards the click; the display changes only when some subscriber later sets
        /// OverrunError or the cycle properties.
        /// </summary>
        private void frameWorkOverrunReadButton_Click(object sender, EventArgs e)
        {
            if (FWOverrunReadButtonClick != null)
            {
                FWOverrunReadButtonClick(this, e);
            }
        }

        #region ISigma300FrameWorkTab Members

        /// <summary>
        /// set the control to display the framework monitor
        /// </summary>
        public bool FrameworkOptionsEnabled
        {
            // Each branch is guarded by Contains, so setting true twice does not add the page a
            // second time and setting false when it is already absent does nothing.
            set
            {
                if (value && !this._tabControl1.Controls.Contains(this._frameworkMonitor))
                {
                    this._tabControl1.Controls.Add(this._frameworkMonitor);
                }

                if (!value && this._tabControl1.Controls.Contains(this._frameworkMonitor))
                {
                    this._tabControl1.Controls.Remove(this._frameworkMonitor);
                }
                // Refresh repaints the tab strip right away so the added or removed page shows
                // immediately.
                this._tabControl1.Refresh();
            }
        }

        /// <summary>
        /// export a list of labels for the overrun bits
        /// </summary>
        public List<string> OverrunBitsLabels
        {
            // Old rows are first collected into a separate list and then removed, because removing
            // items from Controls while enumerating it would break the enumeration.
            set
            {
                /*Remove all the old labels*/
                List<Control> labelsToRemove = new List<Control>();
                foreach (Control c in this._frameWorkOverrunGroupBox.Controls)
                {
                    // Only labels and switches are removed; in the shown code these are the only
                    // controls ever placed in the overrun group.
                    if (c is Label || c is ButtonSwitch)
                    {
                        labelsToRemove.Add(c);
                    }
                }

                foreach (Control c in labelsToRemove)
                {
                    this._frameWorkOverrunGroupBox.Controls.Remove(c);
                }


                /*Add the new labels*/
                Point updateVerticallyOffset = new Point(10, 27);

                // Each name yields one row: a label at X 10 and a switch 160 pixels to its right
                // and 4 pixels higher so it lines up with the text. For example, the first row has
                // its label at (10, 27) and switch at (170, 23), and the second row has its label
                // at (10, 52).
                foreach (string l in value)
                {
                    Label newl = new Label();
                    newl.AutoSize = true;
                    newl.Location = new Point(updateVerticallyOffset.X, updateVerticallyOffset.Y); //The offset
                    newl.Text = l;
                    this._frameWorkOverrunGroupBox.Controls.Add(newl);


                    // The switch is disabled so the user cannot toggle it; it starts unpressed,
                    // shown green as "No Overrun", and turns red as "Overrun" when OverrunError
                    // sets its bit.
                    ButtonSwitch bs = new ButtonSwitch();
                    bs.ButtonColorPressed = System.Drawing.Color.IndianRed;
                    bs.BTextPressed = "Overrun";
                    bs.ButtonColorUnpressed = System.Drawing.Color.LightGreen;
                    bs.BTextUnpressed = "No Overrun";
                    bs.ShowText = true;
                    bs.Location = new Point(newl.Location.X + 160, newl.Location.Y - 4);
                    bs.Size = new System.Drawing.Size(71, 23);
                    bs.Enabled = false;
                    bs.Pressed = false;
                    this._frameWorkOverrunGroupBox.Controls.Add(bs);

                    // Rows are 25 pixels apart and the switch is 23 pixels tall, leaving a small
                    // gap between switches.
                    updateVerticallyOffset.Y = updateVerticallyOffset.Y + 25;
                }
                this._frameWorkOverrunGroupBox.Refresh();

                // More than one bit name disables the whole cycle-measurement group; with zero or
                // one name its state is left as it was, and this setter never sets it back to
                // enabled.
                if (value.Count > 1)
                {
                    this._cycleMeasurementGroupBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Sets the overrun error bits to be shown
        /// </summary>
        public UInt32 OverrunError
        {
            // The mask starts at bit 0 and shifts only when a switch is found, so the nth switch
            // in Controls order shows bit n−1. Because OverrunBitsLabels adds switches in list
            // order, bit 0 belongs to the first name. For example, value 5 (binary 101) presses
            // the first and third switches and releases the second. Bits beyond the number of
            // switches are ignored.
            set
            {
                UInt32 mask = 0x01;

                foreach (Control c in this._frameWorkOverrunGroupBox.Controls)
                {
                    if (c is ButtonSwitch)
                    {
                        (c as ButtonSwitch).Pressed = ((value & mask) != 0);
                        mask <<= 1;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the Max Cycles to be shown
        /// </summary>
        public int MaxCycles
        {
            set
            {
                // Only the max box is updated here; free cycles are recalculated only when
                // UsedCycles is set next, which reads this box's value.
                this._maxCylesNumericUpDown.Value = value;
            }
        }

        /// <summary>
        /// Sets the Free Cycles to be shown
        /// </summary>
        public int FreeCycles
        {
            set
            {
                // Negative results are clamped to zero. For example, max 1000 and used 1200 give
                // −200 from UsedCycles, which is shown as 0.
                if (value >= 0)
                {
                    this._freeCyclesNumericUpDown.Value = value;
                }
                else
                {
                    this._freeCyclesNumericUpDown.Value = 0;
                }
            }
        }

        /// <summary>
        /// Sets the Used Cycles to be shown
        /// </summary>        
        public int UsedCycles
        {
            set
            {
                // A positive count is shown as is, and free cycles become max minus used. For
                // example, max 1000 and used 300 give free 700.
                if (value > 0)
                {
                    this._usedCyclesNumericUpDown.Value = value;
                    // The max box's decimal value is cast to int; it fits because MaxCycles only
                    // ever stores an int.
                    this.FreeCycles = (int)this._maxCylesNumericUpDown.Value - value;
                }
                else
                {
                    // A zero or negative reading is shown as if all cycles were used: the used box
                    // copies the max value and free becomes 0.
                    this._usedCyclesNumericUpDown.Value = this._maxCylesNumericUpDown.Value;
                    this.FreeCycles = 0;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
