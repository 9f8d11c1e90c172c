using System;
using System.Threading;
using System.Windows.Forms;
using Analog.ADIUSBi;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Jobs that a slip stopped: the SSM2518 read/write window reading its chip.
	/// </summary>
	public class SlipsTests
	{
		[Fact]
		public void SSM2518WindowReadsARegisterThroughTheChip()
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return; // needs a display (xvfb-run)
			Device.Clear();
			Device.Write(0x68, 0x0007u, new byte[] { 0x5A, 0x3C });
			string text = null;
			int windowThread = -1, shownOn = -2;
			UserInWindow.Command<SSM2518.SSM2518ReadWriteWin>(win =>
			{
				windowThread = Thread.CurrentThread.ManagedThreadId;
				RichTextBox box = (RichTextBox)UserInWindow.Field(win, "RegisterTxtBox");
				box.TextChanged += delegate
				{
					shownOn = Thread.CurrentThread.ManagedThreadId;
					text = box.Text;
				};
				UserInWindow.Set(win, "addressbox", 0x07);
				UserInWindow.Set(win, "readnumber", 2);
				UserInWindow.Click(win, "readbutton");
			}, () => text != null, "window", "SSM2518ReadWriteWin", "--close");
			// The chip's read comes back on its channel's thread; the window shows it on its own.
			Assert.Equal("0x5a 0x3c", text);
			Assert.Equal(windowThread, shownOn);
		}
	}
}
