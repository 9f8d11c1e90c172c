using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// The labels of the resource report. Their resource file is not in the program: the texts
    /// are those the other copy of the report (ResourceEstimate.PlainLabels.cs) writes, else
    /// plain labels from their names.
    /// </summary>
    public static class Strings
    {
        public const string LAST_LINE = "--------------------------------------------------------------",
            MIPS = "                      PROGRAM ANALYSIS REPORT",
            MIPS_SUBROUTINE = "                      BLOCK ANALYSIS REPORT",
            TOP_LINE = "MODULE NAME                   MIPS       PROCESS    d0 RAM   d1 RAM   DYNAMIC ALLOCATION",
            STACK_SIZE = "STACK                                             ", PROCESS_COLUMN = "        0",
            VARIABLE_LOOP = "?", SUBROUTINE = "*", JUMP = "?", CALLED_BY = "\t",
            VARIABLE_LOOP_WARNING = "? - contains loop that could potentially take many instructions longer than 16-bit max loop",
            SUBROUTINE_WARNING = "* - contains call instruction that could potentially take two instruction cycles longer than it should",
            JUMP_WARNING = "? - contains jump instruction that could potentially take two instruction cycles longer than it should",
            RATE_0_BORDER = LAST_LINE, TOTAL = "TOTAL:", PERCENT = "%", FS_RESOURCES = " MIPS:( @ {0:0.0} KHz", SAMPLE = ")",
            PERCENT_OF_BLOCK_SIZE = "CYCLE USAGE:", MAX_SUBROUTINE_SAMPLES = "INSTRUCTIONS/CYCLE USED:{0} ({1}%) ", LESS_THAN_ONE = "( <1 )",
            SAMPLE_RATE = "SAMPLE RATE = {0}", MULTIRATE_SAMPLE_RATE = "SAMPLE RATE = {0}", NEGATIVE_MIPS = "***", ZERO = "0",
            MODULE = "MODULE", MEMORY_PROTECTION = "MEMORY PROTECTION", EXE = "EXE", FAST_EXE = "FAST_EXE";
    }

    /// <summary>
    /// One row of the resource report: a module, block or subroutine with its instructions
    /// (Mips, per call for a subroutine; MIPS over all its calls), program words (Process), DM0
    /// (DataRam) and DM1 (CoefficientRam) words, words allocated at run time (Unknown), the
    /// loop/call/jump flags of its code and the rows that call it.
    /// </summary>
    public class ReportInstance
    {
        public string InstName;
        public object CellInst;
        public long Mips, EstimatedMips;
        public int Process, DataRam, CoefficientRam, Unknown, EstimatedLoops;
        public bool HasVariableLoop, HasCall, HasJump;
        public List<string> SubroutineInstances = new List<string>(), CallingInstances = new List<string>();
        int _calls = 1;

        public ReportInstance(string name)
        {
            InstName = name;
        }

        public long MIPS { get { return Mips * _calls; } }

        /// <summary>
        /// Counts one line: an instruction adds a word and a cycle (the linker's estimate, when
        /// there is one, stands for the cycles), a memory line its words.
        /// </summary>
        public void AddLine(AssemblyLine line)
        {
            if (line.InstructionType == SigmaDSPInstructionType.PM)
            {
                Process++;
                Mips = EstimatedMips > 0 ? EstimatedMips : Mips + 1;
                string text = line.CodeLine.Text.ToLowerInvariant();
                HasJump |= Regex.IsMatch(text, @"\bjump\b");
                HasCall |= Regex.IsMatch(text, @"\bcall\b");
                HasVariableLoop |= Regex.IsMatch(text, @"\blcntr\s*=\s*[a-z_]");
            }
            else if (line.mem_info != null && line.mem_info.address == -1)
                Unknown += line.MemoryReserved;
            else if (line.InstructionType == SigmaDSPInstructionType.DM0)
                DataRam += line.MemoryReserved;
            else
                CoefficientRam += line.MemoryReserved;
        }

        /// <summary>A subroutine runs once for each cell that calls it.</summary>
        public void CalculateMIPS(List<CallingCell> callers)
        {
            _calls = Math.Max(callers.Count, 1);
        }

        public void InitCallingInstances()
        {
            CallingInstances = new List<string>();
        }

        public void AddCallers(List<CallingCell> callers)
        {
            foreach (CallingCell c in callers)
                if (!CallingInstances.Contains(c.CellName))
                    CallingInstances.Add(c.CellName);
        }
    }

    /// <summary>Orders report rows by their instructions, most first.</summary>
    public class ReporInstanceComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            return ((ReportInstance)y).Mips.CompareTo(((ReportInstance)x).Mips);
        }
    }
}
