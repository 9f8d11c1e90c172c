using System;
using System.IO;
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

		[Fact]
		public void ChipWithoutFormsOpensTheWindowItShowsItself()
		{
			if (!Display)
				return;
			Assert.Contains("window SSM2529_ReadWriteWin", Run.Command("window", "SSM2529", "--close"));
			// The Control Interface's window stays behind its permitter, which refuses.
			int exit;
			Run.Command(out exit, "window", "ControlIC", "--close");
			Assert.Equal(1, exit);
		}

		[Fact]
		public void TableEditorOpensOnTheControlInterfaceLinks()
		{
			if (!Display)
				return;
			string[] headers = null, shown = null;
			string text = UserInWindow.Command<CyviNor.TableEditor>(w =>
			{
				Aga.Controls.Tree.TreeViewAdv view = (Aga.Controls.Tree.TreeViewAdv)UserInWindow.Field(w, "TableEditorTreeView");
				headers = view.Columns.Select(c => c.Header).ToArray();
				// The display menu holds the window while open: once it shows, its entry Gain1 > gain
				// is clicked and the menu closed with Escape.
				Timer menuOpen = new Timer { Interval = 50 };
				menuOpen.Tick += delegate
				{
					menuOpen.Stop();
					try
					{
						ContextMenu menu = (ContextMenu)UserInWindow.Field(w, "_displayMenu");
						menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "Gain1").MenuItems[0].PerformClick();
						shown = view.Columns.Where(c => c.IsVisible).Select(c => c.Header).ToArray();
					}
					finally
					{
						Message escape = Message.Create(w.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
						w.PreProcessMessage(ref escape);
					}
				};
				menuOpen.Start();
				UserInWindow.Click(w, "displayButton");
			}, () => true, "window", "TableEditor", "Gain1.gain=1,-2.5,3", "Vol1.level=0,0.5", "--close");
			Assert.Contains("window TableEditor", text);
			Assert.Equal(new[] { "Step", "Gain1.gain", "Vol1.level" }, headers);
			Assert.Equal(new[] { "Gain1.gain" }, shown);
		}

		/// <summary>Runs a command in a fresh folder (a compile writes its files there); gives output and messages.</summary>
		static string InFolder(out int exit, params string[] args)
		{
			string dir = Path.Combine(Path.GetTempPath(), "startchips" + Guid.NewGuid().ToString("N")), cwd = Directory.GetCurrentDirectory();
			StringWriter messages = new StringWriter();
			TextWriter err = Console.Error;
			Directory.CreateDirectory(dir);
			try
			{
				Directory.SetCurrentDirectory(dir);
				Console.SetError(messages);
				return Run.Command(out exit, args) + messages;
			}
			finally
			{
				Console.SetError(err);
				Directory.SetCurrentDirectory(cwd);
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void Sigma300CompileWithoutACacheFolderEnds()
		{
			int exit;
			string text = InFolder(out exit, "compile", "ADAU1452", "SingleBandSpkrEQAlgSPS300");
			Assert.Equal(0, exit);
			Assert.Contains("compile ADAU1452: failed", text); // the base Sigma300 compile
			Assert.DoesNotContain("error:", text);
			Assert.DoesNotContain("error:", InFolder(out exit, "compile", "ADAU1452", "DoubleBandSpkrEQAlgDPS300")); // its bands are not received yet
			Assert.DoesNotContain("error:", InFolder(out exit, "compile", "ADAU1452", "TriBandSpkrEQAlgDPS300"));
		}

		[Fact]
		public void DownloadMutesTheChipBeforeAndUnmutesItAfter()
		{
			string[] writes = Run.Command("download", "ADAU1452", "AARDVARK").Split('\n').Where(l => l.StartsWith("device  W")).ToArray();
			// SOFT_RESET 0 then 1 (mute), the registers, START_PULSE and START_CORE 0 then 1 (unmute).
			Assert.Equal(new[] { "device  W 0x70 0xF890 00-00", "device  W 0x70 0xF890 00-01", "device  W 0x70 0xF000 00-60" }, writes.Take(3).ToArray());
			Assert.Equal(new[] { "device  W 0x70 0xF401 00-00", "device  W 0x70 0xF402 00-00", "device  W 0x70 0xF402 00-01" }, writes.Skip(writes.Length - 3).ToArray());
		}
	}
}
