using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Analog.Data;
using Analog.FixInt;
using CustomADIControls;

namespace SSM3525
{
	/// <summary>
	/// The controls of the register window, which no piece declares: a check box, label, status
	/// light or number box per field (named REGISTER_FIELD_kind), a button per click handler, on a
	/// main tab and the three TEST tabs that only the Internal mode shows. Each handler named
	/// control_Event is joined to that control's event, REGISTER_DataChanged to its register and
	/// knobN/sliderN_DataChanged to that knob's or slider's value.
	/// </summary>
	public partial class WinSSM3525Reg
	{
		CheckBox AMP_CTRL_SNS_HPF_BP_chbx, DAC_CTRL_DAC_HPF_chbx, DAC_CTRL_DAC_LPM_chbx, DAC_CTRL_DAC_MUTE_chbx, LIM_LINK_LIM_LINK1_chbx, LIM_LINK_LIM_LINK2_chbx,
			LIM_LINK_LIM_LINK3_chbx, LIM_LINK_LIM_LINK4_chbx, PWR_CTRL_ISNS_PWDN_chbx, PWR_CTRL_TEMP_PWDN_chbx, PWR_CTRL_VSNS_PWDN_chbx, VBAT_LIM_CTRL1_VBAT_LIM_EN_chbx,
			TEST1_DAC_LPF_chbx, TEST2_LO_OFFSET_chbx, TEST2_MID_OFFSET_chbx, TEST2_OC_ON_chbx, TEST5_CLK_DUB_OUT_chbx, TEST5_CLK_LOSS_OUT_chbx, TEST5_CLK_SWDUB_OUT_chbx,
			TEST5_FAST_ADDR_EN_chbx, TEST5_SDATAO_DEL_BYP_chbx, TEST7_FORCE_SP_HOLD_chbx, TEST7_LOW_IND_chbx, TEST7_SW_I2C_REG_ACCESS_chbx, TEST11_IS_PDETECT_DISABLE_chbx,
			TEST11_SADC_LPF_OFF_chbx, TEST11_VS_PDETECT_DISABLE_chbx;
		Label VENDOR_ID_VENDOR_lbl, DEVICE_ID1_DEVICE1_lbl, DEVICE_ID2_DEVICE2_lbl, REVISION_ID_REVISION_lbl, LIM_CTRL2_LIM_THRES_lbl, LIM_CTRL3_VBAT_INF_lbl,
			VBAT_LIM_CTRL2_VBAT_THRES_lbl, VBAT_LIM_CTRL3_VBAT_LIM_HOLD_lbl, STATUS_AMP_OC_lbl, STATUS_BAT_WARN_lbl, STATUS_CLIP_lbl, STATUS_LIM_EG_lbl, STATUS_OTF_lbl,
			STATUS_OTW_lbl, STATUS_UVLO_PVDD_lbl, STATUS_UVLO_VREG_lbl, lbl_BatteryV, lbl_Tempture, TEST1_FSG_STAT_lbl, TEST8_READ_FORCE_SP_lbl, TEST10_READ_CLK_LOSS_lbl,
			TEST11_MOD_RESET_OI_lbl, TEST11_MOD_RESET_OV_lbl;
		StatusIndicator STATUS_AMP_OC_statusIndicator, STATUS_BAT_WARN_statusIndicator, STATUS_CLIP_statusIndicator, STATUS_LIM_EG_statusIndicator, STATUS_OTF_statusIndicator,
			STATUS_OTW_statusIndicator, STATUS_UVLO_PVDD_statusIndicator, STATUS_UVLO_VREG_statusIndicator, TEST1_FSG_STAT_statusIndicator, TEST8_READ_FORCE_SP_statusIndicator,
			TEST10_READ_CLK_LOSS_statusIndicator, TEST11_MOD_RESET_OI_statusIndicator, TEST11_MOD_RESET_OV_statusIndicator;
		NumericUpDown DAC_VOL_VOL_numtx, TEMP_TEMP_nmtxbx, VBAT_VBAT_nmtxbx;
		Button btn_enterDebug, btn_exitDebug;
		TabControl tabControl1;
		TabPage tabPage_TEST1to5, tabPage_TEST6to9, tabPage_TEST10to11;
		System.ComponentModel.IContainer components;
		System.Windows.Forms.Timer timer_debug;
		/// <summary>Values of the two knobs and six sliders (limiter, battery limiter, volume, clip, VNEG).</summary>
		UIData[] knobsData = { new UIData(), new UIData() }, slidersData = { new UIData(), new UIData(), new UIData(), new UIData(), new UIData(), new UIData() };

		RegisterGroup _regs;
		SSM3525Registers regs { get { return (SSM3525Registers)_regs; } }
		ISSM3525_IC _current_IC;
		/// <summary>True when a register map is attached: read all and CSV import/export act on it (no
		/// SSM3525 IC class is in the program); write all needs the IC as well.</summary>
		bool isCanEval;
		DebugMode currentMode = DebugMode.DefaultCustomer;
		bool _isfinish;

		/// <summary>The window on a register set of its own, with no IC behind it.</summary>
		public WinSSM3525Reg() : this(new SSM3525Registers(null, "SSM3525", new SSM3525SpecMap()), null)
		{
		}

		public WinSSM3525Reg(SSM3525Registers registers, ISSM3525_IC ic)
		{
			_regs = registers;
			_current_IC = ic;
			isCanEval = registers != null;
			InitializeComponent();
			UpdateInfo(this, EventArgs.Empty);
			EnterDebugMode(DebugMode.DefaultCustomer);
		}

		void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Text = "SSM3525";
			ClientSize = new Size(900, 600);
			KeyPreview = true;
			tabControl1 = new TabControl { Dock = DockStyle.Fill };
			TabPage main = new TabPage("Registers");
			tabPage_TEST1to5 = new TabPage("TEST1-5");
			tabPage_TEST6to9 = new TabPage("TEST6-9");
			tabPage_TEST10to11 = new TabPage("TEST10-11");
			tabControl1.TabPages.AddRange(new TabPage[] { main, tabPage_TEST1to5, tabPage_TEST6to9, tabPage_TEST10to11 });
			Controls.Add(tabControl1);
			BindingFlags all = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
			foreach (TabPage page in tabControl1.TabPages)
				page.Controls.Add(new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true });
			// Every control field gets its control, on the tab of its register.
			foreach (FieldInfo f in GetType().GetFields(all))
				if (typeof(Control).IsAssignableFrom(f.FieldType) && f.GetValue(this) == null)
				{
					Control c = (Control)Activator.CreateInstance(f.FieldType);
					c.Name = c.Text = f.Name;
					c.AutoSize = c is Label || c is CheckBox;
					f.SetValue(this, c);
					PageOf(f.Name).Controls[0].Controls.Add(c);
				}
			TEMP_TEMP_nmtxbx.Maximum = VBAT_VBAT_nmtxbx.Maximum = DAC_VOL_VOL_numtx.Maximum = 255;
			btn_enterDebug.Visible = btn_exitDebug.Visible = false;
			// A button for every click handler without a control, then each handler to its event.
			foreach (MethodInfo m in GetType().GetMethods(all))
				if (m.Name.EndsWith("_Click") && Controls.Find(m.Name.Substring(0, m.Name.Length - 6), true).Length == 0)
				{
					string name = m.Name.Substring(0, m.Name.Length - 6);
					PageOf(name).Controls[0].Controls.Add(new Button { Name = name, Text = name.Replace('_', ' '), AutoSize = true });
				}
			foreach (MethodInfo m in GetType().GetMethods(all))
			{
				int cut = m.Name.LastIndexOf('_');
				if (cut < 1 || m.GetParameters().Length != 2) continue;
				string owner = m.Name.Substring(0, cut), evt = m.Name.Substring(cut + 1);
				Control[] found = owner == Name || owner == GetType().Name ? new Control[] { this } : Controls.Find(owner, true);
				// A handler named after a register (REGISTER_DataChanged) is joined to that register.
				PropertyInfo reg = found.Length > 0 || _regs == null ? null : _regs.GetType().GetProperty(owner);
				object source = found.Length > 0 ? found[0] : reg == null ? null : reg.GetValue(_regs, null);
				EventInfo ei = source == null ? null : source.GetType().GetEvent(evt);
				if (ei != null)
					ei.AddEventHandler(source, Delegate.CreateDelegate(ei.EventHandlerType, this, m));
			}
			for (int i = 0; i < knobsData.Length; i++)
				knobsData[i].DataChanged += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, "knob" + i + "_DataChanged");
			for (int i = 0; i < slidersData.Length; i++)
				slidersData[i].DataChanged += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, "slider" + i + "_DataChanged");
		}

		TabPage PageOf(string name)
		{
			System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(name, @"^TEST(\d+)");
			int n = m.Success ? int.Parse(m.Groups[1].Value) : 0;
			return n == 0 ? tabControl1.TabPages[0] : n <= 5 ? tabPage_TEST1to5 : n <= 9 ? tabPage_TEST6to9 : tabPage_TEST10to11;
		}
	}
}
