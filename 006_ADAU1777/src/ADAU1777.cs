/*
 * Models one ADAU1777 DSP part in a schematic design tool. It turns either the linked schematic
 * algorithms or hand-written text code into a 32-word program image and lays out coefficient
 * parameter RAM. It then writes registers, program and parameters to hardware, or packs them into
 * a self-boot EEPROM sequence. Compile fills the program package and the coefficient tables,
 * ReorderOtherPacks turns those tables plus filler packs into an address-sorted list, and DownLoad
 * writes clock setup, register groups, program and that list in a fixed order. The register window
 * built in GetICForms holds the bank selection and program mode that most of these steps read, so
 * GetICForms must run before Compile, DownLoad or serialization.
 */
namespace ADAU1777
{
  using ADAU177xCompiler;
  using EvviNex;
  using Analog.BaseLib;
  using Analog.BaseLib.Channel;
  using Analog.BaseLib.HWCommsCallback;
  using Analog.BaseLib.IC;
  using Analog.Data.UI;
  using Analog.FixInt;
  using Northwoods.Go;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.IO;
  using System.Runtime.Serialization;
  using System.Windows.Forms;
  using ResourceLookup = ResourceHost.ResourceLookup;

  [Category("IC"), Serializable, ToolboxBitmap(typeof(ADAU1777), "Resources.ADAU1777DSP.ico"), ICSupport(KnownColor.Bisque, typeof(IADAU1777), 4L, 4L), Description("ADAU1777"), PartNumber("ADAU1777")]
  public class ADAU1777 : SigmaIC, IReadCallback, IProgramableIC, IDSPNoiseCancelling, IHWVolNoiseCancel
  {
    /// <summary>
    /// Holds the three window values read by the deserialization constructor, in the order
    /// FinishDeserializeForm expects: N, then M, then the PB init value.
    /// </summary>
    private ArrayList SerializationVals;
    public bool serialized;
    public SpecificHardware[] limiters;
    public SpecificHardware[] dbregs;
    /// <summary>
    /// Maps an algorithm name to the 0-based index text of the limiter slot it holds;
    /// GetLimiterControl adds entries and ReturnLimiterControl removes them.
    /// </summary>
    private Hashtable VolHash;
    /// <summary>
    /// Set by Compile from the schematic compiler: an int offset key maps to a text value whose
    /// content FillFlatBanks tests to choose how many flat biquads to add.
    /// </summary>
    private Hashtable AlgCoeff;
    /// <summary>
    /// Maps an algorithm name to its coefficient offset; read only by CoeffIndexOffset.
    /// </summary>
    private Hashtable AlgCoeff_swapKeyVal;
    /// <summary>
    /// Coefficient slots used per 32-word row; ReorderOtherPacks resets it from AlgCoeff and then
    /// raises it before sizing the filler packs.
    /// </summary>
    private int numCoeffs;
    /// <summary>
    /// Address-sorted coefficient packs built by ReorderOtherPacks; DownLoad concatenates their
    /// bytes into the parameter RAM block.
    /// </summary>
    private ArrayList OrderedPackWithFlatBiq;
    /// <summary>
    /// True when the last Compile produced no code; DownLoad then writes nothing.
    /// </summary>
    private bool emptyProgram;
    /// <summary>
    /// Result of the last text-mode parse; DownLoad refuses to run in text mode when it is false.
    /// </summary>
    private bool DidParsingWork;
    /// <summary>
    /// Word addresses and two-byte values of the program, kept in step by SetProgramPack: entry i
    /// of each list describes the same word.
    /// </summary>
    private List<int> progAddress;
    private List<byte[]> progValues;
    private bool PWdeveloper_showOutput;
    private string developer;
    private bool failedcompilation;
    private int _rate;
    private int _parametermemoryused;
    private string _selected_bank;
    /// <summary>
    /// Delay pack written by DownLoad, kept so the EEPROM sequence can insert the same delay.
    /// </summary>
    private PackDelay wait_pack;
    protected Package lastWritePack;
    public int ProgramSize;
    /// <summary>
    /// Register window built in GetICForms; the bank, program-mode and serialized values all live
    /// on it.
    /// </summary>
    private Win1777Reg registertab;

    public ADAU1777()
    {
      this.SerializationVals = new ArrayList();
      // 0x20 program words, the same 32 two-byte words SetProgramPack builds and Compile reports
      // against.
      this.ProgramSize = 0x20;
      this.limiters = new SpecificHardware[4];
      this.dbregs = new SpecificHardware[3];
      // Four inputs (ADC0-3 volumes, input pairs P1 and P2) and two outputs (DAC0/1 volumes).
      this.inputs = new SpecificHardware[4];
      this.outputs = new SpecificHardware[2];
      this.VolHash = new Hashtable(4);
      this.progAddress = new List<int>();
      this.progValues = new List<byte[]>();
      this.developer = "<developer-key>";
      this.failedcompilation = true;
      // Init runs last because it numbers every slot of the arrays created above.
      this.Init();
    }

    /// <summary>
    /// Reads back what GetObjectData saved; the three window values wait in SerializationVals
    /// (in their saved order) until GetICForms builds the window and FinishDeserializeForm sets them.
    /// </summary>
    protected ADAU1777(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      this.SerializationVals = new ArrayList { info.GetDecimal("numTxt"), info.GetDecimal("mnumTxt"), info.GetDouble("pbinits") };
      // Tells GetICForms to copy SerializationVals into the window once that window exists.
      this.serialized = true;
      this.ProgramSize = 0x20;
      this.limiters = new SpecificHardware[4];
      this.dbregs = new SpecificHardware[3];
      this.inputs = new SpecificHardware[4];
      this.outputs = new SpecificHardware[2];
      this.VolHash = new Hashtable(4);
      this.progAddress = new List<int>();
      this.progValues = new List<byte[]>();
      this.developer = "<developer-key>";
      this.failedcompilation = true;
      this.Init();
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      // Reads straight from registertab, so GetICForms must have run before the part is
      // serialized.
      info.AddValue("numTxt", this.registertab.N_numTxt.Value);
      info.AddValue("mnumTxt", this.registertab.M_numTxt.Value);
      info.AddValue("pbinits", this.registertab.PBinitSpin.CurrentValue);
    }

    public override int InitialProgramAddress
    {
      get
      {
        return 0x80;
      }
    }

    public override void Init()
    {
      // Registers are created before base.Init runs and before the slots are numbered.
      this.DefineRegisters();
      base.Init();
      // Slots are numbered from 1, the number GetLimiterControl returns and ReturnLimiterControl
      // accepts; every slot starts free.
      for (int i = 0; i < this.limiters.Length; i++)
      {
        this.limiters[i].number = i + 1;
        this.limiters[i].used = false;
      }
      for (int i = 0; i < this.inputs.Length; i++)
      {
        this.inputs[i].number = i + 1;
        this.inputs[i].used = false;
      }
      for (int i = 0; i < this.outputs.Length; i++)
      {
        this.outputs[i].number = i + 1;
        this.outputs[i].used = false;
      }
      for (int i = 0; i < this.dbregs.Length; i++)
      {
        this.dbregs[i].number = i + 1;
        this.dbregs[i].used = false;
      }
    }

    protected override bool SetAddress(Package pack)
    {
      // The parameter name is looked up in addressMap first and in nonModuloMap second; a match
      // copies the mapped address onto the pack.
      if (this.addressMap.ContainsKey(pack.parameterName))
      {
        if (this.addressMap.Count != 0)
        {
          pack.address = (uint) this.addressMap[pack.parameterName];
        }
        return true;
      }
      if ((this.nonModuloMap != null) && this.nonModuloMap.ContainsKey(pack.parameterName))
      {
        if (this.nonModuloMap.Count != 0)
        {
          pack.address = (uint) this.nonModuloMap[pack.parameterName];
        }
        return true;
      }
      // A nameless pack is renamed, reported in a message box and rejected with false; any other
      // unknown name is accepted and keeps the address it already had.
      if (pack.parameterName == "")
      {
        pack.parameterName = ResourceLookup.GetString(30164);
        MessageBox.Show(ResourceLookup.GetString(30186) + pack.parameterName + ResourceLookup.GetString(30210));
        return false;
      }
      return true;
    }

    public override bool Compile(ArrayList algorithmarray)
    {
      // Both stay empty for an unnamed document, so the output folder then uses the IC name alone.
      string docSuffix = "";
      string docName = "";
      if (base.Document.Name != "")
      {
        docSuffix = ResourceLookup.GetString(30396) + Path.GetFileNameWithoutExtension(base.Document.Name);
        docName = Path.GetFileNameWithoutExtension(base.Document.Name);
      }
      // The folder sits under the current working directory and is named from the IC and document
      // names; CreateDirectory does nothing if the folder already exists.
      string outputDir = Directory.GetCurrentDirectory() + ResourceLookup.GetString(30402);
      outputDir = outputDir + base.Name + docSuffix + ResourceLookup.GetString(30402);
      Directory.CreateDirectory(outputDir);
      Opcode opcode = new Opcode();
      // Reset on every compile; each path that yields no code sets it back to true.
      this.emptyProgram = false;
      if (this.registertab.SchematicProgram.Checked)
      {
        if (this.LinkedCodeFromAlgorithms.Count > 0)
        {
          // This is the raw SR field value, not the 1/4/8 multiplier that the Rate property
          // returns.
          int rate = (int) base.Registers.GetRegister(ResourceLookup.GetString(6272)).GetField("SR").Data;
          ADAU177xCompiler.Program program = new ADAU177xCompiler.Program(this.LinkedCodeFromAlgorithms, rate);
          // A null instruction list from the compiler is treated like an empty schematic.
          if (program.ProgramInstructions != null)
          {
            // These tables feed ReorderOtherPacks and CoeffIndexOffset later.
            this.AlgCoeff = program.FilterLimit_CoeffInfo;
            this.numCoeffs = program.NumberOfParameters;
            this.AlgCoeff_swapKeyVal = program.FilterLimit_CoeffInfo_SWAP;
            List<string> codeLines = opcode.DecodeFromLinkedAlgCode(program.programCells);
            // Replaces Programdata and the per-word address and value lists.
            this.SetProgramPack(opcode.CompiledCodeBytes);
            Hashtable cellCoeffInfo = program.FilterLimitCell_CoeffInfo;
            Debugging debugging = new Debugging();
            debugging.WriteAlgHashToFile(program.programCells, this.AlgCoeff, cellCoeffInfo, outputDir + docName + ResourceLookup.GetString(30408));
            debugging.WriteAlgCodeAndCellInfo(program.programCells, outputDir + docName + ResourceLookup.GetString(30448));
            debugging.WriteCodeLines(codeLines, outputDir + docName + ResourceLookup.GetString(30470));
            List<string> output = new List<string>();
            // The full code listing is shown only after the developer key has been accepted; the
            // usage summary below is always sent.
            if (this.PWdeveloper_showOutput)
            {
              output = debugging.OutputDisplayCode(program.programCells);
            }
            output.Add("");
            // Each decoded code line counts as one instruction against 32 slots. For example, 8
            // lines report 8 of 32 and a usage of 25 percent.
            int usedInstructions = codeLines.Count;
            int availableInstructions = 0x20;
            output.Add(ResourceLookup.GetString(30496) + usedInstructions.ToString() + ResourceLookup.GetString(30576) + availableInstructions.ToString());
            output.Add(ResourceLookup.GetString(30596) + ((((double) usedInstructions) / ((double) availableInstructions)) * 100.0) + ResourceLookup.GetString(30656));
            // Coefficient use is shown as five words per instruction against 32 × 5 = 160. For
            // example, 6 coefficient instructions show 30 of 160 and 18.75 percent.
            int coeffInstructions = debugging.CountCoeffInstructions(program.programCells, rate);
            output.Add(ResourceLookup.GetString(30662));
            output.Add(ResourceLookup.GetString(30668) + (coeffInstructions * 5).ToString() + ResourceLookup.GetString(30576) + (availableInstructions * 5).ToString());
            output.Add(ResourceLookup.GetString(30756) + ((((double) coeffInstructions) / ((double) availableInstructions)) * 100.0) + ResourceLookup.GetString(30656));
            (this._doc as IDesignDoc).SendCompilerOutputText(output);
          }
          else
          {
            this.emptyProgram = true;
          }
        }
        else
        {
          this.emptyProgram = true;
        }
      }
      else
      {
        // In text mode, the window's code lines are parsed. A failed parse or zero instructions
        // leaves the program empty.
        List<string> textLines = this.registertab.CodeLines;
        Parser parser = new Parser();
        List<Instruction> instructions = parser.GetOpcodeFromXMLFile(textLines);
        this.DidParsingWork = parser.SuccesfulParse;
        if (this.DidParsingWork && (instructions.Count > 0))
        {
          List<string> codeLines = opcode.DecodeFromTextBasedCode(instructions);
          this.SetProgramPack(opcode.CompiledCodeBytes);
          Debugging debugging = new Debugging();
          // These listing files are named from the full document name, extension included, unlike
          // the schematic path.
          debugging.WriteInsutrctionLines(instructions, outputDir + base.Document.Name + ResourceLookup.GetString(30826));
          debugging.WriteCodeLines(codeLines, outputDir + base.Document.Name + ResourceLookup.GetString(30852));
        }
        else
        {
          this.emptyProgram = true;
        }
      }
      // An empty program is still stored: two zero bytes, which SetProgramPack pads to 64 zero
      // bytes.
      if (this.emptyProgram)
      {
        byte[] emptyCode = new byte[2];
        this.SetProgramPack(emptyCode);
      }
      return false;
    }

    /// <summary>
    /// Does nothing until a schematic compile has set AlgCoeff.
    /// </summary>
    public override void ReorderOtherPacks()
    {
      int filler;
      if (this.AlgCoeff != null)
      {
        int bankBase;
        // Only manual Bank B places the flat biquads at 0x180; Bank A and auto mode both use 0xE0.
        if (this.IsBankB && !this.IsBankSwitchAuto)
        {
          bankBase = 0x180;
        }
        else
        {
          bankBase = 0xe0;
        }
        // In auto mode, packs at 0x180 or above are dropped because DownLoad copies the 0xE0 block
        // into bank B. The loop walks the original list while removing from the clone, so the list
        // being enumerated never changes.
        if (this.IsBankSwitchAuto)
        {
          ArrayList kept = (ArrayList) this.otherpacks.Clone();
          foreach (FixInt32Package pack in this.otherpacks)
          {
            if (pack.address >= 0x180)
            {
              kept.Remove(pack);
            }
          }
          this.otherpacks = kept;
        }
        // Restarts from the table size on each call; FillFlatBanks may raise it, and the filler
        // loop below uses the raised value.
        this.numCoeffs = this.AlgCoeff.Count;
        this.FillFlatBanks(bankBase);
        int fillerAddress = 0;
        // Fills the unused tail of each of the five 32-slot coefficient rows from 0xE0 with
        // zero-valued "NxtAddr" packs. Row k (1 to 5) gets address 0xE0 + k*numCoeffs + filler,
        // which is that row's start, 0xE0 + 32*(k-1), plus slot numCoeffs onward. Example:
        // numCoeffs 30 gives 10 packs at 0xFE, 0xFF, 0x11E, 0x11F and so on. When numCoeffs is 32
        // or more the loop does not run.
        for (filler = 0; filler < ((0x20 - this.numCoeffs) * 5); filler++)
        {
          if (filler < (0x20 - this.numCoeffs))
          {
            fillerAddress = ((0xe0 + this.numCoeffs) + filler);
          }
          else if (filler < ((0x20 - this.numCoeffs) * 2))
          {
            fillerAddress = ((0xe0 + (2 * this.numCoeffs)) + filler);
          }
          else if (filler < ((0x20 - this.numCoeffs) * 3))
          {
            fillerAddress = ((0xe0 + (3 * this.numCoeffs)) + filler);
          }
          else if (filler < ((0x20 - this.numCoeffs) * 4))
          {
            fillerAddress = ((0xe0 + (4 * this.numCoeffs)) + filler);
          }
          else
          {
            fillerAddress = ((0xe0 + (5 * this.numCoeffs)) + filler);
          }
          FixInt32Package package = new FixInt32Package(this, this, "NxtAddr", 5, 0x1b);
          package.DoubleValue = 0.0;
          package.mode = Package.PackageMode.Write;
          package.parameterName = "NxtAddr";
          package.address = Convert.ToUInt32(fillerAddress);
          this.otherpacks.Add(package);
        }
        // The packs move to the sorted copy and otherpacks is emptied, so DownLoad reads only
        // OrderedPackWithFlatBiq.
        this.OrderedPackWithFlatBiq = new ArrayList(this.otherpacks.Count);
        this.OrderedPackWithFlatBiq = (ArrayList) this.otherpacks.Clone();
        this.otherpacks.Clear();
        this.OrderedPackWithFlatBiq.Sort(new PacksSorting(SortDirection.Ascending));
      }
    }

    /// <summary>
    /// Maps the SR field 0, 1 and 2 to 1, 4 and 8. Any other field value is returned unchanged and
    /// is cached in _rate on every read.
    /// </summary>
    private int Rate
    {
      get
      {
        this._rate = (this._registers as ADAU1777Registers).CORE_CONTROL.GetField("SR").Data;
        switch (this._rate)
        {
          case 0:
            this._rate = 1;
            break;

          case 1:
            this._rate = 4;
            break;

          case 2:
            this._rate = 8;
            break;
        }
        return this._rate;
      }
    }

    /// <summary>
    /// Each AlgCoeff entry's text is tested against three markers in order, and only the first
    /// match acts. The first kind adds Rate biquads at consecutive slots from BankBase plus the key
    /// (Rate 4, key 3 and base 0xE0 give 0xE3 to 0xE6) and then adjusts the count. The second kind
    /// adds one biquad, and the third only adjusts the count. A value that is not a string becomes
    /// null, and calling Contains on it throws.
    /// </summary>
    private void FillFlatBanks(int BankBase)
    {
      foreach (DictionaryEntry entry in this.AlgCoeff)
      {
        string kind = entry.Value as string;
        if (kind.Contains(ResourceLookup.GetString(30902)))
        {
          for (int i = 0; i < this.Rate; i++)
          {
            this.AddFlatBiquad((BankBase + i) + ((int) entry.Key));
          }
          this.AdjustCoeffCountForRate(BankBase);
        }
        else if (kind.Contains(ResourceLookup.GetString(31004)))
        {
          this.AddFlatBiquad(BankBase + ((int) entry.Key));
        }
        else if (kind.Contains(ResourceLookup.GetString(30878)))
        {
          this.AdjustCoeffCountForRate(BankBase);
        }
      }
    }

    /// <summary>
    /// Writes one five-word coefficient set as a column: the same slot in five consecutive 32-word
    /// rows, 0x20 apart, with 1.0 first and 0.0 in the rest. Address 0xE5, for example, fills 0xE5,
    /// 0x105, 0x125, 0x145 and 0x165.
    /// </summary>
    private void AddFlatBiquad(int address)
    {
      this.AddCoeffPack(ResourceLookup.GetString(30924), 1.0, address);
      this.AddCoeffPack(ResourceLookup.GetString(30940), 0.0, address + 0x20);
      this.AddCoeffPack(ResourceLookup.GetString(30956), 0.0, address + 0x40);
      this.AddCoeffPack(ResourceLookup.GetString(30972), 0.0, address + 0x60);
      this.AddCoeffPack(ResourceLookup.GetString(30988), 0.0, address + 0x80);
    }

    /// <summary>
    /// Raises numCoeffs by 3 or 7 depending on the display text of the SR field, and only for a
    /// base below 0x180. A null text, the excluded text or a Bank B base leaves the count
    /// unchanged.
    /// </summary>
    private void AdjustCoeffCountForRate(int BankBase)
    {
      string rate = (this._registers as ADAU1777Registers).CORE_CONTROL.GetField("SR").DataString;
      if ((BankBase < 0x180) && (rate != null) && (rate != ResourceLookup.GetString(5982)))
      {
        if (rate == ResourceLookup.GetString(6028))
        {
          this.numCoeffs += 3;
        }
        else if (rate == ResourceLookup.GetString(6078))
        {
          this.numCoeffs += 7;
        }
      }
    }

    /// <summary>
    /// Every coefficient pack is built the same way and added in write mode; the order in which
    /// packs are added does not matter, because ReorderOtherPacks sorts by address.
    /// </summary>
    private void AddCoeffPack(string name, double value, int address)
    {
      FixInt32Package package = new FixInt32Package(this, this, name, 5, 0x1b);
      package.DoubleValue = value;
      package.mode = Package.PackageMode.Write;
      package.parameterName = name;
      package.address = Convert.ToUInt32(address);
      this.otherpacks.Add(package);
    }

    private void SlowBQ_Clones(int BankBaseOffset, int SlowBQ_intdex, int Reps)
    {
      for (int i = 0; i < Reps; i++)
      {
        string suffix = (Reps + 1).ToString();
        int address = ((int) (this.otherpacks[SlowBQ_intdex] as FixInt32Package).address) + BankBaseOffset;
        this.AddCoeffPack(ResourceLookup.GetString(31016) + suffix, (this.otherpacks[SlowBQ_intdex] as FixInt32Package).DoubleValue, address);
        this.AddCoeffPack(ResourceLookup.GetString(31034) + suffix, (this.otherpacks[SlowBQ_intdex + 1] as FixInt32Package).DoubleValue, address + 0x20);
        this.AddCoeffPack(ResourceLookup.GetString(31052) + suffix, (this.otherpacks[SlowBQ_intdex + 2] as FixInt32Package).DoubleValue, address + 0x40);
        this.AddCoeffPack(ResourceLookup.GetString(31070) + suffix, (this.otherpacks[SlowBQ_intdex + 3] as FixInt32Package).DoubleValue, address + 0x60);
        this.AddCoeffPack(ResourceLookup.GetString(31088) + suffix, (this.otherpacks[SlowBQ_intdex + 4] as FixInt32Package).DoubleValue, address + 0x80);
        SlowBQ_intdex += 5;
        this.numCoeffs++;
      }
    }

    private Hashtable SwapHashKeyValPairs(Hashtable tabToSwap)
    {
      int num = 0;
      Hashtable hashtable = new Hashtable();
      IDictionaryEnumerator enumerator = tabToSwap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        hashtable.Add(tabToSwap[num], num);
        num++;
      }
      return hashtable;
    }

    public override int MaxParameterMemory
    {
      get
      {
        return this._parametermemoryused;
      }
    }

    [Category("Hardware Resources"), Description("Available Hardware Volume Controls")]
    public long HWLimiterControls
    {
      get
      {
        // Counts the free slots; 0 means every limiter is taken.
        int num = 0;
        foreach (SpecificHardware hardware in this.limiters)
        {
          if (!hardware.used)
          {
            num++;
          }
        }
        return (long) num;
      }
    }

    [Category("Hardware Resources"), Description("Available Hardware Inputs")]
    public long HWInputs
    {
      get
      {
        int num = 0;
        foreach (SpecificHardware hardware in this.inputs)
        {
          if (!hardware.used)
          {
            num++;
          }
        }
        return (long) num;
      }
    }

    [Category("Hardware Resources"), Description("Available Hardware Outputs")]
    public long HWOutputs
    {
      get
      {
        int num = 0;
        foreach (SpecificHardware hardware in this.outputs)
        {
          if (!hardware.used)
          {
            num++;
          }
        }
        return (long) num;
      }
    }

    public string GetDSPName()
    {
      return base.Name;
    }

    /// <summary>
    /// Only numbers 1 to 4 are acted on. Any other value, 0 included, is ignored, and then the
    /// VolHash entry stays too.
    /// </summary>
    public void ReturnLimiterControl(long selectedLimiter, string algname)
    {
      if (selectedLimiter > 0L && selectedLimiter <= this.limiters.Length)
      {
        this.limiters[selectedLimiter - 1L].used = false;
        this.VolHash.Remove(algname);
      }
    }

    public long GetLimiterControl(string alg)
    {
      // With all four in use there is none to give: 0, which ReturnLimiterControl ignores.
      if (this.HWLimiterControls == 0L)
      {
        return 0L;
      }
      // The lowest free slot wins. VolHash stores the 0-based index text while the caller gets the
      // 1-based number, and Hashtable.Add throws ArgumentException if alg already holds a limiter.
      int index = 0;
      while (index < 4)
      {
        if (!this.limiters[index].used)
        {
          this.limiters[index].used = true;
          break;
        }
        index++;
      }
      this.VolHash.Add(alg, index.ToString());
      return (long) (index + 1);
    }

    /// <summary>
    /// Gives 0 before any schematic compile and for an unknown name, since Convert.ToInt32 of null
    /// is 0.
    /// </summary>
    public int CoeffIndexOffset(string alg)
    {
      int num = 0;
      if (this.AlgCoeff_swapKeyVal != null)
      {
        num = Convert.ToInt32(this.AlgCoeff_swapKeyVal[alg]);
      }
      return num;
    }

    public bool IsBankSwitchAuto
    {
      get
      {
        // Read live from the register window, so the window must exist.
        return this.registertab.BankSelectAuto_rbt1.Checked;
      }
    }

    public bool IsBankB
    {
      get
      {
        return this.registertab.BANK_SELB_rbt2.Checked;
      }
      set
      {
        // Keeps the A and B radio buttons opposite each other.
        this.registertab.BANK_SELB_rbt2.Checked = value;
        this.registertab.BANK_SELA_rbt1.Checked = !value;
      }
    }

    public string Selected_Bank
    {
      get
      {
        // If neither button is checked, the last stored value is returned, which is null until one
        // is set.
        if (this.registertab.BANK_SELA_rbt1.Checked)
        {
          this._selected_bank = "Bank A";
        }
        else if (this.registertab.BANK_SELB_rbt2.Checked)
        {
          this._selected_bank = "Bank B";
        }
        return this._selected_bank;
      }
      set
      {
        // Only "Bank A" and "Bank B" are acted on; each checks its button and is also copied to
        // base.Current_Bank. Any other text has no effect.
        if (value == "Bank A")
        {
          this.registertab.BANK_SELA_rbt1.Checked = true;
          this._selected_bank = value;
          base.Current_Bank = value;
        }
        else if (value == "Bank B")
        {
          this.registertab.BANK_SELB_rbt2.Checked = true;
          this._selected_bank = value;
          base.Current_Bank = value;
        }
      }
    }

    public SpecificHardware[] Inputs()
    {
      return this.inputs;
    }

    public SpecificHardware[] Outputs()
    {
      return this.outputs;
    }

    public SpecificHardware[] Limiters()
    {
      return this.limiters;
    }

    public SpecificHardware[] DBRegs()
    {
      return this.dbregs;
    }

    protected override void SetProgramPack(byte[] values)
    {
      byte[] programBytes;
      // Shorter code is copied into the start of a zeroed 64-byte array. A 2-byte empty program,
      // for example, becomes 64 bytes, 62 of them zero.
      if (values.Length < 0x40)
      {
        programBytes = new byte[0x40];
        int index = 0;
        foreach (byte value in values)
        {
          programBytes[index] = value;
          index++;
        }
      }
      else
      {
        // Code of 64 bytes or more is used as is, but only its first 64 bytes are split into words
        // below.
        programBytes = values;
      }
      uint programStart = ((BaseSpiSpecMap) (this._registers as SigmaRegisters).SpiMap).ProgramRam.Start;
      Package package = new Package(this, null, 0);
      package.mode = Package.PackageMode.Write;
      package.protocol = Package.ProtocolType.DefaultProtocol;
      package.parameterName = ResourceLookup.GetString(30364);
      package.address = programStart;
      package.values = programBytes;
      package.RegisterByteLength = 2;
      this.Programdata = package;
      this.progAddress = new List<int>();
      this.progValues = new List<byte[]>();
      // Splits the program into 32 two-byte words, one word address each. Offset 6, for example,
      // goes to programStart + 3 and holds bytes 6 and 7.
      for (int offset = 0; offset < 0x40; offset += 2)
      {
        byte[] word = new byte[2];
        this.progAddress.Add(((int) programStart) + (offset / 2));
        word[0] = programBytes[offset];
        word[1] = programBytes[offset + 1];
        this.progValues.Add(word);
      }
    }

    protected override void DefineRegisters()
    {
      this.SetRegisters(new ADAU1777Registers(this, "ADAU1777", new ADAU1777SpecMap()));
    }

    protected virtual void SetRegisters(ADAU1777Registers registers)
    {
      this._registers = registers;
      // Hooks the register events, so every register change or read-back request reaches the part
      // through the two handlers below.
      this._registers.DataChanged += new EventHandler(this.registers_DataChanged);
      this._registers.ReadBack += new EventHandler(this.registers_ReadBack);
    }

    public virtual void registers_DataChanged(object sender, EventArgs e)
    {
      // Writes happen only for Register senders, and only while _allowRegCommunication is set.
      if (!(sender is Register) || !this._allowRegCommunication)
      {
        return;
      }
      Register register = sender as Register;
      // A register whose spec map entry is not loaded (no memory field) has nowhere to go.
      if (register.MemField == null || !register.MemField.IsWritable)
      {
        return;
      }
      Package package = register.CreatePack(base.Name, true);
      this.Write(package, true);
    }

    public virtual void registers_ReadBack(object sender, EventArgs e)
    {
      if (!(sender is Register) || !this._allowRegCommunication)
      {
        return;
      }
      Register register = sender as Register;
      // A register without a readable memory field is not read.
      if (register.MemField == null || !register.MemField.IsReadable)
      {
        return;
      }
      Package package = register.CreatePack(base.Name, false);
      this.Read(package, true);
    }

    public override bool DownLoad()
    {
      bool flag = false;
      // A download needs a usable program. A failed text parse, an empty program or missing
      // download groups all return false with nothing written.
      if (!this.DidParsingWork && !this.registertab.SchematicProgram.Checked)
      {
        return flag;
      }
      if (this.emptyProgram)
      {
        return flag;
      }
      ADAU1777Registers group = this._registers as ADAU1777Registers;
      if (group.DownLoadGroups == null)
      {
        return flag;
      }
      // PLL group packs are built while PWRDN_CTRL reads 0. The user's value is put back before
      // the clock-control packs are built, so those packs and the register window carry the stored
      // value. The write order is PLL, clock control, delay, remaining groups, program, then
      // parameters. A register without an address (MemoryField.Empty) is not written.
      int pwrdnCtrl = group.CLK_CONTROL.GetField("PWRDN_CTRL").Data;
      group.CLK_CONTROL.GetField("PWRDN_CTRL").Data = 0;
      foreach (IRegisterGroup pllGroup in group.PLLGroup)
      {
        RegisterGroup pllRegs = (RegisterGroup) pllGroup;
        Package pllPack = pllRegs.CreatePack(this._name, true);
        if (pllPack.GetRegister().MemField.IsWritable)
          this.Write(pllPack, true);
      }
      group.CLK_CONTROL.GetField("PWRDN_CTRL").Data = pwrdnCtrl;
      foreach (IRegisterGroup clockGroup in group.Clock_CtrlGroup)
      {
        RegisterGroup clockRegs = (RegisterGroup) clockGroup;
        Package clockPack = clockRegs.CreatePack(this._name, true);
        if (clockPack.GetRegister().MemField.IsWritable)
          this.Write(clockPack, true);
      }
      // A delay pack is written between the clock setup and the remaining register groups; it is
      // kept in wait_pack so the EEPROM sequence can repeat it.
      this.wait_pack = new PackDelay(this, this, "Delay", 5);
      base.Write(this.wait_pack);
      foreach (IRegisterGroup downloadGroup in group.DownLoadGroups)
      {
        RegisterGroup downloadRegs = (RegisterGroup) downloadGroup;
        Package downloadPack = downloadRegs.CreatePack(this._name, true);
        if (downloadPack.GetRegister().MemField.IsWritable)
          this.Write(downloadPack, true);
      }
      // Text mode ends after the program write and returns false. Schematic mode goes on to the
      // parameters only if the program write succeeded and ReorderOtherPacks has produced the
      // sorted list.
      if (!this.registertab.SchematicProgram.Checked)
      {
        base.DownloadProgram();
        return flag;
      }
      if (!base.DownloadProgram())
      {
        return flag;
      }
      if (this.OrderedPackWithFlatBiq == null)
      {
        return flag;
      }
      // Joins the bytes of every sorted pack into one block, allowing four bytes per pack;
      // ascending addresses make the block contiguous from the bank base.
      byte[] buffer = new byte[this.OrderedPackWithFlatBiq.Count * 4];
      int index = 0;
      foreach (Package package5 in this.OrderedPackWithFlatBiq)
      {
        foreach (byte num3 in package5.values)
        {
          buffer[index] = num3;
          index++;
        }
      }
      // In auto mode, the same block goes to both 0xE0 and 0x180. The setter acts only on "Bank A"
      // or "Bank B", so assigning "Auto" changes no state.
      if (this.IsBankSwitchAuto)
      {
        base.Bank_A_Parameters = new Package(this, this, 0);
        base.Bank_A_Parameters.address = 0xe0;
        base.Bank_A_Parameters.values = buffer;
        base.Bank_A_Parameters.mode = Package.PackageMode.Write;
        base.Write(base.Bank_A_Parameters);
        base.Bank_B_Parameters = new Package(this, this, 0);
        base.Bank_B_Parameters.address = 0x180;
        base.Bank_B_Parameters.values = buffer;
        base.Bank_B_Parameters.mode = Package.PackageMode.Write;
        base.Write(base.Bank_B_Parameters);
        this.Selected_Bank = "Auto";
      }
      else
      {
        // In manual mode, only the selected bank is written, and writing the same name back
        // through Selected_Bank updates base.Current_Bank. With neither bank selected, no
        // parameters are written, yet true is still returned.
        string selected_Bank = this.Selected_Bank;
        if (selected_Bank == "Bank A")
        {
          base.Bank_A_Parameters = new Package(this, this, 0);
          base.Bank_A_Parameters.address = 0xe0;
          base.Bank_A_Parameters.values = buffer;
          base.Bank_A_Parameters.mode = Package.PackageMode.Write;
          base.Write(base.Bank_A_Parameters);
          this.Selected_Bank = "Bank A";
        }
        else if (selected_Bank == "Bank B")
        {
          base.Bank_B_Parameters = new Package(this, this, 0);
          base.Bank_B_Parameters.address = 0x180;
          base.Bank_B_Parameters.values = buffer;
          base.Bank_B_Parameters.mode = Package.PackageMode.Write;
          base.Write(base.Bank_B_Parameters);
          this.Selected_Bank = "Bank B";
        }
      }
      flag = true;
      return flag;
    }

    public override void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
    {
    }

    public override void MutePart()
    {
      (this._registers as ADAU1777Registers).CoreForceMute(true);
    }

    public override void UnmutePart()
    {
      (this._registers as ADAU1777Registers).CoreForceUnMute(true);
    }

    public override bool OnContextClick(GoInputEventArgs evt, GoView view)
    {
      // The menu opens with a disabled title item, followed by the settings menus and the
      // address-map, developer and EEPROM actions.
      GoContextMenu cm = new GoContextMenu(view);
      MenuItem mi = new MenuItem("ADAU1777");
      mi.Enabled = false;
      cm.MenuItems.Add(mi);
      this.AddSettingsMenus(cm.MenuItems);
      cm.MenuItems.Add(new MenuItem("Read Address Map", new EventHandler(this.ReadAddressMap)));
      cm.MenuItems.Add(new MenuItem("Program Developer Mode", new EventHandler(this.PWDeveloperMode)));
      cm.MenuItems.Add(new MenuItem("-"));
      MenuItem item = new MenuItem("Program Self Boot EEPROM", new EventHandler(this.ProgramSelfBootE2PROM));
      cm.MenuItems.Add(item);
      // Self boot needs a compiled program and a channel, so the item stays greyed out without
      // them.
      if ((this.Programdata == null) || (this.Channel == null) || (this.Programdata.values == null))
      {
        item.Enabled = false;
      }
      cm.MenuItems.Add(new MenuItem("Read Sequence File and Program E2PROM", new EventHandler(this.ReadSequenceFile_ProgE2PROM)));
      cm.MenuItems.Add(new MenuItem("Read Dat File and Program E2PROM", new EventHandler(this.ReadDataFile_ProgE2PROM)));
      cm.Show(view, evt.ViewPoint);
      return true;
    }

    /// <summary>
    /// Cancelling the dialog changes nothing. A matching key shows the developer panel, switches to
    /// the text program and enables the full code listing; a wrong key hides the panel, returns to
    /// the schematic program and turns the listing off.
    /// </summary>
    private void PWDeveloperMode(object sender, EventArgs e)
    {
      PWProtectCell cell = new PWProtectCell();
      cell.Text = "Do you have the key";
      cell.label1.Text = "Input Key:";
      cell.StartPosition = FormStartPosition.CenterParent;
      cell.ShowDialog();
      if (cell.DialogResult == DialogResult.OK)
      {
        if (cell.TextPW == this.developer)
        {
          this.registertab.ProgramDeveloper.Visible = true;
          this.registertab.TextProgram.Checked = true;
          this.PWdeveloper_showOutput = true;
        }
        else
        {
          this.registertab.ProgramDeveloper.Visible = false;
          this.registertab.SchematicProgram.Checked = true;
          this.PWdeveloper_showOutput = false;
        }
      }
    }

    /// <summary>
    /// Builds one EEPROM write sequence in the same order as DownLoad, wraps it between quieting
    /// writes, and sends it over the cross-chip channel to the driver's CS. Nothing happens without
    /// a hardware driver.
    /// </summary>
    private void ProgramSelfBootE2PROM(object sender, EventArgs e)
    {
      if (base.HWDriver == HWdriverKey.Empty)
      {
        return;
      }
      ADAU1777Registers group = this._registers as ADAU1777Registers;
      ADAU1777E2PROM ee = new ADAU1777E2PROM();
      // The DAC volumes and output mutes are saved, recorded as 0xFF, 0xFF and 15 for the opening
      // writes, and restored at the end. The sequence therefore ends with the user's values, and
      // the register model is left as it was.
      int dac0Volume = group.DAC0_VOLUME.DataInt;
      group.DAC0_VOLUME.DataInt = 0xff;
      ee.AddRegisterWrites(group.DAC0_VOLUME);
      int dac1Volume = group.DAC1_VOLUME.DataInt;
      group.DAC1_VOLUME.DataInt = 0xff;
      ee.AddRegisterWrites(group.DAC1_VOLUME);
      int opStageMutes = group.OP_STAGE_MUTES.DataInt;
      group.OP_STAGE_MUTES.DataInt = 15;
      ee.AddRegisterWrites(group.OP_STAGE_MUTES);
      // As in DownLoad, CLK_CONTROL and the PLL group are recorded with PWRDN_CTRL at 0, then
      // CLK_CONTROL is recorded again with the user's value.
      int pwrdnCtrl = group.CLK_CONTROL.GetField("PWRDN_CTRL").Data;
      group.CLK_CONTROL.GetField("PWRDN_CTRL").Data = 0;
      ee.AddRegisterWrites(group.CLK_CONTROL);
      ee.AddRegisterWrites(group.PLLGroup);
      group.CLK_CONTROL.GetField("PWRDN_CTRL").Data = pwrdnCtrl;
      ee.AddRegisterWrites(group.CLK_CONTROL);
      // The core rate comes from the document's default sample rate: above 96000 (0x17700) gives
      // SR 2, otherwise SR 1. So 192000 gives 2 and 48000 gives 1. CLK_SRC is 0 before the SR
      // change and 1 after it, giving three CORE_CONTROL writes, and these values stay in the
      // register model afterwards.
      int sampleRate = (base.Document as IDesignDoc).DefaultFS();
      if (sampleRate > 0x17700)
      {
        group.CORE_CONTROL.GetField("CLK_SRC").Data = 0;
        ee.AddRegisterWrites(group.CORE_CONTROL);
        group.CORE_CONTROL.GetField("SR").Data = 2;
        ee.AddRegisterWrites(group.CORE_CONTROL);
        group.CORE_CONTROL.GetField("CLK_SRC").Data = 1;
        ee.AddRegisterWrites(group.CORE_CONTROL);
      }
      else
      {
        group.CORE_CONTROL.GetField("CLK_SRC").Data = 0;
        ee.AddRegisterWrites(group.CORE_CONTROL);
        group.CORE_CONTROL.GetField("SR").Data = 1;
        ee.AddRegisterWrites(group.CORE_CONTROL);
        group.CORE_CONTROL.GetField("CLK_SRC").Data = 1;
        ee.AddRegisterWrites(group.CORE_CONTROL);
      }
      ee.AddRegisterWrites(group.Clock_CtrlGroup);
      // The delay is included only once a DownLoad has created wait_pack.
      if (this.wait_pack != null)
      {
        ee.AddDelay(this.wait_pack);
      }
      ee.AddRegisterWrites(group.DownLoadGroups);
      // The program and parameter packages come from the last Compile and DownLoad, and the bank
      // choice follows the same rule as DownLoad.
      ee.AddProgramRAM(this.Programdata);
      if (this.IsBankSwitchAuto)
      {
        ee.AddParameterRAM(this.Bank_A_Parameters);
        ee.AddParameterRAM(this.Bank_B_Parameters);
      }
      else
      {
        string selected_Bank = this.Selected_Bank;
        if (selected_Bank == "Bank A")
        {
          ee.AddParameterRAM(this.Bank_A_Parameters);
        }
        else if (selected_Bank == "Bank B")
        {
          ee.AddParameterRAM(this.Bank_B_Parameters);
        }
      }
      group.OP_STAGE_MUTES.DataInt = opStageMutes;
      ee.AddRegisterWrites(group.OP_STAGE_MUTES);
      group.DAC0_VOLUME.DataInt = dac0Volume;
      ee.AddRegisterWrites(group.DAC0_VOLUME);
      group.DAC1_VOLUME.DataInt = dac1Volume;
      ee.AddRegisterWrites(group.DAC1_VOLUME);
      this.lastWritePack = ee.CreatePackageWrite(this);
      ICrossCommChips channel = (ICrossCommChips) this._channel;
      int cS = base.HWDriver.CS;
      Package[] packs = new Package[] { this.lastWritePack };
      channel.WriteCrossChip(cS, packs);
    }

    /// <summary>
    /// The XML sequence is read into packages that are appended unchanged; communication is
    /// switched on before the package is sent.
    /// </summary>
    private void ReadSequenceFile_ProgE2PROM(object sender, EventArgs e)
    {
      if (base.HWDriver == HWdriverKey.Empty)
      {
        return;
      }
      OpenFileDialog dialog = new OpenFileDialog();
      dialog.Filter = "Custom File (*.xml)|*.xml";
      if (dialog.ShowDialog() == DialogResult.OK)
      {
        string fileName = dialog.FileName;
        XMLRead1777 read = new XMLRead1777();
        List<Package> algpackages = read.ReadXmlFile(fileName);
        ADAU1777E2PROM ee = new ADAU1777E2PROM();
        ee.AddSequenceWrites(algpackages);
        this.lastWritePack = ee.CreatePackageWrite(this);
        this._allowCommunication = true;
        ICrossCommChips channel = (ICrossCommChips) this._channel;
        int cS = base.HWDriver.CS;
        Package[] packs = new Package[] { this.lastWritePack };
        channel.WriteCrossChip(cS, packs);
      }
    }

    /// <summary>
    /// Works like the sequence-file action but reads a data file, applies no file filter and leaves
    /// _allowCommunication as it is.
    /// </summary>
    private void ReadDataFile_ProgE2PROM(object sender, EventArgs e)
    {
      if (base.HWDriver != HWdriverKey.Empty)
      {
        OpenFileDialog dialog = new OpenFileDialog();
        if (dialog.ShowDialog() == DialogResult.OK)
        {
          string fileName = dialog.FileName;
          XMLRead1777 read = new XMLRead1777();
          List<Package> algpackages = read.ReadDatFile(fileName);
          ADAU1777E2PROM ee = new ADAU1777E2PROM();
          ee.AddSequenceWrites(algpackages);
          this.lastWritePack = ee.CreatePackageWrite(this);
          ICrossCommChips channel = (ICrossCommChips) this._channel;
          int cS = base.HWDriver.CS;
          Package[] packs = new Package[] { this.lastWritePack };
          channel.WriteCrossChip(cS, packs);
        }
      }
    }

    /// <summary>
    /// Each call builds a new window that replaces registertab and hooks its read and write events;
    /// a deserialized part then gets its saved window values.
    /// </summary>
    public override Form[] GetICForms()
    {
      this.forms = new Form[1];
      this.registertab = new Win1777Reg(this._registers, this);
      this.forms[0] = this.registertab;
      this.registertab.ProgramDeveloper.Visible = false;
      this.registertab.ReadingData += new EventHandler(this.registertab_ReadingData);
      this.registertab.WritingData += new EventHandler(this.registertab_WritingData);
      if (this.serialized)
      {
        this.FinishDeserializeForm();
      }
      return this.forms;
    }

    /// <summary>
    /// The indices follow the order used in the deserialization constructor, and registertab must
    /// already exist.
    /// </summary>
    public void FinishDeserializeForm()
    {
      this.registertab.N_numTxt.Value = (decimal) this.SerializationVals[0];
      this.registertab.M_numTxt.Value = (decimal) this.SerializationVals[1];
      this.registertab.PBinitSpin.CurrentValue = (double) this.SerializationVals[2];
    }

    private void registertab_WritingData(object sender, EventArgs e)
    {
      this.Write(this.registertab.WriteData, true);
    }

    /// <summary>
    /// Reads the window's package, then assigns ReadData to itself, which runs the property setter
    /// with the package that was read.
    /// </summary>
    private void registertab_ReadingData(object sender, EventArgs e)
    {
      this.Read(this.registertab.ReadData, true);
      this.registertab.ReadData = this.registertab.ReadData;
    }

    /// <summary>
    /// The same read and write pair, serving the floating window opened by
    /// ShowParticularICRegisters.
    /// </summary>
    private void regwin_WritingData(object sender, EventArgs e)
    {
      this.Write((this.regwin as Win1777Reg).WriteData, true);
    }

    private void regwin_ReadingData(object sender, EventArgs e)
    {
      this.Read((this.regwin as Win1777Reg).ReadData, true);
      (this.regwin as Win1777Reg).ReadData = (this.regwin as Win1777Reg).ReadData;
    }

    protected override void ShowReadWriteWnd(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Clearing regwin makes the next ShowParticularICRegisters build a fresh window.
    /// </summary>
    protected override void CloseWindow(object sender, EventArgs evt)
    {
      if (sender is Win1777Reg)
      {
        this.regwin = null;
      }
    }

    /// <summary>
    /// Keeps at most one floating register window: an existing one is shown again. A new one is
    /// owned by the panel's form and titled with the IC name and that form's file name.
    /// </summary>
    public override void ShowParticularICRegisters()
    {
      if (this.regwin == null)
      {
        this.regwin = new Win1777Reg(this._registers, this);
        this.regwin.Activate();
        Form form = this.panelCtrl.FindForm();
        this.regwin.Show(form);
        this.regwin.Owner = form;
        this.regwin.Closed += new EventHandler(this.CloseWindow);
        this.regwin.Text = "ADAU1777 Registers:  " + this.Name + " IC" + "  - " + Path.GetFileName(form.Text);
        (this.regwin as IReadWriteWin).ReadingData += new EventHandler(this.regwin_ReadingData);
        (this.regwin as IReadWriteWin).WritingData += new EventHandler(this.regwin_WritingData);
      }
      else
      {
        this.regwin.Show();
      }
    }

    public void DataReady(PackageReturn packs)
    {
    }

    protected delegate void DataReadyDelegate(PackageReturn packs);
  }
}
