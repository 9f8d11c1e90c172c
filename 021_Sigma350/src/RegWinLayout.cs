using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Sigma350
{
	/// <summary>
	/// What the designer code of the two register windows did (it is not in the program):
	/// creates the controls the pieces declare, puts them on the window's tab control and joins each
	/// handler named after its source (control_Event, Register_DataChanged, sliderN_DataChanged).
	/// </summary>
	internal static class RegWinLayout
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>The window's images are loaded by manifest name and are not in the program: a
		/// blank placeholder bitmap where the stream is null.</summary>
		internal static System.Drawing.Image Picture(Stream s)
		{
			return s == null ? new System.Drawing.Bitmap(16, 16) : System.Drawing.Image.FromStream(s);
		}

		internal static void Build(Form form, TabControl tabs, Analog.Data.UIData[] sliders)
		{
			Type t = form.GetType();
			form.SuspendLayout();
			foreach (FieldInfo f in t.GetFields(All))
				if (typeof(Component).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.GetValue(form) == null
					&& f.FieldType.GetConstructor(Type.EmptyTypes) != null && !f.Name.StartsWith("_frame") && !f.Name.StartsWith("_cycle"))
				{
					object c = Activator.CreateInstance(f.FieldType);
					if (c is Control) ((Control)c).Name = ((Control)c).Text = f.Name;
					f.SetValue(form, c);
				}
			tabs.Dock = DockStyle.Fill;
			form.Controls.Add(tabs);
			TabPage rest = new TabPage("Registers") { AutoScroll = true };
			FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
			rest.Controls.Add(flow);
			tabs.TabPages.Add(rest);
			foreach (FieldInfo f in t.GetFields(All))
			{
				Control c = f.GetValue(form) as Control;
				if (c == null || c == tabs || c.Parent != null || c is Form)
					continue;
				if (c is TabPage)
					tabs.TabPages.Add((TabPage)c);
				else if (c is TabControl)
				{
					TabPage page = new TabPage(f.Name);
					c.Dock = DockStyle.Fill;
					page.Controls.Add(c);
					tabs.TabPages.Add(page);
				}
				else
					flow.Controls.Add(c);
			}
			Join(form, null, sliders);
			form.ClientSize = new System.Drawing.Size(1040, 760);
			form.ResumeLayout(false);
		}

		/// <summary>
		/// Joins the handlers to the controls and sliders, or (with a register set) to its registers;
		/// without a register set, also each button's Click handler named after the button (read
		/// buttons: DigitalMicRdBtnClick to DIGITAL_MIC_btn, PLLLockBtnReadClick to PLL_Lock_btnread).
		/// </summary>
		internal static void Join(Form form, object regs, Analog.Data.UIData[] sliders)
		{
			Bind(form, regs, sliders, true);
		}

		/// <summary>
		/// Runs the window's own joining (init) on controls the name join has joined: those handlers
		/// come off first and go on again after, so a handler that init joins too is joined once.
		/// </summary>
		internal static void JoinWith(Form form, Analog.Data.UIData[] sliders, MethodInvoker init)
		{
			Bind(form, null, sliders, false);
			init();
			Bind(form, null, sliders, true);
		}

		static void Bind(Form form, object regs, Analog.Data.UIData[] sliders, bool join)
		{
			Type t = form.GetType();
			Hashtable buttons = new Hashtable();
			if (regs == null)
				foreach (FieldInfo f in t.GetFields(All))
				{
					object b = f.GetValue(form);
					if (b is ButtonBase || b is CustomADIControls.ButtonSwitch)
						buttons[Key(f.Name)] = b;
				}
			foreach (MethodInfo m in t.GetMethods(All))
			{
				ParameterInfo[] p = m.GetParameters();
				int u = m.Name.LastIndexOf('_'), n;
				if (m.ReturnType != typeof(void) || p.Length != 2 || p[0].ParameterType != typeof(object) || p[1].ParameterType != typeof(EventArgs))
					continue;
				object src = null;
				string evt = "Click";
				if (u <= 0)
				{
					if (m.Name.EndsWith(evt))
						src = buttons[Key(m.Name.Substring(0, m.Name.Length - evt.Length))];
				}
				else
				{
					string owner = m.Name.Substring(0, u);
					FieldInfo field = t.GetField(owner, All);
					PropertyInfo reg = regs == null ? null : regs.GetType().GetProperty(owner);
					evt = m.Name.Substring(u + 1);
					if (regs != null)
						src = reg != null && reg.GetIndexParameters().Length == 0 ? reg.GetValue(regs, null) : null;
					else if (field != null)
						src = field.GetValue(form);
					else if (sliders != null && owner.StartsWith("slider") && int.TryParse(owner.Substring(6), out n) && n < sliders.Length)
						src = sliders[n];
				}
				EventInfo e = src == null ? null : src.GetType().GetEvent(evt);
				if (e != null && e.EventHandlerType == typeof(EventHandler))
				{
					Delegate d = Delegate.CreateDelegate(typeof(EventHandler), form, m);
					// A register read back changes on the queue's worker thread: its handler runs on the window's.
					if (regs != null)
						d = new EventHandler(new OnFormThread(form, (EventHandler)d).Raise);
					e.RemoveEventHandler(src, d);
					if (join)
						e.AddEventHandler(src, d);
				}
			}
		}

		/// <summary>Runs a handler on the thread of its window, handing over a call from another thread.</summary>
		sealed class OnFormThread
		{
			readonly Form form;
			readonly EventHandler handler;

			internal OnFormThread(Form form, EventHandler handler)
			{
				this.form = form;
				this.handler = handler;
			}

			internal void Raise(object sender, EventArgs e)
			{
				if (form.InvokeRequired)
					form.BeginInvoke(handler, sender, e);
				else
					handler(sender, e);
			}
		}

		/// <summary>A control's or handler's name without underscores, case and its button word.</summary>
		static string Key(string name)
		{
			string key = name.Replace("_", "").ToLowerInvariant();
			foreach (string end in new string[] { "rdbtn", "btnrd", "btnread", "btsw", "btn" })
				if (key.EndsWith(end))
					return key.Substring(0, key.Length - end.Length);
			return key;
		}
	}
}
