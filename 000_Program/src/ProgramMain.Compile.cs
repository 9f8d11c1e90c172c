using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data.Persistor;
using Northwoods.Go;
using Sigma300;

public static partial class ProgramMain
{
	/// <summary>
	/// The design document a compile reads: its file in the current folder (the cache folder goes
	/// beside it), 48 kHz, and the compiler output it was sent.
	/// </summary>
	sealed class CompileDoc : GoDocument, IDesignDoc
	{
		public List<string> CompilerOutput = new List<string>();
		public string GetGlobalName(object cell) { GoNode n = cell as GoNode; return n != null ? n.Text : Convert.ToString(cell); }
		public bool Modified { get; set; }
		public void SendCompilerOutputText(List<string> lines) { CompilerOutput.AddRange(lines); }
		public int DefaultFS() { return 48000; }
		public bool IsFrozen { get; set; }
		public bool AllowCommunication { get; set; }
		public string Location { get { return Path.Combine(Directory.GetCurrentDirectory(), Name + ".dspproj"); } }
		public void PackAllControlsToFile() { }
		public SettingsFileOptions UIsSettingsFileOptions { get { return null; } }
	}

	/// <summary>
	/// compile &lt;IC&gt; [--selfboot] &lt;Cell or Algorithm&gt; ...: places each block as cell/alg do, hands
	/// its code to the IC as the linker would (one linked element per block, in order), compiles,
	/// and prints the result, the compiler output with the resource summary, the program and
	/// parameter data and the files in the design's cache folder. --selfboot then joins the IC
	/// to the Aardvark channel, writes the self-boot image to the stand-in device and verifies it
	/// (this needs a display: xvfb-run).
	/// </summary>
	static int CompileCommand(string[] args, TextWriter output)
	{
		bool selfboot = args.Contains("--selfboot");
		args = args.Where(a => a != "--selfboot").ToArray();
		if (args.Length < 1)
			throw new ArgumentException("usage: compile <IC> [--selfboot] <Cell or Algorithm> ...");
		BaseIC chip = NewIC(args[0]);
		if (chip is ADAU1777.ADAU1777 || chip is Sigma200.DSPSigma200 || chip is Sigma100.DSPSigma100)
			return CompileSigmaIC((EvviNex.SigmaIC)chip, args, output) ? 1 : 0;
		Sigma300IC ic = chip as Sigma300IC;
		if (ic == null)
			return PreCompileOnly(chip, args, output);
		CompileDoc doc = new CompileDoc { Name = "design" };
		doc.Add(ic);
		ic.Document = doc;
		ArrayList algorithms = new ArrayList(), linked = Link(args, algorithms);
		ic.LinkedCodeFromAlgorithms = linked;
		FileIO.CurrentDirectory = ""; // the compile sets its cache folder (Sigma350 chips); the base compile sets none
		bool failed = ic.Compile(algorithms);
		output.WriteLine("compile {0}: {1}", DspNameOf(ic), failed ? "failed" : "complete");
		foreach (string line in doc.CompilerOutput)
			output.WriteLine("out     " + line);
		output.WriteLine("program {0} bytes @0x{1:X4}", ic.Programdata.values.Length, ic.Programdata.address);
		output.WriteLine("params  {0} bytes @0x{1:X4}", ic.Paramdata.values.Length, ic.Paramdata.address);
		if (FileIO.CurrentDirectory.Length > 0)
			foreach (string file in Directory.GetFiles(FileIO.CurrentDirectory).OrderBy(f => f, StringComparer.Ordinal))
				output.WriteLine("file    " + file);
		if (selfboot)
			SelfBoot(ic, output);
		return 0;
	}

	/// <summary>window &lt;IC&gt; VariantEditor350: the variant editor a Sigma350 IC opens (LaunchVariantEditor).</summary>
	static System.Windows.Forms.Form OpenedBy(BaseIC ic, string form)
	{
		Sigma350.Sigma350IC s350 = ic as Sigma350.Sigma350IC;
		if (s350 == null || form != "VariantEditor350")
			throw new ArgumentException(ic.Name + " opens no " + form);
		s350.LaunchVariantEditor(null, EventArgs.Empty);
		return s350.var;
	}

	/// <summary>
	/// The IC on the Aardvark channel with the self-boot EEPROM's driver beside it (chip select
	/// 1): its self-boot image written (EEPROM menu item), which goes to the EEPROM, read back from
	/// the EEPROM on the stand-in device and handed to the IC's DataReady, which checks it.
	/// </summary>
	static void SelfBoot(Sigma300IC ic, TextWriter output)
	{
		HWdriverKey key = new HWdriverKey(0);
		BaseHWdriver driver = null;
		BaseChannel channel = ChannelFor(PCprotocol.AARDVARK, null, key, ref driver, ic);
		ic.SetChannel(channel, new BaseHWPin(key), key);
		driver.InitChannel(0, 0, driver.GetPartAddress(0), PartProtocol.I2C);
		BaseHWdriver eeprom = new EEPROM.E2PromI2CEBUSBaa();
		eeprom.InitChannel(0, 0, eeprom.GetPartAddress(0), PartProtocol.I2C);
		((AardvarkChannel)channel).Join(new HWdriverKey(1), eeprom, null);
		ic.InitializeICView(null); // the chip's panel (WinForms: needs a display)
		Device.Clear();
		ic.ProgramEEPROM();
		int image = ic.CalculateMemorySpace();
		output.WriteLine("selfboot image {0} bytes", image);
		foreach (string line in Device.Log)
			output.WriteLine("device  " + (line.Length > 100 ? line.Substring(0, 100) + "..." : line));
		PackageReturn read = eeprom.Read(new Package(ic, ic, 0u, image) { read = true });
		if (read == null)
			throw new ArgumentException("no read-back from the EEPROM");
		ic.DataReady(read);
	}
	/// <summary>
	/// Places each block (args[1..]) as cell/alg do on the IC args[0] and links it as the linker
	/// would: one linked element per block, in order, with its algorithms' code.
	/// </summary>
	static ArrayList Link(string[] args, ArrayList algorithms)
	{
		ArrayList linked = new ArrayList();
		for (int i = 1; i < args.Length; i++)
		{
			bool isCell = TypesDerivedFrom("BaseCell").Any(t => t.Name == args[i]);
			CellDesign d = isCell ? PlaceCell(FindType("BaseCell", args[i]), args[0], null) : PlaceCell(typeof(ValuesCell), args[0], FindType("BaseAlgorithm", args[i]));
			d.Cell.Text = args[i] + i;
			LinkLib.LinkElement e = new LinkLib.LinkElement { CellName = d.Cell.Text };
			e.CallingCells.Add(d.Cell);
			foreach (BaseAlgorithm alg in d.Cell.AlgStack)
			{
				algorithms.Add(alg);
				ArrayList code;
				try
				{
					code = alg.Code;
				}
				catch (NullReferenceException ex)
				{
					throw new ArgumentException(alg.GetType().Name + " (" + d.Cell.Text + ") gives no code: " + ex.Message);
				}
				if (code != null)
					e.Code.AddRange(code);
			}
			linked.Add(e);
		}
		return linked;
	}

	/// <summary>
	/// An IC without a compiler of its own (e.g. SSM2518): the editor's compile step still runs its
	/// PreCompile on the linked blocks, which is where such a chip writes its files.
	/// </summary>
	static int PreCompileOnly(BaseIC chip, string[] args, TextWriter output)
	{
		CompileDoc doc = new CompileDoc { Name = "design" };
		doc.Add(chip);
		chip.Document = doc;
		ArrayList algorithms = new ArrayList();
		Link(args, algorithms);
		bool done = chip.PreCompile(algorithms, new ArrayList());
		output.WriteLine("precompile {0}: {1}", DspNameOf(chip), done ? "complete" : "failed");
		return done ? 0 : 1;
	}

	/// <summary>
	/// Compile on a SigmaIC chip (ADAU1777), as the editor's Link-Compile does: the chip's panel
	/// (its register window holds the program source and the bank choice), the design, the linked
	/// blocks, Compile, then the parameter packs ordered as DownLoad sends them. Prints the result,
	/// the compiler output and the program; true when the compile failed.
	/// </summary>
	static bool CompileSigmaIC(EvviNex.SigmaIC ic, string[] args, TextWriter output)
	{
		if (ic.forms == null)
			ic.GetICForms();
		CompileDoc doc = new CompileDoc { Name = "design" };
		doc.Add(ic);
		ic.Document = doc;
		ArrayList algorithms = new ArrayList();
		ic.LinkedCodeFromAlgorithms = Link(args, algorithms);
		bool failed;
		try
		{
			failed = ic.Compile(algorithms);
		}
		catch (NullReferenceException e)
		{
			// e.g. the ADAU1777 reads its core register by a hidden name, which the stand-in leaves empty
			throw new ArgumentException(DspNameOf(ic) + " did not compile: " + e.Message);
		}
		ic.ReorderOtherPacks();
		output.WriteLine("compile {0}: {1}", DspNameOf(ic), failed ? "failed" : "complete");
		foreach (string line in doc.CompilerOutput)
			output.WriteLine("out     " + line);
		if (ic.Programdata != null)
			output.WriteLine("program {0} bytes @0x{1:X4}", ic.Programdata.values.Length, ic.Programdata.address);
		return failed;
	}
}
