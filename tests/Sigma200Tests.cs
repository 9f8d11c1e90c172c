using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;
using Sigma200;
using Xunit;

namespace Tests
{
	public class Sigma200Tests
	{
		/// <summary>ic Sigma200: DSP_Modes and the enable register with their defaults and the download
		/// list; core mute/unmute on registers 32/40; safeload regions.</summary>
		[Fact]
		public void IcRegistersMuteAndSafeLoad()
		{
			string text = Run.Command("ic", "Sigma200");
			Assert.Contains("Enable_Register_0         0x00  0x1FF", text);
			Assert.Contains("download DSP_Core_Register_40", text);
			DSPSigma200 ic = new DSPSigma200();
			SigmaRegisters200 regs = (SigmaRegisters200)ic.Registers;
			ic.MutePart();
			Assert.Equal(28, ((FixWord)regs.DSP_Modes[32]).DataInt);
			Assert.True(((BoolField)((Register)regs.DSP_Modes[40]).GetField("ENAB_INPUT_MIXERS")).DataBool);
			ic.UnmutePart();
			Assert.Equal(0, ((FixWord)regs.DSP_Modes[32]).DataInt);
			Assert.False(((BoolField)((Register)regs.DSP_Modes[40]).GetField("ENAB_INPUT_MIXERS")).DataBool);
			regs.SetSafeLoad(100, 200, 5);
			Assert.Equal(104u, regs.SpiMap.SafeLoadDataRegs.End);
			Assert.Equal(201u, regs.SpiMap.SafeLoadAddressRegs.End);
		}

		/// <summary>The board channel with the editor's join; the E2PROM stand-in sits on chip select 1.</summary>
		class Board : EvalBoard200
		{
			public void Join(int cs, BaseHWdriver driver, BaseIC ic) { SetHWDriverAndIC(new HWdriverKey(cs), driver, ic); }
		}

		/// <summary>A chip that runs its self-boot write; no compile can make a Sigma200 program here.</summary>
		class Chip : DSPSigma200, IReadCallback
		{
			public readonly ManualResetEvent Read = new ManualResetEvent(false);
			public Package Image { get { return lastWritePack; } }
			public void Boot() { ProgramSelfbootE2Prom(this, EventArgs.Empty); }
			void IReadCallback.DataReady(PackageReturn packs) { Read.Set(); }
		}

		static Chip Join(Board board)
		{
			Chip ic = new Chip();
			Sigma200EB_USBi usbi = (Sigma200EB_USBi)Activator.CreateInstance(typeof(Sigma200EB_USBi), true);
			board.Join(0, usbi, ic);
			ic.SetChannel(board, new BaseHWPin(new HWdriverKey(0)), new HWdriverKey(0));
			usbi.InitChannel(0, 0, 0x70, PartProtocol.I2C);
			usbi.ProtocolInit(ic.Registers);
			// One program word and two parameter words stand in for a compile's images.
			ic.Programdata = new Package(ic, ic, 0x2000u) { values = new byte[] { 1, 2, 3, 4, 5, 6 }, parameterName = "Program Data" };
			ic.Paramdata = new Package(ic, ic, 0u) { values = new byte[] { 0, 0x80, 0, 0, 0, 0x40, 0, 0 } };
			return ic;
		}

		static void Drain(Chip ic)
		{
			ic.Read.Reset();
			ic.Read(new Package(ic, ic, 0xE21Fu, 2) { parameterName = "SET MODULO REGISTER" }, true);
			Assert.True(ic.Read.WaitOne(5000));
		}

		/// <summary>Download through USBi: program RAM cleared (6 blocks of 682 words from 0x2000, 4 words at 12284),
		/// program, parameters, modulo register 0xE21F (the download groups have no address); then a software safe load.</summary>
		[Fact]
		public void DownloadAndSafeLoadThroughUSBi()
		{
			Chip ic = Join(new Board());
			((FixWord)((SigmaRegisters200)ic.Registers).DSP_Modes[2]).DataInt = 1;
			Device.Clear();
			Assert.True(ic.DownLoad());
			Drain(ic);
			List<string> log = Device.Log.Where(l => l.StartsWith("W")).ToList();
			for (int i = 0; i < 6; i++)
				Assert.Equal(string.Format("W 0x70 0x{0:X4} ", 0x2000 + 682 * i) + BitConverter.ToString(new byte[4092]), log[i]);
			Assert.Equal("W 0x70 0x2FFC " + BitConverter.ToString(new byte[24]), log[6]);
			Assert.Equal("W 0x70 0x2000 01-02-03-04-05-06", log[7]);
			Assert.Equal(10, log.Count); // no download group: the map gives their registers no address
			Assert.Equal("W 0x70 0x0000 00-80-00-00-00-40-00-00", log[log.Count - 2]);
			Assert.Equal("W 0x70 0xE21F 00-00", log[log.Count - 1]);
			// Safe load: the regions come from a compile's SAFELOAD symbols, the parameter region from the
			// test (the map gives no parameter RAM address): data to 0x100, then address 0x110 - 0x100 and count 1.
			SigmaRegisters200 regs = (SigmaRegisters200)ic.Registers;
			regs.SetSafeLoad(0x100, 0x105, 5);
			regs.SpiMap.ParameterRam = new MemoryField(0, 0xFFF, 4, 4, "test parameters");
			Device.Clear();
			Package p = new Package(ic, ic, 0x110u) { values = new byte[] { 0x00, 0x80, 0x00, 0x00 }, parameterName = "Gain", mode = Package.PackageMode.StandardSafeLoad };
			Assert.True(ic.Write(new[] { p }, true));
			Drain(ic);
			Assert.Equal(new[] { "W 0x70 0x0100 00-80-00-00", "W 0x70 0x0105 00-00-00-10-00-00-00-01" }, Device.Log.Where(l => l.StartsWith("W")));
			ic.Dispose();
		}

		/// <summary>Self-boot E2PROM: the image (core frozen by registers 32/40, program padded to 32 bytes, download
		/// groups, parameters, modulo register 0xE21F, unfreeze, readback, write-back wait, end) goes to chip select 1
		/// and reads back equal.</summary>
		[Fact]
		public void SelfBootImageWrittenAndVerified()
		{
			Board board = new Board();
			Chip ic = Join(board);
			Sigma200EB_USBi prom = (Sigma200EB_USBi)Activator.CreateInstance(typeof(Sigma200EB_USBi), true);
			board.Join(1, prom, ic);
			prom.InitChannel(0, 0, 0xA0, PartProtocol.I2C);
			prom.ProtocolInit(ic.Registers);
			Device.Clear();
			ic.Boot();
			byte[] image = ic.Image.values;
			Assert.Equal("01-00-05-00-00-20-00-1C-01-00-05-00-00-28-00-00-01-00-09-00-20-00-01-02-03-04-05-06", BitConverter.ToString(image, 0, 28));
			string tail = BitConverter.ToString(image, image.Length - 48);
			Assert.Equal("01-00-0B-00-00-00-00-80-00-00-00-40-00-00-01-00-05-00-E2-1F-00-00-01-00-05-00-00-28-80-00-01-00-05-00-00-20-00-00-06-00", tail.Substring(tail.Length - 119));
			Assert.Equal("W 0xA0 0x0000 " + BitConverter.ToString(image), Device.Log.Single(l => l.StartsWith("W")));
			Assert.True(ic.CompareToLastWrite());
			Package back = new Package(ic, ic, 0u) { values = new byte[image.Length] };
			Assert.Equal(string.Empty, Package.Compare(ic.Image, prom.Read(back)));
			ic.Dispose();
		}

		/// <summary>The USB board driver with its sends caught: AID.dll is not here.</summary>
		class UsbFrames : Sigma200EB_USB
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

		/// <summary>USB board frames: register writes in both headers (I2C 01 chip 03 lenH lenL 00 addrH addrL data,
		/// SPI 09 chip lenH lenL addrH addrL data), and a software safe load of six words: data page to the data
		/// registers, then address and count to the address registers; EvalBoard200 counts no board without AID.dll.</summary>
		[Fact]
		public void UsbBoardFrames()
		{
			SigmaRegisters200 regs = (SigmaRegisters200)new DSPSigma200().Registers;
			regs.SetSafeLoad(0x100, 0x105, 5);
			UsbFrames usb = new UsbFrames();
			usb.ProtocolInit(regs);
			usb.InitChannel(0, 0, 0x70, PartProtocol.I2C);
			Package reg = new Package(usb, usb, 0xE21Fu) { values = new byte[] { 0x12, 0x34 } };
			Assert.True(usb.Write(reg));
			usb.InitChannel(0, 0, 0x70, PartProtocol.SPI);
			Assert.True(usb.Write(reg));
			Assert.Equal(new[] { "01-70-03-00-02-00-E2-1F-12-34", "09-70-00-04-E2-1F-12-34" }, usb.Frames);
			usb.Frames.Clear();
			Package[] words = Enumerable.Range(0, 6).Select(i => new Package(usb, usb, (uint)(0x110 + i))
				{ values = new byte[] { 0, (byte)i, 0, 0 }, mode = Package.PackageMode.StandardSafeLoad }).ToArray();
			Assert.True(usb.Write(words));
			Assert.Equal(new[] {
				"09-70-00-16-01-00-00-00-00-00-00-01-00-00-00-02-00-00-00-03-00-00-00-04-00-00-09-70-00-0A-01-05-00-00-00-10-00-00-00-05",
				"09-70-00-06-01-00-00-05-00-00-09-70-00-0A-01-05-00-00-00-15-00-00-00-01" }, usb.Frames);
			Assert.Equal(0, new Counter().Boards());
		}

		class Counter : EvalBoard200
		{
			public int Boards() { return PCdevicesCount("USB"); }
		}

		/// <summary>The design document a compile reads, with the compiler output it was sent.</summary>
		class Doc : Northwoods.Go.GoDocument, IDesignDoc
		{
			public readonly List<string> Output = new List<string>();
			public string GetGlobalName(object cell) { return Convert.ToString(cell); }
			public bool Modified { get; set; }
			public void SendCompilerOutputText(List<string> lines) { Output.AddRange(lines); }
			public int DefaultFS() { return 48000; }
			public bool IsFrozen { get; set; }
			public bool AllowCommunication { get; set; }
			public string Location { get { return Directory.GetCurrentDirectory(); } }
			public void PackAllControlsToFile() { }
			public Analog.Data.Persistor.SettingsFileOptions UIsSettingsFileOptions { get { return null; } }
		}

		/// <summary>Compile: the framework keeps its modules and the linked code (modules first); the compile writes
		/// the listing, reports that no code generator is here and fails, leaving nothing to download.</summary>
		[Fact]
		public void CompileListsTheCodeAndReportsTheMissingCodeGenerator()
		{
			LinkLib.LinkElement gain = new LinkLib.LinkElement { CellName = "Gain1" };
			gain.Code.AddRange(new[] { "line a", "line b" });
			Sigma200FrameWare frame = new Sigma200FrameWare();
			frame.Set(new HybridDictionary { { "SafeLoad", new[] { "sl 1", "sl 2" } } });
			frame.AddAlgLinkedCode(gain, false);
			Assert.Equal("sl 1\r\nsl 2", frame.GetText("SafeLoad"));
			frame.SetText("SafeLoad", "sl 3");
			Assert.Equal(new[] { "sl 3", "line a", "line b" }, frame.FlatAssemblyLineList(0).Cast<Sigma200Compiler.SigmaDSPAssemblyLine>().Select(l => l.CodeLine.Code));
			Assert.Equal(new[] { "sl 3" }, (string[])frame.GetFrameWareModules()["SafeLoad"]);
			frame.ClearAll();
			Assert.Single(frame.FlatAssemblyLineList(0));
			if (Environment.GetEnvironmentVariable("DISPLAY") != null) // the module editor is a window
				using (WinFrameWareEdit edit = new WinFrameWareEdit("SafeLoad") { Code = frame.GetText("SafeLoad") + "\r\nsl 4" })
				{
					edit.CodeChanged += (o, e) => frame.SetText(edit.ModuleName, edit.Code);
					edit.OnCodeChange(EventArgs.Empty);
					Assert.Equal("sl 3\r\nsl 4", frame.GetText("SafeLoad"));
				}
			Doc doc = new Doc { Name = "s200b" };
			DSPSigma200 ic = new DSPSigma200();
			doc.Add(ic);
			ic.Document = doc;
			ic.LinkedCodeFromAlgorithms = new ArrayList { gain };
			string dir = Path.Combine(Directory.GetCurrentDirectory(), ic.Name + "_s200b");
			try
			{
				Assert.True(ic.Compile(new ArrayList())); // true: failed
				Assert.Equal(new[] { "line a", "line b" }, File.ReadAllLines(Path.Combine(dir, "generated_AssemblyCode.txt")));
				Assert.Contains("no opcodes generated", Assert.Single(doc.Output));
				Assert.Null(ic.Programdata);
				Assert.False(ic.DownLoad());
			}
			finally
			{
				if (Directory.Exists(dir))
					Directory.Delete(dir, true);
			}
		}
	}
}
