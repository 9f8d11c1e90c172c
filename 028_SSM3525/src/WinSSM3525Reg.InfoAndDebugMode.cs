/*
 * Part of the register window that shows the chip's ID registers in hex, turns two battery-limiter
 * register fields into volt labels, and runs a hidden debug mode. Pressing Ctrl+Alt+D shows an
 * enter button for five seconds, driven by a lazily created timer. The button opens a modal
 * password dialog. EnterDebugMode sets currentMode and adds or removes the test tab pages to
 * match.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using Analog.FixInt;
using Analog.Data;

namespace SSM3525
{
    public partial class WinSSM3525Reg : Form, ISSM3525, IDebugMode
    {
        #region Instance Methods
        private void UpdateInfo(object sender, EventArgs e)
        {
            // Each ID field's raw Data is shown as uppercase hex with no padding, so 0x05 shows as
            // "5".
            VENDOR_ID_VENDOR_lbl.Text = (regs.VENDOR_ID.GetField("VENDOR_ID") as Analog.FixInt.IntField).Data.ToString("X");
            DEVICE_ID1_DEVICE1_lbl.Text = (regs.DEVICE_ID1.GetField("DEVICE_ID1") as Analog.FixInt.IntField).Data.ToString("X");
            DEVICE_ID2_DEVICE2_lbl.Text = (regs.DEVICE_ID2.GetField("DEVICE_ID2") as Analog.FixInt.IntField).Data.ToString("X");
            REVISION_ID_REVISION_lbl.Text = (regs.REVISION_ID.GetField("REVISION_ID") as Analog.FixInt.IntField).Data.ToString("X");
        }
        
        public void LIM_CTRL3_VBAT_INF_numbx_ValueChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register _freg_target = (_regs as SSM3525Registers).LIM_CTRL3;

            // Maps the raw field linearly onto 4 V to 18 V. A raw 0 gives 4 V, 255 gives 18 V, and
            // 128 gives 128*14/255+4 ≈ 11.03, shown as "11.03 V" because "#.##" drops trailing
            // zeros.
            LIM_CTRL3_VBAT_INF_lbl.Text = (((_freg_target.GetField("Unused_LIM3_HOLD_TIME") as Analog.FixInt.IntField).Data)* (14d) / (255d) + (4d)).ToString("#.##") + " V";

        }

        public void VBAT_LIM_CTRL2_VBAT_THRES_numbx_ValueChanged(object sender, EventArgs e)
        {
            Analog.FixInt.Register _freg_target = (_regs as SSM3525Registers).VBAT_LIM_CTRL2;

            // Uses the same 4 V to 18 V scale as the LIM_CTRL3 label, applied to this register's
            // field.
            double thres = (((_freg_target.GetField("VBAT_LIM_HOLD_TIME") as Analog.FixInt.IntField).Data * 14f) / 255f + (4f));
            VBAT_LIM_CTRL2_VBAT_THRES_lbl.Text = thres.ToString("#.##") + " V";

        }
        #endregion

        #region Timer
        private void TimerInit()
        {
            // The timer is only built when none exists, so repeated shortcuts don't attach a
            // second Tick handler.
            if (timer_debug == null)
            {
                timer_debug = new System.Windows.Forms.Timer();
                timer_debug.Interval = 5000;
                timer_debug.Tick += new EventHandler(timer_debug_Tick);
            }
        }

        private void timer_debug_Tick(object sender, EventArgs e)
        {
            btn_enterDebug.Visible = false;
            timer_debug.Stop();
            // Clearing the reference makes the next Ctrl+Alt+D go through TimerInit and build a
            // fresh timer.
            timer_debug = null;
        }
        #endregion

        #region Debug Mode
        private void WinSSM3525Reg_MouseClick(object sender, MouseEventArgs e)
        {
            // Takes focus back to the form after a click, so its KeyDown handler can see the
            // shortcut again.
            this.Focus();
        }

        private void WinSSM3525Reg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.D & e.Control == true & e.Alt == true)
            {
                // While the exit button is visible the form is already outside customer mode, so
                // the shortcut does nothing.
                if (btn_exitDebug.Visible)
                    return;

                btn_enterDebug.Visible = true;
                TimerInit();
                timer_debug.Start();
            }
        }

        private void ShowPasswordFrm()
        {
            WelcomeToDebugMode frm = new WelcomeToDebugMode(this);
            // ShowDialog is modal, so this call blocks until the password form closes.
            frm.ShowDialog();
        }

        private void btn_enterDebug_Click(object sender, EventArgs e)
        {
            ShowPasswordFrm();
        }

        private void btn_exitDebug_Click(object sender, EventArgs e)
        {
            EnterDebugMode(DebugMode.DefaultCustomer);
            this.Refresh();
        }

        public void EnterDebugMode(DebugMode _mode)
        {
            currentMode =_mode;
            // The exit button is shown for every mode except DefaultCustomer.
            if (_mode==DebugMode.DefaultCustomer)
                btn_exitDebug.Visible = false;
            else
                btn_exitDebug.Visible = true;
            switch (currentMode)
	        {
                case DebugMode.DefaultCustomer:
                    tabControl1.Controls.Remove(tabPage_TEST1to5);
                    tabControl1.Controls.Remove(tabPage_TEST6to9);
                    tabControl1.Controls.Remove(tabPage_TEST10to11);
                    this.Refresh();
                    break;
                case DebugMode.Internal:
                    // Each tab is added only when absent, so entering Internal mode twice does not
                    // add a page twice.
                    if (!tabControl1.Controls.Contains(tabPage_TEST1to5))
                        tabControl1.Controls.Add(tabPage_TEST1to5);
                    if (!tabControl1.Controls.Contains(tabPage_TEST6to9))
                        tabControl1.Controls.Add(tabPage_TEST6to9);
                    if (!tabControl1.Controls.Contains(tabPage_TEST10to11))
                        tabControl1.Controls.Add(tabPage_TEST10to11);
            		break;
	        }
 
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose(), not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

 
        #endregion
    }
}
