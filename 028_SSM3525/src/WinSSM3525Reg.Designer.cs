namespace SSM3525
{
    public partial class WinSSM3525Reg : System.Windows.Forms.Form, ISSM3525, IDebugMode
    {
		private void UpdateInfo(object sender, System.EventArgs e) {
		    VENDOR_ID_VENDOR_lbl.Text = ((global::Analog.FixInt.IntField)((global::Analog.FixInt.FixWord)regs.VENDOR_ID).GetField("VENDOR")).Data.ToString("X2");
		    DEVICE_ID1_DEVICE1_lbl.Text = ((global::Analog.FixInt.IntField)((global::Analog.FixInt.FixWord)regs.DEVICE_ID1).GetField("DEVICE1")).Data.ToString("X2");
		    DEVICE_ID2_DEVICE2_lbl.Text = ((global::Analog.FixInt.IntField)((global::Analog.FixInt.FixWord)regs.DEVICE_ID2).GetField("DEVICE2")).Data.ToString("X2");
		    REVISION_ID_REVISION_lbl.Text = ((global::Analog.FixInt.IntField)((global::Analog.FixInt.FixWord)regs.REVISION_ID).GetField("REVISION")).Data.ToString("X2");
		}
		
		public void LIM_CTRL3_VBAT_INF_numbx_ValueChanged(object sender, System.EventArgs e)
		{
		    global::Analog.FixInt.Register _reg = ((SSM3525Registers)this._regs).LIM_CTRL3;
		    LIM_CTRL3_VBAT_INF_lbl.Text = (((global::Analog.FixInt.IntField)((global::Analog.FixInt.FixWord)_reg).GetField("LIM_CTRL3_VBAT_INF")).Data * 14.0 / 255.0 + 4).ToString("0.00") + "V";
		}
		
		public void VBAT_LIM_CTRL2_VBAT_THRES_numbx_ValueChanged(object sender, System.EventArgs e)
		{
		    double VBAThres = ((global::Analog.FixInt.IntField)((global::Analog.FixInt.FixWord)((SSM3525Registers)this._regs).VBAT_LIM_CTRL2).GetField("VBAT_LIM_CTRL2_VBAT_THRES")).Data * 14.0f / 255.0f + 4;
		    VBAT_LIM_CTRL2_VBAT_THRES_lbl.Text = VBAThres.ToString("0.00") + "V";
		}
		
		#region Begin Enter Debug Mode
        void TimerInit()
        {
            if (null == timer_debug)
            {
                timer_debug = new System.Windows.Forms.Timer();
                timer_debug.Interval = 5000;
                timer_debug.Tick += new System.EventHandler(timer_debug_Tick);
            }
        }

        private void timer_debug_Tick(object sender, System.EventArgs e)
        {
            btn_enterDebug.Visible = false;
            timer_debug.Stop();
            timer_debug = null;
        }

        private void WinSSM3525Reg_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.Focus();
        }

        private void WinSSM3525Reg_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.D && e.Control && e.Alt)
            {
                if (btn_exitDebug.Visible) return;

                btn_enterDebug.Visible = true;
                TimerInit();
                timer_debug.Start();
            }
        }

        private void ShowPasswordFrm()
        {
            WelcomeToDebugMode pWDFrm = new WelcomeToDebugMode(this);
            pWDFrm.ShowDialog();
        }

        private void btn_enterDebug_Click(object sender, System.EventArgs e)
        {
            ShowPasswordFrm();
        }

        private void btn_exitDebug_Click(object sender, System.EventArgs e)
        {
            EnterDebugMode(DebugMode.DefaultCustomer);
            Refresh();
        }

        public void EnterDebugMode(DebugMode _mode)
        {
            currentMode = _mode;
            if (_mode == DebugMode.DefaultCustomer)
            {
                btn_exitDebug.Visible = false;
            }
            else
            {
                btn_exitDebug.Visible = true;
            }
            
            switch (currentMode)
            {
                case DebugMode.DefaultCustomer:
                    #region DefaultCustomer
                    tabControl1.Controls.Remove(tabPage_TEST1to5);
                    tabControl1.Controls.Remove(tabPage_TEST6to9);
                    tabControl1.Controls.Remove(tabPage_TEST10to11);
                    Refresh();
                    #endregion
                    break;
                case DebugMode.CompleteDevelop:
                    #region TEST1to5
                    if (!tabControl1.Controls.Contains(tabPage_TEST1to5))
                        tabControl1.Controls.Add(tabPage_TEST1to5);
                    #endregion
                    #region TEST6to9
                    if (!tabControl1.Controls.Contains(tabPage_TEST6to9))
                        tabControl1.Controls.Add(tabPage_TEST6to9);
                    #endregion
                    #region TEST10to11
                    if (!tabControl1.Controls.Contains(tabPage_TEST10to11))
                        tabControl1.Controls.Add(tabPage_TEST10to11);
                    #endregion
                    break;
                default:
                    break;
            }
        }
        #endregion End Enter Debug Mode

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
