// Stand-in for the Sigma200 compiler library (Sigma200Compiler): its assembly-line parser, code
// generator and file writer. The chip's instruction set and encoding are not in the program, so
// the stand-in assembles nothing: it keeps the lines, gives empty memory maps and no opcodes, and
// its Decode says so in the compiler messages.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Sigma200Compiler
{
	/// <summary>A code line as the framework and linker give it: its text and the block it came from.</summary>
	public class CodeLine
	{
		public string Code = string.Empty;
		public string OriginatorName = string.Empty;
	}

	/// <summary>One memory declaration or instruction line after parsing.</summary>
	public class SigmaDSPAssemblyLine
	{
		public CodeLine CodeLine = new CodeLine();
		public int MemoryReserved;
		public int assigned_address;
		public string VarOrCoeffName = string.Empty;
		public LinkLib.DataRamInstruction DataRamInstructionType;
	}

	/// <summary>The parsed program: its RAM declarations and the name-to-address tables.</summary>
	public class SigmaDSPInstructions
	{
		public ArrayList DataRam = new ArrayList();
		public ArrayList CoeffRam = new ArrayList();
		public Hashtable ParameterTable() { return new Hashtable(); }
		public Hashtable Parameter2Table() { return new Hashtable(); }
		public Hashtable NonModuloTable() { return new Hashtable(); }
		public Hashtable ModuloTable() { return new Hashtable(); }
		public Hashtable ModuloTable2() { return new Hashtable(); }
		public Hashtable ProgramMap() { return new Hashtable(); }
	}

	public class Parser
	{
		/// <summary>The lines (assembly lines or text) as text, one a line, empty ones dropped.</summary>
		public static ArrayList FormatAssemblyCode(ArrayList lines)
		{
			ArrayList text = new ArrayList();
			if (lines != null)
				foreach (object o in lines)
				{
					string line = o is SigmaDSPAssemblyLine ? ((SigmaDSPAssemblyLine)o).CodeLine.Code : o == null ? null : o.ToString();
					if (line != null && line.Trim().Length > 0)
						text.Add(line);
				}
			return text;
		}

		public SigmaDSPInstructions DetermineValidCodeLine_opt(string path, ArrayList lines)
		{
			return new SigmaDSPInstructions();
		}
	}

	public class genOpcode
	{
		public ArrayList BinOpCode = new ArrayList();
		public byte[] compiledcode = new byte[0];
		public int ParameterMemoryUsed, Coeff2Size, XMemoryModuloSize, XMemoryNonModuloUsed;

		public List<string> Decode(string path, SigmaDSPInstructions inst, bool customerDeveloper)
		{
			return new List<string> { "Sigma200 code generator not available: no opcodes generated." };
		}
	}

	public static class FileIO
	{
		public static void WriteFile(ArrayList lines, string path, bool customerDeveloper)
		{
			List<string> text = new List<string>();
			foreach (object o in lines)
				text.Add(o.ToString());
			File.WriteAllLines(path, text.ToArray());
		}
	}
}

namespace Sigma200Compiler
{
	/// <summary>
	/// The compiler's description of the Sigma200 core, named by its core ("ADSP21020"). Data RAM
	/// is the 8192 words from 16384 (the chip's code places the modulo area at 16384 and ends the
	/// non-modulo area at word 8192 of that region); the default non-modulo size is not in the
	/// program, so none is set aside.
	/// </summary>
	public class SigmaDSPInformation200
	{
		public const int Data_RAM_size = 8192;
		public const int Data_Ram_Default_NonModulo_size = 0;
		public readonly int Data_Ram_startaddress = 16384;
		public readonly string Core;

		public SigmaDSPInformation200(string core)
		{
			Core = core;
		}
	}
}
