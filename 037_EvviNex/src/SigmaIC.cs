using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;

namespace EvviNex
{
	/// <summary>Which value a data-capture trap reads (2 bits of the capture control word).</summary>
	public enum TrapRegisterControlPort
	{
		Data = 0,
		Accum = 1,
		Digout = 2,
		Reg = 3,
	}

	/// <summary>
	/// Base of the programmable SigmaDSP chips (Sigma100/200, ADAU1777): the register set with its
	/// spec map, the data memory the algorithms reserve, the compiled program and parameter
	/// packages, the address map and trap map the compiler writes, and the program download.
	/// Sizes and addresses come from the register set's spec map unless a chip overrides them.
	/// </summary>
	[Serializable]
	public abstract class SigmaIC : BaseIC, IProgramableIC, IDspSigma2IC
	{
		/// <summary>Data memory of the chip; the chip sets it before Init.</summary>
		protected MemoryField dataRam;
		/// <summary>Data words still free: Init sets the size, algorithms reserve from it.</summary>
		protected int datamem;
		protected bool debugmode;
		/// <summary>Trap (data-capture) name to trap number, read from the compiler's profile.</summary>
		public Hashtable TrapMap = new Hashtable();
		protected Package[] _registersToPreserve;
		protected ArrayList _savedAlgorithms;
		/// <summary>The chip's hardware inputs and outputs (numbered, used or free); a chip sizes them before Init.</summary>
		public SpecificHardware[] inputs = new SpecificHardware[0], outputs = new SpecificHardware[0];
		Package _programdata, _paramdata;
		int _otherDatamem, _programDatamem;

		protected SigmaIC()
		{
		}

		protected SigmaIC(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Builds the register set and empty maps, and frees the whole data memory.</summary>
		public virtual void Init()
		{
			addressMap = new Hashtable();
			TrapMap = new Hashtable();
			DefineRegisters();
			datamem = MaxDataMemory;
		}

		protected abstract void DefineRegisters();

		public abstract bool Compile(ArrayList algorithmarray);

		public virtual void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
		{
		}

		public virtual Package[] DataCapturePacking(int registerIndex, string trapNamePCount, Package valueToRead, TrapRegisterControlPort port)
		{
			return null;
		}

		/// <summary>Keeps the algorithms of the last compile.</summary>
		protected void Save(ArrayList algorithmarray)
		{
			_savedAlgorithms = algorithmarray;
		}

		public SigmaSpiSpecMap SpiMap
		{
			get { return _registers is SigmaRegisters ? ((SigmaRegisters)_registers).SpiMap : null; }
		}

		MemoryField Field(Func<SigmaSpiSpecMap, MemoryField> f)
		{
			MemoryField m = SpiMap == null ? null : f(SpiMap);
			return m ?? MemoryField.Empty;
		}

		/// <summary>The names of the IC's properties that the property window shows.</summary>
		protected virtual System.Collections.Specialized.StringCollection GetVisibleProperties()
		{
			return new System.Collections.Specialized.StringCollection();
		}

		public virtual string PartID { get { return string.Empty; } }
		public int Datamem { get { return datamem; } set { datamem = value; } }
		public int OtherDatamem { get { return _otherDatamem; } set { _otherDatamem = value; } }
		public int ProgramDatamem { get { return _programDatamem; } set { _programDatamem = value; } }

		public override Package Programdata { get { return _programdata; } set { _programdata = value; } }
		/// <summary>The parameter RAM image of the last compile (BaseIC's Paramdata keeps none).</summary>
		public new Package Paramdata { get { return _paramdata; } set { _paramdata = value; } }

		public virtual int MaxProgramMemory { get { return (int)Field(m => m.ProgramRam).Size; } }
		public virtual int MaxParameterMemory { get { return (int)Field(m => m.ParameterRam).Size; } }
		public virtual int MaxDataMemory { get { return dataRam == null ? 0 : (int)dataRam.Size; } }
		public virtual int ProgramOpcodeLengthInBytes { get { return Field(m => m.ProgramRam).BytesWrite; } }
		public override int ParamWordLengthInBytes { get { return Field(m => m.ParameterRam).BytesWrite; } }
		public override int OtherPackWordLengthInBytes { get { return ParamWordLengthInBytes; } }
		public override int OtherPackMaxLength { get { return MaxParameterMemory * ParamWordLengthInBytes; } }
		public virtual int InitialProgramAddress { get { return (int)Field(m => m.ProgramRam).Start; } }
		public virtual int InitialParameterAddress { get { return (int)Field(m => m.ParameterRam).Start; } }
		public virtual int InitialOtherPackAddress { get { return InitialParameterAddress; } }

		public override int GetPackWordLengthForAddress(int address)
		{
			MemoryField m = SpiMap == null ? MemoryField.Empty : SpiMap.GetMemoryField(address);
			return m.IsNotEmpty ? m.BytesWrite : ParamWordLengthInBytes;
		}

		public virtual int GetAvailableProgramMemory()
		{
			int used = _programdata == null || ProgramOpcodeLengthInBytes == 0 ? 0 : _programdata.values.Length / ProgramOpcodeLengthInBytes;
			return MaxProgramMemory - used;
		}

		public virtual int GetAvailableParameterMemory() { return MaxParameterMemory; }
		public virtual int GetAvailableDataMemory() { return datamem; }
		public virtual void ShowParticularICCompiler() { }
		public virtual bool Validate(ArrayList algorithmarray, ref ArrayList memorymanager) { return true; }
		public virtual bool PreCompile(ArrayList algorithmarray, ArrayList memorymanager) { return true; }

		public virtual bool Clean()
		{
			_programdata = _paramdata = null;
			addressMap = new Hashtable();
			TrapMap = new Hashtable();
			return true;
		}

		/// <summary>The compiled program as one package at the start of program RAM.</summary>
		protected virtual void SetProgramPack(byte[] values)
		{
			Package p = new Package(this, this, (uint)InitialProgramAddress);
			p.parameterName = "Program Data";
			p.values = values;
			Programdata = p;
		}

		/// <summary>Writes the compiled program; false when there is none or it is not sent.</summary>
		public virtual bool DownloadProgram()
		{
			return Programdata != null && Write(Programdata, true);
		}

		/// <summary>
		/// Reads the compiler's address map ("name address" lines, '#' comments) and, from the
		/// same folder, its parameter RAM image (tempforsae.dat, hex words) into Paramdata.
		/// </summary>
		public override void ReadMemoryAddresses(string filename)
		{
			addressMap = new Hashtable();
			foreach (string[] w in Lines(filename))
				if (w.Length >= 2)
					addressMap[w[0]] = Convert.ToUInt32(w[1]);
			string dat = Path.Combine(Path.GetDirectoryName(filename), "tempforsae.dat");
			if (!File.Exists(dat))
				return;
			MemoryStream bytes = new MemoryStream();
			foreach (string[] w in Lines(dat))
				foreach (string h in w)
					bytes.WriteByte(Convert.ToByte(h, 16));
			Package p = new Package(this, this, (uint)InitialParameterAddress);
			p.parameterName = "Param Data";
			p.values = bytes.ToArray();
			Paramdata = p;
		}

		/// <summary>Reads the compiler's trap map ("trap name number" lines) into TrapMap.</summary>
		public virtual void ReadOtherCompilerInfo(string filename)
		{
			foreach (string[] w in Lines(filename))
				if (w.Length >= 3 && w[0] == "trap")
					TrapMap[w[1]] = Convert.ToUInt32(w[2]);
		}

		static System.Collections.Generic.IEnumerable<string[]> Lines(string filename)
		{
			if (!File.Exists(filename))
				yield break;
			foreach (string line in File.ReadAllLines(filename))
			{
				string l = line.Trim();
				if (l.Length > 0 && !l.StartsWith("#"))
					yield return l.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
			}
		}

		/// <summary>Context-menu handler: shows the address map of the last compile.</summary>
		protected void ReadAddressMap(object sender, EventArgs e)
		{
			StringBuilder text = new StringBuilder();
			if (addressMap != null)
				foreach (DictionaryEntry d in addressMap)
					text.AppendLine(d.Key + " = " + d.Value);
			MessageBox.Show(text.ToString(), Name + " Address Map");
		}

		protected virtual void ShowReadWriteWnd(object sender, EventArgs e)
		{
		}

		protected void readwritewin_WritingDataTemp(object sender, EventArgs e)
		{
			readwritewin_WritingData(sender, e);
		}

		protected void readwritewin_ReadingDataTemp(object sender, EventArgs e)
		{
			readwritewin_ReadingData(sender, e);
		}

		/// <summary>A register edited by the user goes to the chip while register communication is on.</summary>
		protected void registers_DataChanged(object sender, EventArgs e)
		{
			Register reg = sender as Register;
			if (reg != null && _allowRegCommunication && reg.MemField.IsWritable)
				Write(reg.CreatePack(Name, true), true);
		}

		/// <summary>A register asked to be read back: the read goes to the chip.</summary>
		protected void registers_ReadBack(object sender, EventArgs e)
		{
			Register reg = sender as Register;
			if (reg != null && reg.MemField.IsReadable)
				Read(reg.CreatePack(Name, false), true);
		}
	}
}
