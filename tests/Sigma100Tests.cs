using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;
using Sigma100;
using Xunit;

namespace Tests
{
	public class Sigma100Tests
	{
		/// <summary>ic ADAU1701/1401/1702: the core register with its default and the download list.</summary>
		[Fact]
		public void IcPrintsRegistersAndDownloadList()
		{
			foreach (string ic in new[] { "ADAU1701", "ADAU1401", "ADAU1702" })
			{
				string text = Run.Command("ic", ic);
				Assert.Contains("Core Configuration        0x81C  0xE00", text);
				Assert.Contains("download AnalogInterface3          0x827  40-00", text);
			}
			string set = Run.Command("ic", "ADAU1701", "Core Configuration.DACMute=Muted");
			Assert.Contains("download Core Configuration        0x81C  0A-00", set);
		}

		/// <summary>The board channel with the editor's join; the E2PROM stand-in sits on chip select 1.</summary>
		class Board : EvalBoard100
		{
			public void Join(int cs, BaseHWdriver driver, BaseIC ic) { SetHWDriverAndIC(new HWdriverKey(cs), driver, ic); }
		}

		/// <summary>A chip that runs its self-boot write with the counts a compile would leave.</summary>
		class Chip : DSPSigma100, IReadCallback
		{
			public readonly ManualResetEvent Read = new ManualResetEvent(false);
			public Package Image { get { return lastWritePack; } }
			public void Boot(int opcodes, int words) { validprogramopcodes = opcodes; validparametermemory = words; ProgramSelfbootE2Prom(this, EventArgs.Empty); }
			void IReadCallback.DataReady(PackageReturn packs) { Read.Set(); }
		}

		static Chip Join(Board board, out Sigma100EB_USBi usbi)
		{
			Chip ic = new Chip();
			usbi = (Sigma100EB_USBi)Activator.CreateInstance(typeof(Sigma100EB_USBi), true);
			board.Join(0, usbi, ic);
			ic.SetChannel(board, new BaseHWPin(new HWdriverKey(0)), new HWdriverKey(0));
			usbi.InitChannel(0, 0, 0x68, PartProtocol.I2C, ((SigmaRegisters100)ic.Registers).Core.CreatePack(ic.Name, true));
			usbi.ProtocolInit(ic.Registers);
			// Two program words (the map's nop) and two parameter words stand in for a compile's images.
			ic.Programdata = new Package(ic, ic, 0x400u) { values = new byte[10], parameterName = "Program Data" };
			ic.Paramdata = new Package(ic, ic, 0u) { values = new byte[] { 0, 0x80, 0, 0, 0, 0x40, 0, 0 } };
			return ic;
		}

		static void Drain(Chip ic)
		{
			ic.Read.Reset();
			ic.Read(new Package(ic, ic, 0x81Cu, 2), true);
			Assert.True(ic.Read.WaitOne(5000));
		}

		/// <summary>Download through USBi: program, parameters, then the download group (core register on); then a safe load
		/// of a parameter through data slot 0x810, address slot 0x815 and the core register's 0x20 bit.</summary>
		[Fact]
		public void DownloadAndSafeLoadThroughUSBi()
		{
			Sigma100EB_USBi usbi;
			Chip ic = Join(new Board(), out usbi);
			Device.Clear();
			Assert.True(ic.DownLoad());
			Drain(ic);
			List<string> log = Device.Log.Where(l => l.StartsWith("W")).ToList();
			Assert.Equal("W 0x68 0x0400 00-00-00-00-00-00-00-00-00-00", log[0]);
			Assert.Equal("W 0x68 0x0000 00-80-00-00-00-40-00-00", log[1]);
			Assert.StartsWith("W 0x68 0x081C 0E-00", log[2]);
			Device.Clear();
			Package p = new Package(ic, ic, 0x10u) { values = new byte[] { 0x00, 0x80, 0x00, 0x00 }, mode = Package.PackageMode.StandardSafeLoad };
			Assert.True(ic.Write(new[] { p }, true));
			Drain(ic);
			log = Device.Log.Where(l => l.StartsWith("W")).ToList();
			Assert.Equal(3, log.Count);
			Assert.Equal("W 0x68 0x0810 00-00-80-00-00", log[0]);
			Assert.Equal("W 0x68 0x0815 00-10", log[1]);
			Assert.Equal("W 0x68 0x081C 0E-20", log[2]);
			ic.Dispose();
		}
		/// <summary>Self-boot E2PROM: the image (core write, nops up to the interface registers at byte 26,
		/// parameter RAM, program RAM, HW config, core, write-back wait, end) goes to the E2PROM on chip
		/// select 1 and reads back equal.</summary>
		[Fact]
		public void SelfBootImageWrittenAndVerified()
		{
			Board board = new Board();
			Sigma100EB_USBi usbi;
			Chip ic = Join(board, out usbi);
			Sigma100EB_USBi prom = (Sigma100EB_USBi)Activator.CreateInstance(typeof(Sigma100EB_USBi), true);
			board.Join(1, prom, ic);
			prom.InitChannel(0, 0, 0xA0, PartProtocol.I2C);
			prom.ProtocolInit(ic.Registers);
			Device.Clear();
			ic.Boot(2, 2);
			byte[] image = ic.Image.values;
			Assert.Equal(new byte[] { 0x01, 0x00, 0x05, 0x00, 0x08, 0x1C }, image.Take(6).ToArray());
			Assert.All(image.Skip(8).Take(18), b => Assert.Equal(0x03, b));
			Assert.Equal(new byte[] { 0x01, 0x00, 0x23, 0x00, 0x08, 0x00 }, image.Skip(26).Take(6).ToArray());
			int param = 26 + 6 + 32;
			Assert.Equal(new byte[] { 0x01, 0x00, 0x0B, 0x00, 0x00, 0x00, 0x00, 0x80, 0, 0, 0, 0x40, 0, 0 }, image.Skip(param).Take(14).ToArray());
			Assert.Equal(new byte[] { 0x01, 0x00, 0x0D, 0x00, 0x04, 0x00 }, image.Skip(param + 14).Take(6).ToArray());
			Assert.Equal(new byte[] { 0x06, 0x00 }, image.Skip(image.Length - 2).ToArray());
			Assert.Equal("W 0xA0 0x0000 " + BitConverter.ToString(image), Device.Log.Single(l => l.StartsWith("W")));
			Assert.True(ic.CompareToLastWrite());
			Package back = new Package(ic, ic, 0u) { values = new byte[image.Length] };
			Assert.Equal(string.Empty, Package.Compare(ic.Image, prom.Read(back)));
			ic.Dispose();
		}
		/// <summary>The USB board driver with its sends caught: AID.dll is not here.</summary>
		class UsbFrames : Sigma100EB_USB
		{
			public readonly List<string> Frames = new List<string>();
			protected override bool Flush()
			{
				if (databuffer.Count > 0)
					Frames.Add(BitConverter.ToString((byte[])databuffer.ToArray(typeof(byte))));
				databuffer.Clear();
				return true;
			}
		}

		/// <summary>USB board frames: a register write (09 chip lenH lenL addrH addrL data), plain packages
		/// each once, and a safe load of six words in groups of five, each word tested for its own length.</summary>
		[Fact]
		public void UsbBoardFrames()
		{
			UsbFrames usb = new UsbFrames();
			// Protocol number 1 (SPI in the base's numbering) gives the 09/0A frames, number 0 the 01/02 ones.
			usb.InitChannel(0, 0, 0x68, PartProtocol.SPI, new Package(usb, usb, 0x81Cu) { values = new byte[] { 0x0E, 0x00 } });
			Package core = new Package(usb, usb, 0x81Cu) { values = new byte[] { 0x0E, 0x08 } };
			Package serial = new Package(usb, usb, 0x81Fu) { values = new byte[] { 0x00 } };
			Assert.True(usb.Write(new[] { core, serial }));
			Assert.Equal(new[] { "09-68-00-04-08-1C-0E-08", "09-68-00-03-08-1F-00" }, usb.Frames);
			usb.Frames.Clear();
			Package[] words = Enumerable.Range(0, 6).Select(i => new Package(usb, usb, (uint)(0x10 + i))
				{ values = i < 5 ? new byte[] { 0, (byte)i, 0, 0 } : new byte[] { 1, 2, 3, 4, 5 }, mode = Package.PackageMode.StandardSafeLoad }).ToArray();
			Assert.True(usb.Write(words));
			string frames = Assert.Single(usb.Frames);
			Assert.StartsWith("09-68-00-07-08-10-00-00-00-00-00-09-68-00-04-08-15-00-10-09-68-00-07-08-11-00-00-01-00-00", frames);
			Assert.EndsWith("09-68-00-07-08-10-01-02-03-04-05-09-68-00-04-08-15-00-15-09-68-00-04-08-1C-0E-28", frames);
			Assert.Equal(2, frames.Split(new[] { "08-1C-0E-28" }, StringSplitOptions.None).Length - 1);
		}
	}
}
