using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.ADIUSBi;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Runs the window command and acts in the window it opens as a user would, once it is shown;
	/// the window closes (--close) once what the user waits for has come (ready), or after 20 s.
	/// </summary>
	public static class UserInWindow
	{
		public static string Command<T>(Action<T> user, Func<bool> ready, params string[] args) where T : Form
		{
			T form = null;
			bool closeAsked = false;
			DateTime deadline = DateTime.Now.AddSeconds(20);
			EventHandler idle = delegate
			{
				if (form != null || (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) == null)
					return;
				form.FormClosing += (s, e) =>
				{
					if (!ready() && DateTime.Now < deadline)
					{
						e.Cancel = true;
						closeAsked = true;
					}
				};
				Timer timer = new Timer { Interval = 50 };
				timer.Tick += delegate
				{
					if (closeAsked && (ready() || DateTime.Now >= deadline))
					{
						timer.Stop();
						form.Close();
					}
				};
				timer.Start();
				user(form);
			};
			Application.Idle += idle;
			try
			{
				return Run.Command(args);
			}
			finally
			{
				Application.Idle -= idle;
			}
		}

		public static object Field(Form f, string name)
		{
			return f.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		public static void Set(Form f, string box, int value)
		{
			((NumericUpDown)Field(f, box)).Value = value;
		}

		public static void Click(Form f, string button)
		{
			((Button)Field(f, button)).PerformClick();
		}
	}

	/// <summary>
	/// The start joins chips as the editor does: windows on a chip joined to its channel, the
	/// chip's own register window, the table editor, compile and download of the chip families.
	/// </summary>
	public class StartChipsTests
	{
		static bool Display { get { return Environment.GetEnvironmentVariable("DISPLAY") != null; } }

		[Fact]
		public void RawWindowOpensOnItsChipAndReachesTheDevice()
		{
			if (!Display)
				return;
			Device.Clear();
			SigmaLP3.Win4329ReadWrite win = null;
			string text = UserInWindow.Command<SigmaLP3.Win4329ReadWrite>(w =>
			{
				win = w;
				UserInWindow.Set(w, "addressbox", 0x10); UserInWindow.Set(w, "writenumber", 2);
				UserInWindow.Set(w, "byte1box", 0x12); UserInWindow.Set(w, "byte2box", 0x34);
				UserInWindow.Click(w, "writebutton");
				UserInWindow.Set(w, "readaddress", 0x10); UserInWindow.Set(w, "readnumber", 2);
				UserInWindow.Click(w, "readbutton");
			}, () => win.ReadData.values[0] != 0, "window", "Win4329ReadWrite", "--close");
			Assert.Contains("window Win4329ReadWrite \"Read/Write ADAU4329_ROM\"", text);
			Assert.Contains(Device.Log, l => l.Contains("12-34"));
			Assert.Equal(new byte[] { 0x12, 0x34 }, win.ReadData.values);
		}
	}
}
