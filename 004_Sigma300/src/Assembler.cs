using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Sigma300
{
    /// <summary>The core an assembler builds for: its memory sizes and places and its cycle budget.</summary>
    public interface IDSPDescription
    {
        string CoreName { get; }
        int MaxMips { get; }
        int ProgMemSize { get; }
        int DM0Size { get; }
        int DM1Size { get; }
        int DM0StartAddress { get; }
        int DM1StartAddress { get; }
        int ProgMemStartAddress { get; }
    }

    /// <summary>An input or output pin of block-processed code: its name and the samples per block.</summary>
    public interface IBlockPortData
    {
        string Name { get; }
        int BlockSize { get; }
        bool IsInput { get; }
    }

    /// <summary>
    /// The Sigma300-family assembler as the chips call it: CompileMemory lays out the memories of
    /// the code lines, Build assembles them against that layout. The assembler's lexer and
    /// instruction grammar are not in the program (005 holds the control-instruction encoders
    /// only), so no line is assembled: each code line counts as an error, the memory map and the
    /// program stay empty and no linker setting is read.
    /// </summary>
    public class Assembler
    {
        /// <summary>Keys of the linker settings in Configurations.</summary>
        public const string ConfigBlocksize = "blocksize", ConfigDisableWarningsAsError = "disable_warnings_as_error";

        public IDSPDescription Core;
        public bool PipelineCheckEnbable, IsMultiRate, FixedSafeLoadAddress;
        public string OutputDir = "", Code = "";
        public List<string> CodeLines = new List<string>();
        /// <summary>The rate regions of a multirate design (null for one rate).</summary>
        public SortedDictionary<int, KeyValuePair<double, int>> MultiRateRegions;
        public List<IBlockPortData> BlockInputData = new List<IBlockPortData>(), BlockOutputData = new List<IBlockPortData>();
        public Dictionary<string, string> Configurations = new Dictionary<string, string>();
        public ErrorManager ErrorMgr = new ErrorManager();
        public MemoryAllocator MemAlloc;
        public SigmaDSPInstructions Program = new SigmaDSPInstructions();
        public byte[] ProgramData = new byte[0];
        /// <summary>The code lines that could not be assembled, with their number (from 1).</summary>
        public List<string> Messages = new List<string>();

        public Assembler(IDSPDescription core)
        {
            Core = core;
        }

        /// <summary>The memory needs of the code lines: an empty map (see the class).</summary>
        public MemoryAllocator CompileMemory()
        {
            return MemAlloc = new MemoryAllocator();
        }

        /// <summary>Assembles the code lines (see the class): every line that is not blank or a comment is an error.</summary>
        public void Build()
        {
            if (MemAlloc == null)
                CompileMemory();
            Program = new SigmaDSPInstructions();
            ProgramData = new byte[0];
            Messages.Clear();
            for (int i = 0; i < CodeLines.Count; i++)
            {
                string line = (CodeLines[i] ?? "").Trim();
                if (line.Length == 0 || line.StartsWith("//"))
                    continue;
                ErrorMgr.NumErrors++;
                Messages.Add(string.Format("line {0}: not assembled (no assembler grammar): {1}", i + 1, line));
            }
        }
    }

    /// <summary>The folder a compile writes its files to.</summary>
    public static class FileIO
    {
        public static string CurrentDirectory = "";
    }

    /// <summary>
    /// The files a compile writes: the output listing with the resource summary, the memory
    /// report, the code, the simulator files and the parameter data. Each gives true when written.
    /// </summary>
    public static class FileWriter
    {
        static bool Write(string path, IEnumerable<string> lines)
        {
            try
            {
                File.WriteAllLines(path, lines.ToArray());
                return true;
            }
            catch (IOException) { return false; }
            catch (UnauthorizedAccessException) { return false; }
        }

        static IEnumerable<string> Map(string title, SortedDictionary<int, MemInfo> list)
        {
            yield return title;
            foreach (KeyValuePair<int, MemInfo> e in list)
                yield return string.Format("0x{0:X4} {1,6} {2}{3}{4}", e.Value.address, e.Value.length, e.Value.module.Name, e.Value.name, e.Value.modulo != 0 ? " modulo " + e.Value.modulo : "");
        }

        static IEnumerable<string> Listing(SigmaDSPInstructions program)
        {
            foreach (KeyValuePair<int, AssemblyLine> e in program.Program)
                yield return string.Format("0x{0:X4} {1}", e.Key, e.Value.CodeLine.Text);
        }

        /// <summary>Writes the errors, the program and the summary; gives the lines for the compiler output window.</summary>
        public static List<string> WriteOutputFile(string path, ErrorManager errors, MemoryAllocator alloc, SigmaDSPInstructions program, List<AssemblyLine> lines, StringBuilder summary)
        {
            List<string> log = new List<string> { string.Format("{0} error(s), {1} warning(s)", errors.NumErrors, errors.NumWarnings) };
            log.AddRange(summary.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            Write(path, log.Concat(Listing(program)));
            return log;
        }

        public static bool WriteReportFile(string path, MemoryAllocator alloc, SigmaDSPInstructions program)
        {
            return Write(path, new[] { "STACK " + alloc.StackSize }.Concat(Map("DM0", alloc.DM0AllocList)).Concat(Map("DM1", alloc.DM1AllocList)).Concat(Map("PM", alloc.PMAllocList)));
        }

        public static bool WriteCodeDebug(string path, List<string> code, ErrorManager errors, MemoryAllocator alloc, SigmaDSPInstructions program, List<AssemblyLine> lines)
        {
            return Write(path, lines.Select(l => string.Format("{0,5} 0x{1:X4} {2}", l.CodeLine.LinkedIndex, l.assigned_address, l.CodeLine.Text)));
        }

        public static bool WriteCode(string path, List<string> code, ErrorManager errors, MemoryAllocator alloc, SigmaDSPInstructions program, List<AssemblyLine> lines)
        {
            return Write(path, code);
        }

        /// <summary>Writes meminfo.xml, meminit.hex, memory.dat, parseprog.dat and parsemem.dat with path as prefix.</summary>
        public static bool WriteSimulatorFiles(string path, MemoryAllocator alloc, SigmaDSPInstructions program)
        {
            List<MemInfo> all = alloc.DM0AllocList.Values.Concat(alloc.DM1AllocList.Values).Concat(alloc.PMAllocList.Values).ToList();
            return Write(path + "meminfo.xml", new[] { "<meminfo>" }.Concat(all.Select(m => m.xml)).Concat(new[] { "</meminfo>" }))
                & Write(path + "meminit.hex", Listing(program)) & Write(path + "memory.dat", Map("DM0", alloc.DM0AllocList).Concat(Map("DM1", alloc.DM1AllocList)))
                & Write(path + "parseprog.dat", Listing(program)) & Write(path + "parsemem.dat", Map("PM", alloc.PMAllocList));
        }

        /// <summary>Writes the parameter addresses: DM0 as they are, DM1 moved by its start address.</summary>
        public static bool WriteParamData(string path, SortedDictionary<int, MemInfo> dm0, SortedDictionary<int, MemInfo> dm1, int dm1Start)
        {
            return Write(path, dm0.Values.Select(m => string.Format("{0}{1} 0x{2:X4} {3}", m.module.Name, m.name, m.address, m.length))
                .Concat(dm1.Values.Select(m => string.Format("{0}{1} 0x{2:X4} {3}", m.module.Name, m.name, m.address + dm1Start, m.length))));
        }
    }
}
