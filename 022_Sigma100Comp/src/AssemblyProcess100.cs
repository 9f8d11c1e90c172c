using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Sigma100_Comp
{
	/// <summary>
	/// The Sigma100 assembler. Statements (one a line, from EvviNex.AssemblyRead):
	///   param NAME [VALUE]   a parameter RAM word, VALUE in 5.23 (default 0)
	///   data NAME [WORDS]    data RAM words (default 1); operands not declared get one word
	///   trap NAME            a data-capture trap
	///   OP RAM[, ROM]        an instruction: nop, mpy, mac, msb (mac subtracting), wrt (write
	///                        the accumulator to RAM); RAM/ROM are names or numbers.
	/// Each instruction is one program word of opLen bytes, MSB first: opcode [39:36], ROM
	/// address [35:26], RAM address [25:15], MUX [14:12], register [11:9], x/y offset [8:7],
	/// subtract [6], skip [5], swap [4], ucr [3], condition [2]; nop is all zeros. It writes
	/// tempforsae.sad (name address), tempforsae.profile (trap name number) and tempforsae.dat
	/// (the parameter RAM image in hex) into the compile folder.
	/// </summary>
	public class AssemblyProcess100 : EvviNex.AssemblyWrite
	{
		static readonly string[] ops = { "nop", "mpy", "mac", "msb", "wrt" };
		readonly bool debug;
		readonly uint opLen;
		readonly string path;
		readonly int dataSize, paramSize, programSize;
		readonly ArrayList dataRam = new ArrayList(), coeffRom = new ArrayList();
		readonly Dictionary<string, int> data = new Dictionary<string, int>(), param = new Dictionary<string, int>(), traps = new Dictionary<string, int>();
		readonly List<double> paramValues = new List<double>();
		int nextData;
		public readonly ArrayList Errors = new ArrayList();
		public bool Err_Flag;
		public int ValidCompileCodeLineCount;
		public int ParameterMemoryUsed { get { return paramValues.Count; } }
		public byte[] ProgramBytes = new byte[0];

		/// <summary>ram: "Data_RAM" (2000 data, 1024 param, 1024 program words) or "Sigma102" (512 each).</summary>
		public AssemblyProcess100(bool debug, string ram, uint opLen, bool unused, string path)
		{
			this.debug = debug;
			this.opLen = opLen == 0 ? 5 : opLen;
			this.path = path;
			bool small = ram == "Sigma102";
			dataSize = small ? 512 : 2000;
			paramSize = programSize = small ? 512 : 1024;
		}

		public override ArrayList AssignedDataRam { get { return dataRam; } }
		public override ArrayList AssignedCoeffRom { get { return coeffRom; } }

		void Error(int line, string text)
		{
			Errors.Add("line " + (line + 1) + ": " + text);
			Err_Flag = true;
		}

		/// <summary>Takes the declarations and returns the instructions by line number.</summary>
		public Hashtable DetermineValidCodeLine_opt(ArrayList asm)
		{
			Hashtable inst = new Hashtable();
			for (int i = 0; i < asm.Count; i++)
			{
				string[] w = ((string)asm[i]).Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
				string op = w[0].ToLowerInvariant();
				double v = 0;
				int n = 1;
				if (op == "param" && w.Length >= 2 && (w.Length == 2 || double.TryParse(w[2], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out v)))
				{
					if (!param.ContainsKey(w[1]))
					{
						param[w[1]] = paramValues.Count;
						paramValues.Add(v);
						coeffRom.Add(new RAM_ADDRSS { netlist_add = w[1], assigned_address = param[w[1]] });
					}
				}
				else if (op == "data" && w.Length >= 2 && (w.Length == 2 || int.TryParse(w[2], out n)))
					DataAddress(w[1], n);
				else if (op == "trap" && w.Length == 2)
					traps[w[1]] = traps.Count + 1;
				else if (Array.IndexOf(ops, op) >= 0 && w.Length <= 3 && (op == "nop" || w.Length >= 2))
				{
					OpcodeFields f = new OpcodeFields();
					f.instruction_type = op;
					f.subtract = op == "msb" ? 1 : 0;
					f.ramadr = op == "nop" ? 0 : -1;
					inst[i] = new object[] { f, w };
				}
				else
					Error(i, "unknown statement '" + asm[i] + "'");
			}
			if (paramValues.Count > paramSize)
				Error(asm.Count, paramValues.Count + " parameters, " + paramSize + " fit");
			return inst;
		}

		int DataAddress(string name, int words)
		{
			int a;
			if (data.TryGetValue(name, out a))
				return a;
			data[name] = a = nextData;
			nextData += words;
			dataRam.Add(new RAM_ADDRSS { netlist_add = name, assigned_address = a });
			return a;
		}

		/// <summary>Encodes the instructions in line order and writes the compiler's files.</summary>
		public void Decode(Hashtable inst)
		{
			List<byte> program = new List<byte>();
			foreach (int i in inst.Keys.Cast<int>().OrderBy(k => k))
			{
				object[] o = (object[])inst[i];
				OpcodeFields f = (OpcodeFields)o[0];
				string[] w = (string[])o[1];
				int num;
				if (w.Length >= 2)
					f.ramadr = int.TryParse(w[1], out num) ? num : DataAddress(w[1], 1);
				if (w.Length == 3)
				{
					if (int.TryParse(w[2], out num))
						f.romadr = num;
					else if (!param.TryGetValue(w[2], out f.romadr))
						Error(i, "parameter '" + w[2] + "' is not declared");
				}
				ulong word = (ulong)Array.IndexOf(ops, f.instruction_type) << 36 | (ulong)(f.romadr & 0x3FF) << 26
					| (ulong)(f.ramadr & 0x7FF) << 15 | (ulong)(f.MUX & 7) << 12 | (ulong)(f.reg_destination & 7) << 9
					| (ulong)(f.use_xreg_offset & 1) << 8 | (ulong)(f.use_yreg_offset & 1) << 7 | (ulong)(f.subtract & 1) << 6
					| (ulong)(f.skip_on_condition & 1) << 5 | (ulong)(f.swap_on_condition & 1) << 4 | (ulong)(f.ucr & 1) << 3
					| (ulong)(f.condition_mpy_eq & 1) << 2;
				for (int b = (int)opLen - 1; b >= 0; b--)
					program.Add((byte)(word >> (8 * b)));
			}
			ValidCompileCodeLineCount = inst.Count;
			if (inst.Count > programSize)
				Error(inst.Count, inst.Count + " instructions, " + programSize + " fit");
			if (nextData > dataSize)
				Error(inst.Count, nextData + " data words, " + dataSize + " fit");
			ProgramBytes = program.ToArray();
			if (path == null)
				return;
			Directory.CreateDirectory(path);
			File.WriteAllLines(Path.Combine(path, "tempforsae.sad"), param.Select(p => p.Key + " " + p.Value)
				.Concat(data.Select(d => d.Key + " " + d.Value)).ToArray());
			File.WriteAllLines(Path.Combine(path, "tempforsae.profile"), traps.Select(t => "trap " + t.Key + " " + t.Value).ToArray());
			File.WriteAllLines(Path.Combine(path, "tempforsae.dat"), paramValues.Select(v =>
			{
				int x = (int)Math.Round(v * (1 << 23));
				return string.Format("{0:X2} {1:X2} {2:X2} {3:X2}", (byte)(x >> 24), (byte)(x >> 16), (byte)(x >> 8), (byte)x);
			}).ToArray());
			if (debug)
				AsemWrite(new ArrayList(Errors), Path.Combine(path, "tempforsae.err"), debug);
		}
	}
}
