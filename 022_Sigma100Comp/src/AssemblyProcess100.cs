using System;
using System.Collections;

namespace Sigma100_Comp
{
	/// <summary>
	/// The Sigma100 assembler as far as this program holds it. Its records are here (OpcodeFields:
	/// the fields of one instruction; RAM_ADDRSS: a netlist name with its assigned address;
	/// SigmaDSP1940Instruction: the data RAM, coefficient ROM, process, slew RAM and output
	/// parameter lists; TrapObject, NetListNode, RAM_Node, InstReplace), but not its instruction
	/// set: no opcode, field position or width and no statement syntax is in the program. So it
	/// keeps the statements by line and reports each one as a statement it cannot encode; no
	/// statement gives an empty program, no parameter and no address.
	/// </summary>
	public class AssemblyProcess100 : EvviNex.AssemblyWrite
	{
		readonly bool debug;
		readonly string path;
		readonly ArrayList dataRam = new ArrayList(), coeffRom = new ArrayList();
		public readonly ArrayList Errors = new ArrayList();
		public bool Err_Flag;
		public int ValidCompileCodeLineCount;
		public int ParameterMemoryUsed { get { return coeffRom.Count; } }
		public byte[] ProgramBytes = new byte[0];

		/// <summary>ram: the data memory the chip names ("Data_RAM", "Sigma102"); opLen: bytes per program word.</summary>
		public AssemblyProcess100(bool debug, string ram, uint opLen, bool unused, string path)
		{
			this.debug = debug;
			this.path = path;
		}

		public override ArrayList AssignedDataRam { get { return dataRam; } }
		public override ArrayList AssignedCoeffRom { get { return coeffRom; } }

		/// <summary>The statements (AssemblyRead's lines), by line number.</summary>
		public Hashtable DetermineValidCodeLine_opt(ArrayList asm)
		{
			Hashtable inst = new Hashtable();
			for (int i = 0; i < asm.Count; i++)
				if (Convert.ToString(asm[i]).Trim().Length > 0)
					inst[i] = asm[i];
			return inst;
		}

		/// <summary>Encodes the statements: each one is an error, as the encoding is not here. The
		/// errors are shown in the editor's message box through AsemWrite (and written to
		/// tempforsae.err in debug mode).</summary>
		public void Decode(Hashtable inst)
		{
			ArrayList lines = new ArrayList(inst.Keys);
			lines.Sort();
			foreach (int line in lines)
				Errors.Add("line " + (line + 1) + ": no Sigma100 instruction encoding in this program: " + inst[line]);
			Err_Flag = Errors.Count > 0;
			ValidCompileCodeLineCount = Err_Flag ? 0 : inst.Count;
			if (Err_Flag)
				AsemWrite(Errors, path + "tempforsae.err", debug && path != null);
		}
	}
}
