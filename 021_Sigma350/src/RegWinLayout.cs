using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Sigma350
{
	/// <summary>
	/// What the designer code of the two register windows did (it is not in the first commit):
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

		/// <summary>Joins the handlers to the controls and sliders, or (with a register set) to its registers.</summary>
		internal static void Join(Form form, object regs, Analog.Data.UIData[] sliders)
		{
			Type t = form.GetType();
			foreach (MethodInfo m in t.GetMethods(All))
			{
				ParameterInfo[] p = m.GetParameters();
				int u = m.Name.LastIndexOf('_'), n;
				if (m.ReturnType != typeof(void) || p.Length != 2 || p[0].ParameterType != typeof(object) || p[1].ParameterType != typeof(EventArgs) || u <= 0)
					continue;
				string owner = m.Name.Substring(0, u);
				object src = null;
				FieldInfo field = t.GetField(owner, All);
				PropertyInfo reg = regs == null ? null : regs.GetType().GetProperty(owner);
				if (regs != null)
					src = reg != null && reg.GetIndexParameters().Length == 0 ? reg.GetValue(regs, null) : null;
				else if (field != null)
					src = field.GetValue(form);
				else if (sliders != null && owner.StartsWith("slider") && int.TryParse(owner.Substring(6), out n) && n < sliders.Length)
					src = sliders[n];
				EventInfo e = src == null ? null : src.GetType().GetEvent(m.Name.Substring(u + 1));
				if (e != null && e.EventHandlerType == typeof(EventHandler))
					e.AddEventHandler(src, Delegate.CreateDelegate(typeof(EventHandler), form, m));
			}
		}
	}
}
