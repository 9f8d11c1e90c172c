using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analog.BaseLib.IC;
using Analog.ADIUSBi;
using Analog.BaseLib.Channel;
using Sigma350;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of the 021 register windows; they need a display (xvfb-run).</summary>
	public class Sigma350WindowTests
	{
		static bool Display { get { return Environment.GetEnvironmentVariable("DISPLAY") != null; } }

		/// <summary>
		/// Reflection is used because the form's fields are not public.
		/// </summary>
		static object Field(Form f, string name)
		{
			return f.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		static void Call(Form f, string handler, EventArgs e)
		{
			// The handler is called with the form as the sender, as a click would.
			f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, e });
		}

		[Fact]
		public void Adau1467OpensItsRegisterWindowWithTheFrameworkTab()
		{
			if (!Display)
				return;
			Assert.Contains("window WinADAU146xReg", Run.Command("window", "ADAU1467", "--close"));
			ADAU1467 ic = new ADAU1467();
			WinADAU146xReg win = (WinADAU146xReg)ic.GetICForms()[0];
			Assert.Same(ic.Registers, Field(win, "_regs1467"));
			TabControl tabs = (TabControl)Field(win, "_tabControl1");
			Assert.Contains((TabPage)Field(win, "_frameworkMonitor"), tabs.TabPages.Cast<TabPage>());
			win.MaxCycles = 6000;
			win.UsedCycles = 4500;
			// The free cycles are 6000 - 4500 = 1500.
			Assert.Equal(1500m, ((NumericUpDown)Field(win, "_freeCyclesNumericUpDown")).Value);
			int reads = 0;
			win.FWOverrunReadButtonClick += (s, e) => reads++;
			// The private click handler raises the public overrun-read event exactly once.
			Call(win, "frameWorkOverrunReadButton_Click", EventArgs.Empty);
			Assert.Equal(1, reads);
			win.Dispose();
		}

		[Fact]
		public void SliderWritesItsRegisterFieldAndShowsItsReadBack()
		{
			if (!Display)
				return;
			ADAU1467 ic = new ADAU1467();
			// Without this flag the chip raises no DataPackWritten.
			ic.AllowRegCommunication = true;
			ADAU146xRegisters regs = (ADAU146xRegisters)ic.Registers;
			int written = 0;
			ic.DataPackWritten += (s, e) => written++;
			WinADAU146xReg win = (WinADAU146xReg)ic.GetICForms()[0];
			Analog.Data.UIData slider = ((Analog.Data.UIData[])Field(win, "_slidersData"))[1];
			slider.Data = 300.0;
			Assert.Equal(300, regs.ADC_READ0.GetField("ADC_READ0r63_0").Data);
			// 300 is 0x012C, written as two big-endian bytes.
			Assert.Equal(new byte[] { 0x01, 0x2C }, regs.ADC_READ0.CreatePack(ic, true).values);
			// ADC_READ0 is read-only in the chip's map (no write bytes): the chip does not write it;
			// it writes a writable register that changes.
			Assert.Equal(0, written);
			regs.PLL_CTRL1.DataInt = 3;
			Assert.Equal(1, written);
			regs.ADC_READ0.DataInt = 0x123;
			// The read-back 0x123 = 291 flows back to the slider.
			Assert.Equal(291.0, slider.Data);
			win.Dispose();
		}

		[Fact]
		public void Adau1466RegisterWindowOpens()
		{
			if (!Display)
				return;
			Assert.Contains("window ADAU1466RegWinFrm", Run.Command("window", "ADAU1466RegWinFrm", "--close"));
			ADAU1466Registers regs = new ADAU1466Registers(null, "ADAU1466");
			ADAU1466RegWinFrm win = new ADAU1466RegWinFrm(regs);
			Assert.Same(regs, Field(win, "_regs1466"));
			win.Dispose();
		}

		[Fact]
		public void WindowImagesAbsentFromTheProgramGiveABlankPicture()
		{
			if (!Display)
				return;
			ADAU1466RegWinFrm win = new ADAU1466RegWinFrm(new ADAU1466Registers(null, "ADAU1466"));
			win.GetType().GetMethod("SetPort1OutPics", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(win, null);
			Assert.Equal(16, ((PictureBox)Field(win, "P1_Out_15_pic")).Image.Width);
			win.Dispose();
			WinADAU146xReg win2 = new WinADAU146xReg(new ADAU146xRegisters());
			win2.GetType().GetMethod("Port316ChannIn32BitMode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(win2, null);
			Assert.Equal(16, ((PictureBox)Field(win2, "In_Port3_pic")).Image.Width);
			win2.Dispose();
		}

		[Fact]
		public void ReadWriteWindowWritesReadsAndReplaysAScript()
		{
			if (!Display)
				return;
			// The window opens on the first Sigma350 chip joined to its channel.
			Device.Clear();
			string xml = Path.GetTempFileName();
			// The script writes AB CD at 0x0A41, which the wait below looks for.
			File.WriteAllText(xml, "<ADAU146x><w>0A 41 AB CD</w></ADAU146x>");
			ListBox list = null;
			UserInWindow.Command<WinADAU146XReadWrite>(win =>
			{
				list = (ListBox)Field(win, "_displayAddressLbl");
				((NumericUpDown)Field(win, "_writeAddressBox")).Value = 0x0A40;
				((NumericUpDown)Field(win, "_writeNumberBytesBox")).Value = 2;
				((NumericUpDown)Field(win, "_byte1Box")).Value = 0x12;
				((NumericUpDown)Field(win, "_byte2Box")).Value = 0x34;
				Call(win, "WriteButtonClick", EventArgs.Empty);
				((NumericUpDown)Field(win, "_readAddressBox")).Value = 0x0A40;
				((NumericUpDown)Field(win, "_readNumberBox")).Value = 2;
				Call(win, "ReadButtonClick", EventArgs.Empty);
				((OpenFileDialog)Field(win, "_openXMLFile")).FileName = xml;
				Call(win, "TestProgBtnClick", new CancelEventArgs());
			}, () => list.Items.Count > 0 && Device.Log.Any(l => l.Contains("0x0A41 AB-CD")), "window", "WinADAU146XReadWrite", "--close");
			Assert.Contains(Device.Log, l => l.Contains("0x0A40 12-34"));
			// Each read byte is shown in hex followed by two spaces.
			Assert.Equal("12  34  ", list.Items[0]);
			Assert.Contains(Device.Log, l => l.Contains("0x0A41 AB-CD"));
			File.Delete(xml);
		}

		[Fact]
		public void LoadSafeWritesFiveDataBytesThenTheAddress()
		{
			if (!Display)
				return;
			Device.Clear();
			UserInWindow.Command<WinADAU146XReadWrite>(win =>
			{
				((NumericUpDown)Field(win, "_writeNumberBytesBox")).Value = 5;
				string[] boxes = { "_byte1Box", "_byte2Box", "_byte3Box", "_byte4Box", "_byte5Box", "_byte6Box", "_byte7Box", "_byte8Box" };
				for (int i = 0; i < boxes.Length; i++)
					((NumericUpDown)Field(win, boxes[i])).Value = 0x11 * (i + 1);
				((NumericUpDown)Field(win, "_writeAddressBox")).Value = 0x1234;
				Call(win, "LoadSafeRegClick", EventArgs.Empty);
			}, () => Device.Log.Any(l => l.Contains("0x0A45 12-34")), "window", "WinADAU146XReadWrite", "--close");
			// The five-byte safe-load data register takes the first five boxes only.
			Assert.Contains(Device.Log, l => l.EndsWith("0x0A40 11-22-33-44-55"));
			Assert.DoesNotContain(Device.Log, l => l.Contains("11-22-33-44-55-66"));
			Assert.Contains(Device.Log, l => l.Contains("0x0A45 12-34"));
		}

		[Fact]
		public void Adau1466WindowLaysOutTwoChannel16BitInput()
		{
			if (!Display)
				return;
			ADAU1466RegWinFrm win = new ADAU1466RegWinFrm(new ADAU1466Registers(null, "ADAU1466"));
			PictureBox pic = (PictureBox)Field(win, "In_Port0_pic");
			// The picture is cleared first, so the assert sees the image that the layout sets.
			pic.Image = null;
			win.GetType().GetMethod("Port02ChannIn16BitMode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(win, null);
			// The ADAU1466's own window applies the layout and sets the port picture.
			Assert.Equal(16, pic.Image.Width);
			win.Dispose();
		}
	}
}
