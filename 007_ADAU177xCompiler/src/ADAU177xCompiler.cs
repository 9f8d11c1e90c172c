using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ADAU177xCompiler
{
    /// <summary>
    /// A compiled program for the ADAU1772/1777 core: the linked code of the schematic's blocks, one
    /// program cell per linked element (cell name and code lines) in link order, and the
    /// coefficient tables the chip lays its parameter banks out from (slot to kind, algorithm to
    /// slot, cell to slots). How a block's code line becomes an instruction is not in the tree, so
    /// no line is translated: ProgramInstructions is empty (not null: the program exists, it has no
    /// instructions), and the tables stay empty.
    /// </summary>
    public class Program
    {
        public List<ProgramCell> programCells = new List<ProgramCell>();
        public List<Instruction> ProgramInstructions = new List<Instruction>();
        public Hashtable FilterLimit_CoeffInfo = new Hashtable(), FilterLimit_CoeffInfo_SWAP = new Hashtable(), FilterLimitCell_CoeffInfo = new Hashtable();
        public readonly int Rate;

        public Program(ArrayList linkedCode, int rate)
        {
            Rate = rate;
            foreach (LinkLib.LinkElement e in linkedCode.OfType<LinkLib.LinkElement>())
                programCells.Add(new ProgramCell(e.CellName, e.Code.Cast<object>().Select(Convert.ToString)));
        }

        public int NumberOfParameters { get { return FilterLimit_CoeffInfo.Count; } }
    }

    /// <summary>One block of the program: its cell's name, its code lines and its instructions.</summary>
    public class ProgramCell
    {
        public readonly string Name;
        public readonly List<string> Code;
        public readonly List<Instruction> Instructions = new List<Instruction>();

        public ProgramCell(string name, IEnumerable<string> code)
        {
            Name = name;
            Code = code.ToList();
        }
    }

    /// <summary>
    /// Reads a text program: one instruction a line, its words naming, in the order of
    /// Instruction's constructors, the destination, the instruction type and up to three sources,
    /// and optionally a precision last (e.g. "Dat0 = Biquad(In0) Double"); any other character
    /// separates words. Blank lines and lines starting with "//" or "#" are skipped. A word that
    /// names nothing in its place makes the parse fail.
    /// </summary>
    public class Parser
    {
        public bool SuccesfulParse;
        public List<string> Errors = new List<string>();

        public List<Instruction> GetOpcodeFromXMLFile(List<string> lines)
        {
            List<Instruction> program = new List<Instruction>();
            for (int n = 0; n < lines.Count; n++)
            {
                string line = lines[n].Trim();
                if (line.Length == 0 || line.StartsWith("//") || line.StartsWith("#"))
                    continue;
                Instruction i = Parse(line.Split(line.Where(c => !char.IsLetterOrDigit(c) && c != '_').Distinct().ToArray(), StringSplitOptions.RemoveEmptyEntries));
                if (i == null)
                    Errors.Add("line " + (n + 1) + ": " + line);
                else
                    program.Add(i);
            }
            SuccesfulParse = Errors.Count == 0;
            return program;
        }

        static Instruction Parse(string[] w)
        {
            Instruction.Destination dest;
            Instruction.InstructionType type;
            Instruction.Precision prec = Instruction.Precision.None;
            int end = w.Length;
            if (end > 2 && Enum.TryParse(w[end - 1], out prec) && Enum.IsDefined(typeof(Instruction.Precision), prec))
                end--;
            if (end < 3 || end > 5 || !Name(w[0], out dest) || !Name(w[1], out type))
                return null;
            Instruction.Source[] src = new Instruction.Source[3];
            for (int k = 2; k < end; k++)
                if (!Name(w[k], out src[k - 2]))
                    return null;
            return new Instruction(dest, type, src[0], src[1], src[2]) { Prec = prec };
        }

        static bool Name<T>(string word, out T value) where T : struct
        {
            return Enum.TryParse(word, false, out value) && Enum.IsDefined(typeof(T), value) && !char.IsDigit(word[0]);
        }
    }

    /// <summary>
    /// The instruction encoder: turns instructions into program RAM words and a listing (one line
    /// per word). The instruction encoding is not in the tree, so it encodes nothing:
    /// CompiledCodeBytes is empty and so is the listing, and the chip loads its empty program.
    /// </summary>
    public class Opcode
    {
        public byte[] CompiledCodeBytes = new byte[0];

        public List<string> DecodeFromLinkedAlgCode(List<ProgramCell> cells)
        {
            return DecodeFromTextBasedCode(cells.SelectMany(c => c.Instructions).ToList());
        }

        public List<string> DecodeFromTextBasedCode(List<Instruction> instructions)
        {
            CompiledCodeBytes = new byte[0];
            return new List<string>();
        }
    }

    /// <summary>The compiler's debug files and the lines it shows in the compiler output.</summary>
    public class Debugging
    {
        public void WriteAlgHashToFile(List<ProgramCell> cells, Hashtable coeffInfo, Hashtable cellCoeffInfo, string file)
        {
            List<string> lines = new List<string>();
            foreach (DictionaryEntry d in coeffInfo)
                lines.Add(d.Key + "\t" + d.Value);
            foreach (DictionaryEntry d in cellCoeffInfo)
                lines.Add(d.Key + "\t" + d.Value);
            File.WriteAllLines(file, lines.ToArray());
        }

        public void WriteAlgCodeAndCellInfo(List<ProgramCell> cells, string file)
        {
            File.WriteAllLines(file, OutputDisplayCode(cells).ToArray());
        }

        public void WriteCodeLines(List<string> codeLines, string file)
        {
            File.WriteAllLines(file, codeLines.ToArray());
        }

        public void WriteInsutrctionLines(List<Instruction> instructions, string file)
        {
            File.WriteAllLines(file, instructions.Select(Text).ToArray());
        }

        /// <summary>Each cell's name, then its code lines indented.</summary>
        public List<string> OutputDisplayCode(List<ProgramCell> cells)
        {
            List<string> lines = new List<string>();
            foreach (ProgramCell c in cells)
            {
                lines.Add(c.Name + ":");
                lines.AddRange(c.Code.Select(l => "    " + l));
            }
            return lines;
        }

        /// <summary>The instructions that take coefficients (biquads and limiters).</summary>
        public int CountCoeffInstructions(List<ProgramCell> cells, int rate)
        {
            return cells.SelectMany(c => c.Instructions).Count(i => i.Type.ToString().StartsWith("Biquad") || i.Type.ToString().StartsWith("Limit"));
        }

        public static string Text(Instruction i)
        {
            string src = string.Join(", ", new[] { i.Source1, i.Source2, i.Source3 }.Where(s => s != Instruction.Source.None).Select(s => s.ToString()).ToArray());
            return i.Dest + " = " + i.Type + "(" + src + ")" + (i.Prec == Instruction.Precision.None ? "" : " " + i.Prec);
        }
    }
}
