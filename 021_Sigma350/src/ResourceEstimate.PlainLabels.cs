/*
 * Builds a plain-text resource report for a linked DSP program, giving per-module and per-block
 * cycle counts, program memory, two data RAMs and dynamic allocation, first as totals and then as
 * percentages of the core's limits. Each CalcResources call walks the program's instructions and
 * then the allocator's code lines. It maps each one to its linked source line in allLines and
 * files it into a ReportInstance keyed by originator name, while subroutine lines are gathered
 * separately and later attached to their callers. The grouped instances are sorted, folded into
 * one row per protected module where the DSP's protected module list names one, written as
 * fixed-width rows, and joined into a single StringBuilder. The overload that takes rate regions
 * groups lines by the region GetRateIndex finds and writes one section per sample rate and block
 * size; with no regions it falls back to the single-rate overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Analog.BaseLib;
using LinkLib;
using Sigma300;
namespace Sigma350
{
    /// <summary>
    /// Grouping state is local to each report call; the only input objects a call writes to are the
    /// program's AssemblyLine instances, whose CallingCells are set from their linked source lines.
    /// </summary>
    public class ResourceEstimate
    {
        /// <summary>
        /// Estimated cycle figures keyed by report name; copied into EstimatedMips only when a
        /// module or block instance is created from a program line, never from an allocator line or
        /// for a subroutine.
        /// </summary>
        private Dictionary<string, long> _moduleMipsEstimate;
        /// <summary>
        /// Keyed the same way; each value is narrowed from long to int and stored as
        /// EstimatedLoops, so a value outside int range does not survive the cast intact.
        /// </summary>
        private Dictionary<string, long> _recursiveMipsEstimate;
        /// <summary>
        /// Supplies the allocator's own code lines, the stack size shown in the STACK row and
        /// counted into d0 RAM, and the heap sizes used as fallback RAM figures for the collection
        /// row.
        /// </summary>
        private MemoryAllocator _memalloc;
        /// <summary>
        /// Sets the extra cycles charged to the STARTUPPLI row, 9 + (value - 2) * 3: a value of 5
        /// gives 18, 2 gives 9 and 1 gives 6.
        /// </summary>
        private int _maxSafeLoadSize = 5;
        /// <summary>
        /// Sample rate of the single-rate report; it divides the core's scaled cycle budget and
        /// labels the percentage row in kHz.
        /// </summary>
        private double _defaultFS = 48000;
        /// <summary>
        /// Block size of the single-rate block report; it scales the cycles the module report
        /// leaves free into a per-block budget and divides the block total into cycles per sample.
        /// </summary>
        private int _blockSize = 64;
        /// <summary>
        /// Source of DM0Size, DM1Size, ProgMemSize and MaxMips, which every percentage row is
        /// measured against.
        /// </summary>
        private CoreInformation _dspInfo;
        /// <summary>
        /// Provides the design document used to turn cell instances into global names, and the
        /// ProtectedModuleList that decides which rows are folded into one row per protected
        /// module.
        /// </summary>
        Sigma350IC _dsp;
        /// <summary>
        /// The ref parameters are only read, so the caller's variables are never reassigned. fs and
        /// blockSize set the single-rate report's rate and block size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResourceEstimate(ref Dictionary<string, long> moduleMipsEstimate,
                                ref Dictionary<string, long> recursiveMipsEstimate,
                                ref MemoryAllocator memalloc, int maxSafeLoadSize, CoreInformation info, double fs, int blockSize, Sigma350IC dsp)
        {
            // The dictionaries and the allocator are kept as references to the caller's objects,
            // so changes the caller makes after construction show up in later reports.
            _moduleMipsEstimate = moduleMipsEstimate;
            _recursiveMipsEstimate = recursiveMipsEstimate;
            _memalloc = memalloc;
            _maxSafeLoadSize = maxSafeLoadSize;
            _defaultFS = fs;
            _dspInfo = info;
            _blockSize = blockSize;
            _dsp = dsp;
        }
        /// <summary>
        /// Builds the single-rate report in two parts: a program analysis of module code at
        /// _defaultFS, then, only if anything was filed as block code, a block analysis measured
        /// against the cycles the modules leave free at _blockSize. All lines are grouped first,
        /// then subroutines are linked to their callers, and only then are rows written, because
        /// each row lists the subroutine names attached in that step. Names in exemptnames are
        /// merged into one STARTUPPLI instance per table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StringBuilder CalcResources(List<AssemblyLine> allLines, SigmaDSPInstructions allInstructions, ArrayList linkedBlockAlgorithms)
        {
            // Report lines in output order; each one becomes a line of the returned text.
            List<string> outputdata = new List<string>();
            // Module and block instances keyed by report name; a line goes to blockRI when its
            // originator is one of the linked block algorithms' cells, and to moduleRI otherwise.
            Dictionary<string, ReportInstance> moduleRI = new Dictionary<string, ReportInstance>();
            Dictionary<string, ReportInstance> blockRI = new Dictionary<string, ReportInstance>();
            // Subroutine instances split the same way, keyed by the SubroutineName of the first
            // calling cell.
            Dictionary<string, ReportInstance> moduleSubroutineRI = new Dictionary<string, ReportInstance>();
            Dictionary<string, ReportInstance> subroutineRI = new Dictionary<string, ReportInstance>();
            // Per-table fold of rows whose cell maps to a protected module; it is cleared before
            // each table so module sums and block sums stay apart.
            Dictionary<string, ReportInstance> ProtectedRI = new Dictionary<string, ReportInstance>();
            // Originator names merged into STARTUPPLI, so their code and RAM appear as a single
            // row.
            List<string> exemptnames = new List<string> { ModuleNames.STARTUPPLI, ModuleNames.AUDIOPLI, ModuleNames.SHARCPLI, ModuleNames.PLI,
            ModuleNames.SHARCPLIINITIALIZATION, ModuleNames.SHARCPLIMAIN,ModuleNames.HEADER,ModuleNames.IBOOTHEADER,ModuleNames.COREBOOTHEADER };
            // Cell names of the linked block algorithms. When linkedBlockAlgorithms is null this
            // list stays empty and lines are filed as module code, except the boot header and
            // STARTUPPLI2 cases below, which still reach blockRI.
            List<string>blockcells = new List<string>();
            if (linkedBlockAlgorithms != null)
            {
                foreach (LinkElement element in linkedBlockAlgorithms)
                {
                    blockcells.Add(element.CellName);
                }
            }
            // First pass: each program instruction is filed under its report name; the allocator
            // pass below adds the allocator's code lines to the same instances.
            foreach (KeyValuePair<int, AssemblyLine> item in allInstructions.Program)
            {
                // LinkedIndex is 1-based into allLines, and only its upper bound is checked, so an
                // instruction linking past the end is skipped rather than indexed; LinkedIndex
                // must still be at least 1.
                if ((item.Value.CodeLine.LinkedIndex - 1) < allLines.Count)
                {
                    // SS is the instruction being counted and LS is its linked source line; the
                    // name, cell instance and subroutine callers come from LS, while AddLine
                    // receives SS.
                    AssemblyLine SS = item.Value;
                    AssemblyLine LS = allLines[SS.CodeLine.LinkedIndex - 1];
                    string name = LS.CodeLine.OriginatorName;
                    // Block routing is decided from the raw originator name before the renaming
                    // below, so an exempt name is filed according to whether it is itself a block
                    // cell.
                    Dictionary<string, ReportInstance> allRI = blockcells.Contains(name) ? blockRI : moduleRI;
                    Dictionary<string, ReportInstance> allSSR = blockcells.Contains(name) ? subroutineRI : moduleSubroutineRI;
                    if (exemptnames.Contains(name))
                    {
                        // && binds tighter than ||, so only Call instructions from AUDIOPLI or
                        // SHARCPLI are skipped, and they add nothing to any row; other
                        // instructions from those names fall through and merge into STARTUPPLI.
                        if ((name == ModuleNames.AUDIOPLI) && (SS.InstructionType == SigmaDSPInstructionType.Call) ||
                            (name == ModuleNames.SHARCPLI) && (SS.InstructionType == SigmaDSPInstructionType.Call))
                        {
                            continue;
                        }
                        else if ((name == ModuleNames.IBOOTHEADER) || (name == ModuleNames.COREBOOTHEADER))
                        {
                            // Boot header code moves to the block table, where, as STARTUPPLI, it
                            // becomes the initialization row printed ahead of the sorted blocks.
                            allRI = blockRI;
                        }
                        // From here on every exempt name, including the boot headers, is counted
                        // as STARTUPPLI.
                        name = ModuleNames.STARTUPPLI;
                    }
                    else if (name == ModuleNames.STARTUPPLI2)
                    {
                        // STARTUPPLI2 lines go to the block table as PLICOLLECTION, which the
                        // block report prints as its own row and keeps out of the sorted list.
                        allRI = blockRI;
                        name = ModuleNames.PLICOLLECTION;
                    }
                    // A new instance is created on a name's first non-subroutine line; the
                    // estimates and CellInst are taken only at creation, so later lines with the
                    // same name keep the first line's cell instance.
                    if (!allRI.ContainsKey(name) && !SS.BelongsToSubroutine)
                    {
                        ReportInstance RI = new ReportInstance(name);
                        if (_moduleMipsEstimate.ContainsKey(name))
                        {
                            RI.EstimatedMips = _moduleMipsEstimate[name];
                        }
                        if (_recursiveMipsEstimate.ContainsKey(name))
                        {
                            RI.EstimatedLoops = (int)_recursiveMipsEstimate[name];
                        }
                        // CellInst is what the report later turns into a global name to find the
                        // row's protected module, if there is one.
                        RI.CellInst = LS.CodeLine.CellInst;
                        allRI.Add(name, RI);
                        RI.AddLine(SS);
                    }
                    else if (!LS.BelongsToSubroutine)
                    {
                        // Later lines of a known name add to the existing instance; the indexer
                        // relies on an earlier non-subroutine line of that name having created it.
                        allRI[name].AddLine(SS);
                    }
                    else if (LS.BelongsToSubroutine)
                    {
                        // Subroutine code is grouped by the SubroutineName of the first calling
                        // cell, so one instance holds a subroutine's code whichever cell calls it;
                        // the module or block table is still chosen from the originator name.
                        if (!allSSR.ContainsKey(LS.CallingCells[0].SubroutineName))
                        {
                            ReportInstance sr = new ReportInstance(LS.CallingCells[0].SubroutineName);
                            allSSR.Add(LS.CallingCells[0].SubroutineName, sr);
                            // The caller list is copied onto the instruction before AddLine, so
                            // the instruction already carries its callers when it is added.
                            SS.CallingCells = LS.CallingCells;
                            sr.AddLine(SS);
                            // MIPS and the calling-instance list are set up once, on the
                            // subroutine's first line, so CalculateMIPS sees only that line's
                            // caller list; later lines only add code and callers.
                            sr.CalculateMIPS(LS.CallingCells);
                            sr.InitCallingInstances();
                            sr.AddCallers(LS.CallingCells);
                        }
                        else
                        {
                            SS.CallingCells = LS.CallingCells;
                            allSSR[LS.CallingCells[0].SubroutineName].AddLine(SS);
                            allSSR[LS.CallingCells[0].SubroutineName].AddCallers(LS.CallingCells);
                        }
                    }
                }
            }
            // Second pass, over the allocator's code lines, using the same naming rules; here no
            // estimates are copied, AUDIOPLI and SHARCPLI calls are not skipped, and boot headers
            // are not moved to the block table.
            foreach (KeyValuePair<int, AssemblyLine> item in _memalloc.CodeLines)
            {
                AssemblyLine SS = item.Value;
                // Unlike the first pass, there is no bounds check here, so every allocator line
                // must link inside allLines.
                AssemblyLine LS = allLines[item.Value.CodeLine.LinkedIndex - 1];
                string name = LS.CodeLine.OriginatorName;
                Dictionary<string, ReportInstance> allRI = blockcells.Contains(name) ? blockRI : moduleRI;
                Dictionary<string, ReportInstance> allSSR = blockcells.Contains(name) ? subroutineRI : moduleSubroutineRI;
                if (exemptnames.Contains(name))
                {
                    name = ModuleNames.STARTUPPLI;
                }
                else if (name == ModuleNames.STARTUPPLI2)
                {
                    allRI = blockRI;
                    name = ModuleNames.PLICOLLECTION;
                }
                // Uses & rather than &&: both operands are evaluated, but for bools the result is
                // the same.
                if (!allRI.ContainsKey(name) & !SS.BelongsToSubroutine)
                {
                    // A name first met in this pass gets no EstimatedMips or EstimatedLoops; the
                    // program pass has already created, with estimates, every name it saw.
                    ReportInstance RI = new ReportInstance(name);
                    RI.CellInst = LS.CodeLine.CellInst;
                    allRI.Add(name, RI);
                    RI.AddLine(SS);
                }
                else if (!LS.BelongsToSubroutine)
                {
                    allRI[name].AddLine(SS);
                }
                else if (LS.BelongsToSubroutine)
                {
                    if (!allSSR.ContainsKey(LS.CallingCells[0].SubroutineName))
                    {
                        ReportInstance sr = new ReportInstance(LS.CallingCells[0].SubroutineName);
                        allSSR.Add(LS.CallingCells[0].SubroutineName, sr);
                        sr.AddLine(SS);
                        sr.CalculateMIPS(LS.CallingCells);
                        sr.InitCallingInstances();
                        sr.AddCallers(LS.CallingCells);
                    }
                    else
                    {
                        // Unlike the program pass, CallingCells is not copied onto allocator
                        // lines.
                        allSSR[LS.CallingCells[0].SubroutineName].AddLine(SS);
                        allSSR[LS.CallingCells[0].SubroutineName].AddCallers(LS.CallingCells);
                    }
                }
            }
            // Attaches each subroutine's name to every module that calls it; each calling name
            // must already be a key of moduleRI, or the indexer throws.
            foreach (ReportInstance RI in moduleSubroutineRI.Values)
            {
                foreach (string initname in RI.CallingInstances)
                {
                    moduleRI[initname].SubroutineInstances.Add(RI.InstName);
                }
            }
            // Does the same for block subroutines against blockRI, with the same requirement that
            // every caller is a key there.
            foreach (ReportInstance RI in subroutineRI.Values)
            {
                foreach (string initname in RI.CallingInstances)
                {
                    blockRI[initname].SubroutineInstances.Add(RI.InstName);
                }
            }
            // Module rows are copied into an ArrayList and ordered with ReporInstanceComparer
            // before printing.
            ICollection rilist = moduleRI.Values;
            ArrayList sorted = new ArrayList();
            foreach (ReportInstance ri in rilist)
            {
                sorted.Add(ri);
            }
            ReporInstanceComparer comparer = new ReporInstanceComparer();
            sorted.Sort(comparer);
            outputdata.Add("--------------------------------------------------------------");
            outputdata.Add("                      PROGRAM ANALYSIS REPORT");
            // Column widths used by every row below: name 30, MIPS 10, process 10, d0 RAM 8, d1
            // RAM 8, and dynamic allocation unpadded at the end.
            outputdata.Add("MODULE NAME                   MIPS       PROCESS    d0 RAM   d1 RAM   DYNAMIC ALLOCATION");
            outputdata.Add("--------------------------------------------------------------");
            // The stack has no instance of its own; its size is printed in the d0 RAM column and
            // also seeds the d0 total.
            outputdata.Add("STACK                         " + "".PadRight(10, ' ') + "".PadRight(10, ' ') + _memalloc.StackSize.ToString().PadRight(8, ' ') + "".PadRight(8, ' ') + "0");
            long totalMIPS = 0;
            long totalProcess = 0;
            long totalDM0Ram = _memalloc.StackSize;
            long totalDm1Ram = 0;
            long totalDynamic = 0;
            // Each flag is set when any printed or folded row carries it, and it decides whether
            // the matching legend line follows the table.
            bool hasLoopWarning = false;
            bool hasCallWarning = false;
            bool hasJumpWarning = false;
            // Protected sums are collected per table; the block report clears this dictionary
            // again before its own rows.
            ProtectedRI.Clear();
            foreach (ReportInstance ri in sorted)
            {
                string Inst = ri.InstName;
                // The cell instance is turned into a global name through the design document,
                // which must be an IDesignDoc. A name found in ProtectedModuleList folds this row
                // into that module's summary row instead of printing it.
                string ProtectedCell = ((_dsp.Document as IDesignDoc).GetGlobalName(ri.CellInst));
                string ProtectedModule;
                if (_dsp.ProtectedModuleList.TryGetValue(ProtectedCell, out ProtectedModule))
                {
                    if (!ProtectedRI.TryGetValue(ProtectedModule, out ReportInstance prItem))
                    {
                        // The first row of a protected module creates its summary; later rows of
                        // the same module add to it.
                        ProtectedRI.Add(ProtectedModule, new ReportInstance(ProtectedModule));
                    }
                    ProtectedRI[ProtectedModule].Mips += ri.Mips;
                    // For a protected STARTUPPLI the extra cycles go to the summary only, and
                    // totalMIPS below adds ri.Mips without them; with _maxSafeLoadSize at 5 the
                    // summary gains 18.
                    if (ri.InstName == ModuleNames.STARTUPPLI)
                    {
                        ProtectedRI[ProtectedModule].Mips += 9 + ((_maxSafeLoadSize - 2) * 3);
                        // The summary's flags are cleared here, but the checks below can set them
                        // again from ri's own flags, which this branch leaves unchanged.
                        ProtectedRI[ProtectedModule].HasVariableLoop = false;
                        ProtectedRI[ProtectedModule].HasCall = false;
                        ProtectedRI[ProtectedModule].HasJump = false;

                    }
                    string riWarnings = "";
                    if (ri.HasVariableLoop)
                    {
                        ProtectedRI[ProtectedModule].HasVariableLoop = true;
                        hasLoopWarning = true;
                        riWarnings += "?";
                    }
                    if (ri.HasCall)
                    {
                        ProtectedRI[ProtectedModule].HasCall = true;
                        hasCallWarning = true;
                        riWarnings += "*";
                    }
                    if (ri.HasJump)
                    {
                        ProtectedRI[ProtectedModule].HasJump = true;
                        hasJumpWarning = true;
                        riWarnings += "?";
                    }
                    ProtectedRI[ProtectedModule].Process += ri.Process;
                    ProtectedRI[ProtectedModule].DataRam += ri.DataRam;
                    ProtectedRI[ProtectedModule].CoefficientRam += ri.CoefficientRam;
                    ProtectedRI[ProtectedModule].Unknown += ri.Unknown;
                    // Folded rows still count toward the table totals even though they are not
                    // printed one by one.
                    totalMIPS += ri.Mips;
                    totalProcess += ri.Process;
                    totalDM0Ram += ri.DataRam;
                    totalDm1Ram += ri.CoefficientRam;
                    totalDynamic += ri.Unknown;
                }
                else
                {
                    // Names are padded or cut to exactly 30 characters, so a 34-character name
                    // loses its last four.
                    Inst = Inst.PadRight(30, ' ').Substring(0, 30);
                    if (ri.InstName == ModuleNames.STARTUPPLI)
                    {
                        // For an unprotected STARTUPPLI the extra cycles go into ri.Mips itself,
                        // so they reach both the row and the totals; its flags are cleared so the
                        // row carries no markers.
                        ri.Mips += 9 + ((_maxSafeLoadSize - 2) * 3);
                        ri.HasVariableLoop = false;
                        ri.HasCall = false;
                        ri.HasJump = false;

                    }
                    string riWarnings = "";
                    // Markers are appended to the MIPS text: ? for a variable loop, * for a call
                    // and ? again for a jump, so 120 cycles with a loop and a call print as 120?*.
                    if (ri.HasVariableLoop)
                    {
                        hasLoopWarning = true;
                        riWarnings += "?";
                    }
                    if (ri.HasCall)
                    {
                        hasCallWarning = true;
                        riWarnings += "*";
                    }
                    if (ri.HasJump)
                    {
                        hasJumpWarning = true;
                        riWarnings += "?";
                    }
                    // The MIPS value and its markers are joined before padding, so the markers
                    // share the 10-character column with the number.
                    Inst = Inst + (ri.Mips + riWarnings).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                   ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown;
                    // The names of the subroutines this row calls, linked earlier, follow the row,
                    // each after a tab.
                    foreach (string sr in ri.SubroutineInstances)
                    {
                        Inst = Inst + "\t" + sr;
                    }
                    outputdata.Add(Inst);
                    totalMIPS += ri.Mips;
                    totalProcess += ri.Process;
                    totalDM0Ram += ri.DataRam;
                    totalDm1Ram += ri.CoefficientRam;
                    totalDynamic += ri.Unknown;
                }

            }
            // Protected summary rows follow the unprotected ones and carry markers from any row
            // folded into them; they list no subroutine names.
            foreach (KeyValuePair<string, ReportInstance> item in ProtectedRI)
            {
                string s = item.Key;
                string riWarnings = "";
                s = s.PadRight(30, ' ').Substring(0, 30);
                if (item.Value.HasVariableLoop)
                {
                    hasLoopWarning = true;
                    riWarnings += "?";
                }
                if (item.Value.HasCall)
                {
                    hasCallWarning = true;
                    riWarnings += "*";
                }
                if (item.Value.HasJump)
                {
                    hasJumpWarning = true;
                    riWarnings += "?";
                }
                s = s + (item.Value.Mips + riWarnings).ToString().PadRight(10, ' ') + item.Value.Process.ToString().PadRight(10, ' ') + item.Value.DataRam.ToString().PadRight(8, ' ') +
               item.Value.CoefficientRam.ToString().PadRight(8, ' ') + item.Value.Unknown;
                outputdata.Add(s);
            }

            // Each legend line appears once per table, and only when some row set that flag.
            if (hasLoopWarning)
            {
                outputdata.Add("? - contains loop that could potentially take many instructions longer than 16-bit max loop");
            }
            if (hasCallWarning)
            {
                outputdata.Add("* - contains call instruction that could potentially take two instruction cycles longer than it should");
            }
            if (hasJumpWarning)
            {
                outputdata.Add("? - contains jump instruction that could potentially take two instruction cycles longer than it should");
            }
            // Module subroutines get their own rows after a separator, and their sizes add to the
            // program totals.
            if (moduleSubroutineRI.Values.Count > 0)
            {
                outputdata.Add("--------------------------------------------------------------");
                foreach (ReportInstance ri in moduleSubroutineRI.Values)
                {
                    string Inst = ri.InstName;
                    Inst = Inst.PadRight(30, ' ').Substring(0, 30);
                    string riWarnings = "";
                    if (ri.HasVariableLoop)
                    {
                        hasLoopWarning = true;
                        riWarnings += "?";
                    }
                    if (ri.HasCall)
                    {
                        hasCallWarning = true;
                        riWarnings += "*";
                    }
                    if (ri.HasJump)
                    {
                        hasJumpWarning = true;
                        riWarnings += "?";
                    }
                    // A negative MIPS sets Mips to zero before the row and the total read MIPS.
                    if (ri.MIPS < 0)
                    {
                        ri.Mips = 0;
                    }
                    outputdata.Add(Inst.PadRight(30, ' ') + (ri.MIPS + riWarnings).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                   ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown);
                    totalMIPS += ri.MIPS;
                    totalProcess += ri.Process;
                    totalDM0Ram += ri.DataRam;
                    totalDm1Ram += ri.CoefficientRam;
                    totalDynamic += ri.Unknown;
                }
            }
            // Each percentage is 100 * Round(used / size + 0.005, 2), so most fractions move up:
            // 0.123 becomes 0.128, rounds to 0.13 and shows as 13%. The division is done in
            // floating point, so a zero size gives an infinite or NaN percentage instead of an
            // exception.
            double DM0PPercent = (100.0 * Math.Round((float)totalDM0Ram / (float)_dspInfo.DM0Size + .005, 2));
            double PMPPercent = 100.0 * Math.Round((double)totalProcess / (double)_dspInfo.ProgMemSize + .005, 2);
            double DM1PPercent = (100.0 * Math.Round((double)totalDm1Ram / (float)_dspInfo.DM1Size + .005, 2));
            // Dynamic allocation is measured against program memory size, like the process column.
            double DynPPercent = (100.0 * Math.Round((double)totalDynamic / (float)_dspInfo.ProgMemSize + .005, 2));
            // The cycle budget scales MaxMips by 44100 / _defaultFS: at 48000 Hz it is MaxMips *
            // 0.91875, so a MaxMips of 1000 gives 918.75.
            double TotalMIPS = (_dspInfo.MaxMips * 44100.0) / _defaultFS;
            // Continuing that example, 459 module cycles give 459 / 918.75 = 0.4996; adding 0.005
            // gives 0.5046, which rounds to 0.50 and shows as 50%.
            double PPercentMips = (100.0 * Math.Round((double)(totalMIPS / (TotalMIPS) + .005), 2));
            outputdata.Add("--------------------------------------------------------------");
            outputdata.Add("TOTAL:".PadRight(30, ' ') + (totalMIPS).ToString().PadRight(10, ' ') + totalProcess.ToString().PadRight(10, ' ') + totalDM0Ram.ToString().PadRight(8, ' ') +
            totalDm1Ram.ToString().PadRight(8, ' ') + totalDynamic);
            outputdata.Add("--------------------------------------------------------------");
            // The label shows the rate in kHz with one decimal in the current culture, so 48000
            // prints as MIPS:( @ 48.0 KHz).
            outputdata.Add(("MIPS:( @ " + String.Format("{0:0.0} KHz", _defaultFS / 1000.0) + ")").PadRight(30, ' ') + (PPercentMips + "%").PadRight(10, ' ') + (PMPPercent + "%").PadRight(10, ' ')
            + (DM0PPercent + "%").PadRight(8, ' ') + (DM1PPercent + "%").PadRight(8, ' ') + (DynPPercent).ToString() + "%");

            // The block report runs only when something was filed in blockRI; boot headers and
            // STARTUPPLI2 lines get there even when there are no block cells.
            if (blockRI.Count > 0)
            {
                rilist = blockRI.Values;
                sorted = new ArrayList();
                // STARTUPPLI becomes the initialization row printed first and PLICOLLECTION is
                // printed from its own figures below; neither joins the sorted list.
                ReportInstance InitRI = null;
                foreach (ReportInstance ri in rilist)
                {
                    if (ri.InstName == ModuleNames.STARTUPPLI)
                    {
                        InitRI = ri;
                    }
                    else if (ri.InstName != ModuleNames.PLICOLLECTION)
                    {
                        sorted.Add(ri);
                    }
                }
                sorted.Sort(comparer);
                // Because AppendLine adds another newline after this entry, it leaves a blank line
                // between the two tables.
                outputdata.Add(Environment.NewLine);
                outputdata.Add("--------------------------------------------------------------");
                outputdata.Add("                      BLOCK ANALYSIS REPORT");
                outputdata.Add("BLOCK NAME                    MIPS       PROCESS    d0 RAM   d1 RAM   DYNAMIC ALLOCATION");
                outputdata.Add("--------------------------------------------------------------");
                // The cycles left by the module report, subroutines included, become the
                // per-sample block budget; this is negative when the modules exceed TotalMIPS.
                double RemainingMips = TotalMIPS - totalMIPS;
                // The totals restart for the block table; RemainingMips is taken first because it
                // needs the module total.
                totalMIPS = 0;
                totalProcess = 0;
                totalDM0Ram = 0;
                totalDm1Ram = 0;
                totalDynamic = 0;
                hasLoopWarning = false;
                if (_memalloc != null)
                {
                    // The heap sizes are used when there is no PLICOLLECTION instance; otherwise
                    // that instance's own sizes replace them, and its MIPS and dynamic figures are
                    // not shown.
                    int ProcessSize = 0, DM0RamSize = _memalloc.HeapDM0Size, DM1RamSize = _memalloc.HeapDM1Size;
                    if (blockRI.ContainsKey(ModuleNames.PLICOLLECTION))
                    {
                        ProcessSize = blockRI[ModuleNames.PLICOLLECTION].Process;
                        DM0RamSize = blockRI[ModuleNames.PLICOLLECTION].DataRam;
                        DM1RamSize = blockRI[ModuleNames.PLICOLLECTION].CoefficientRam;
                    }
                    totalDM0Ram += DM0RamSize;
                    totalDm1Ram += DM1RamSize;
                    totalProcess += ProcessSize;
                    string Inst = ModuleNames.PLICOLLECTION;
                    // The MIPS column holds three spaces instead of a number, and the dynamic
                    // column is fixed at 0.
                    outputdata.Add(Inst.PadRight(30, ' ').Substring(0, 30) + "   " + ProcessSize.ToString().PadRight(10, ' ') + DM0RamSize.ToString().PadRight(8, ' ') +
                    DM1RamSize.ToString().PadRight(8, ' ') + "0");

                }
                // The initialization row is printed without markers, subroutine names or protected
                // folding, and it is counted before the sorted blocks.
                if (InitRI != null)
                {
                    outputdata.Add(InitRI.InstName.PadRight(30, ' ').Substring(0, 30) + (InitRI.Mips).ToString().PadRight(10, ' ') + InitRI.Process.ToString().PadRight(10, ' ') +
                    InitRI.DataRam.ToString().PadRight(8, ' ') + InitRI.CoefficientRam.ToString().PadRight(8, ' ') + InitRI.Unknown);
                    totalMIPS += InitRI.Mips;
                    totalProcess += InitRI.Process;
                    totalDM0Ram += InitRI.DataRam;
                    totalDm1Ram += InitRI.CoefficientRam;
                    totalDynamic += InitRI.Unknown;
                }
                // Protected sums restart so that block rows do not add to the module summaries.
                ProtectedRI.Clear();
                // Block rows follow the same fold-or-print rule as module rows but get no startup
                // charge, because STARTUPPLI was taken out as the initialization row.
                foreach (ReportInstance ri in sorted)
                {
                    string Inst = ri.InstName;
                    string ProtectedCell = ((_dsp.Document as IDesignDoc).GetGlobalName(ri.CellInst));
                    string ProtectedModule;
                    if (_dsp.ProtectedModuleList.TryGetValue(ProtectedCell, out ProtectedModule))
                    {
                        if (!ProtectedRI.TryGetValue(ProtectedModule, out ReportInstance prItem))
                        {
                            ProtectedRI.Add(ProtectedModule, new ReportInstance(ProtectedModule));
                        }
                        ProtectedRI[ProtectedModule].Mips += ri.Mips;
                        string riWarnings = "";
                        if (ri.HasVariableLoop)
                        {
                            ProtectedRI[ProtectedModule].HasVariableLoop = true;
                            hasLoopWarning = true;
                            riWarnings += "?";
                        }
                        if (ri.HasCall)
                        {
                            ProtectedRI[ProtectedModule].HasCall = true;
                            hasCallWarning = true;
                            riWarnings += "*";
                        }
                        if (ri.HasJump)
                        {
                            ProtectedRI[ProtectedModule].HasJump = true;
                            hasJumpWarning = true;
                            riWarnings += "?";
                        }
                        ProtectedRI[ProtectedModule].Process += ri.Process;
                        ProtectedRI[ProtectedModule].DataRam += ri.DataRam;
                        ProtectedRI[ProtectedModule].CoefficientRam += ri.CoefficientRam;
                        ProtectedRI[ProtectedModule].Unknown += ri.Unknown;
                        totalMIPS += ri.Mips;
                        totalProcess += ri.Process;
                        totalDM0Ram += ri.DataRam;
                        totalDm1Ram += ri.CoefficientRam;
                        totalDynamic += ri.Unknown;
                    }
                    else
                    {
                        Inst = Inst.PadRight(30, ' ').Substring(0, 30);
                        string riWarnings = "";
                        if (ri.HasVariableLoop)
                        {
                            hasLoopWarning = true;
                            riWarnings += "?";
                        }
                        if (ri.HasCall)
                        {
                            hasCallWarning = true;
                            riWarnings += "*";
                        }
                        if (ri.HasJump)
                        {
                            hasJumpWarning = true;
                            riWarnings += "?";
                        }
                        Inst = Inst + (ri.Mips + riWarnings).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                       ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown;
                        foreach (string sr in ri.SubroutineInstances)
                        {
                            Inst = Inst + "\t" + sr;
                        }
                        outputdata.Add(Inst);
                        totalMIPS += ri.Mips;
                        totalProcess += ri.Process;
                        totalDM0Ram += ri.DataRam;
                        totalDm1Ram += ri.CoefficientRam;
                        totalDynamic += ri.Unknown;
                    }

                }
                foreach (KeyValuePair<string, ReportInstance> item in ProtectedRI)
                {
                    string s = item.Key;
                    s = s.PadRight(30, ' ').Substring(0, 30);
                    string riWarnings = "";
                    if (item.Value.HasVariableLoop)
                    {
                        hasLoopWarning = true;
                        riWarnings += "?";
                    }
                    if (item.Value.HasCall)
                    {
                        hasCallWarning = true;
                        riWarnings += "*";
                    }
                    if (item.Value.HasJump)
                    {
                        hasJumpWarning = true;
                        riWarnings += "?";
                    }
                    s = s + (item.Value.Mips + riWarnings).ToString().PadRight(10, ' ') + item.Value.Process.ToString().PadRight(10, ' ') + item.Value.DataRam.ToString().PadRight(8, ' ') +
                   item.Value.CoefficientRam.ToString().PadRight(8, ' ') + item.Value.Unknown;
                    outputdata.Add(s);
                }
                if (hasLoopWarning)
                {
                    outputdata.Add("? - contains loop that could potentially take many instructions longer than 16-bit max loop");
                }
                // Each block subroutine is listed once after a separator and adds to the block
                // totals.
                if (subroutineRI.Values.Count > 0)
                {
                    outputdata.Add("--------------------------------------------------------------");
                    foreach (ReportInstance ri in subroutineRI.Values)
                    {
                        string Inst = ri.InstName;
                        // Names here are padded or cut to 35 characters, and the PadRight(30)
                        // below leaves that width unchanged.
                        Inst = Inst.PadRight(35, ' ').Substring(0, 35);
                        string riWarnings = "";
                        if (ri.HasVariableLoop)
                        {
                            hasLoopWarning = true;
                            riWarnings += "?";
                        }
                        if (ri.HasCall)
                        {
                            hasCallWarning = true;
                            riWarnings += "*";
                        }
                        if (ri.HasJump)
                        {
                            hasJumpWarning = true;
                            riWarnings += "?";
                        }
                        string mips = ri.MIPS + riWarnings;
                        // A negative MIPS is shown as *** and zeroed before the total reads MIPS.
                        if (ri.MIPS < 0)
                        {
                            mips = "***";
                            ri.Mips = 0;
                        }
                        outputdata.Add(Inst.PadRight(30, ' ') + (mips).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                       ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown);
                        totalMIPS += ri.MIPS;
                        totalProcess += ri.Process;
                        totalDM0Ram += ri.DataRam;
                        totalDm1Ram += ri.CoefficientRam;
                        totalDynamic += ri.Unknown;
                    }
                }
                DM0PPercent = (100.0 * Math.Round((float)totalDM0Ram / (float)_dspInfo.DM0Size + .005, 2));
                PMPPercent = 100.0 * Math.Round((double)totalProcess / (double)_dspInfo.ProgMemSize + .005, 2);
                DM1PPercent = (100.0 * Math.Round((double)totalDm1Ram / (float)_dspInfo.DM1Size + .005, 2));
                DynPPercent = (100.0 * Math.Round((double)totalDynamic / (float)_dspInfo.ProgMemSize + .005, 2));
                // The block budget is RemainingMips times the block size: with 459.75 cycles left
                // and 64 samples it is 29424, so a block total of 14712 shows as 50%.
                double MaxCyclesPerBlock = RemainingMips * (double)_blockSize;
                PPercentMips = (100.0 * Math.Round((double)(totalMIPS / (MaxCyclesPerBlock) + .005), 2));
                outputdata.Add("--------------------------------------------------------------");
                outputdata.Add("TOTAL:".PadRight(30, ' ') + (totalMIPS).ToString().PadRight(10, ' ') + totalProcess.ToString().PadRight(10, ' ') + totalDM0Ram.ToString().PadRight(8, ' ') +
                totalDm1Ram.ToString().PadRight(8, ' ') + totalDynamic);
                outputdata.Add("--------------------------------------------------------------");
                outputdata.Add("CYCLE USAGE:".PadRight(30, ' ') + (PPercentMips + "%").PadRight(10, ' ') + (PMPPercent + "%").PadRight(10, ' ') + (DM0PPercent + "%").PadRight(8, ' ') + (DM1PPercent + "%").PadRight(8, ' ')
                + (DynPPercent).ToString() + "%");
                // Cycles per sample are the block total divided by the block size, rounded to
                // nearest by adding 0.5 and truncating, with a floor of 1: 14712 / 64 = 229.875,
                // plus 0.5 is 230.375, giving 230.
                int CyclesPerSample = (int)Math.Max((((float)totalMIPS / (float)(_blockSize)) + .5f), 1f);
                // Compares one sample's cycles with what the modules left: 100 * 230 / 459.75
                // rounds to 50. A result of zero or less, for example when RemainingMips is
                // negative, prints as ( <1 ).
                int RemainingAvailableMips = (int)Math.Round(100 * (float)CyclesPerSample / RemainingMips);
                string RemainingMipsString = RemainingAvailableMips <= 0 ? "( <1 )" : RemainingAvailableMips.ToString();
                outputdata.Add(string.Format("INSTRUCTIONS/CYCLE USED:{0} ({1}%) ", CyclesPerSample, RemainingMipsString));
            }
            // Each report line becomes one line of the result, followed by the platform's newline.
            StringBuilder sb = new StringBuilder();
            foreach (string item in outputdata)
            {
                sb.AppendLine(item);
            }
            return sb;
        }

        /// <summary>
        /// Builds one report section per rate region: a region with block size 1 gets a
        /// module-style section at its own sample rate, and any other region gets a block-style
        /// section measured against its rate and block size. multiRateRegions maps a starting
        /// LinkedIndex to a (sample rate, block size) pair. Subroutine instances are not split by
        /// region, and the full STARTUPPLI charge and the PLICOLLECTION row are each given only
        /// once across all sections.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StringBuilder CalcResources(List<AssemblyLine> allLines, SigmaDSPInstructions allInstructions, ArrayList linkedBlockAlgorithms,
            SortedDictionary<int, KeyValuePair<double, int>> multiRateRegions)
        {
           
            // With no regions, the single-rate report built from _defaultFS and _blockSize is
            // returned as it is.
            if (multiRateRegions == null)
            {
                return CalcResources(allLines, allInstructions, linkedBlockAlgorithms);
            }
            List<string> outputdata = new List<string>();
            // One name-keyed table per (rate, block size) pair; the pairs compare by both values,
            // so two regions with the same rate and block size share one table and one report
            // section.
            Dictionary<KeyValuePair<double, int>, Dictionary<string, ReportInstance>> allblockRI = new Dictionary<KeyValuePair<double, int>, Dictionary<string, ReportInstance>>();
            // Both subroutine tables span all regions; which one a subroutine goes into depends
            // only on whether its originator counts as a block cell.
            Dictionary<string, ReportInstance> moduleSubroutineRI = new Dictionary<string, ReportInstance>();
            Dictionary<string, ReportInstance> subroutineRI = new Dictionary<string, ReportInstance>();
            Dictionary<string, ReportInstance> ProtectedRI = new Dictionary<string, ReportInstance>();
            List<string> exemptnames = new List<string> { ModuleNames.STARTUPPLI, ModuleNames.AUDIOPLI, ModuleNames.SHARCPLI, ModuleNames.PLI,
            ModuleNames.SHARCPLIINITIALIZATION, ModuleNames.SHARCPLIMAIN, ModuleNames.HEADER, ModuleNames.IBOOTHEADER, ModuleNames.COREBOOTHEADER};
            // Maps cell names to their link elements; a duplicate cell name keeps the last
            // element, and only the keys are read.
            Dictionary<string, LinkElement> blockcells = new Dictionary<string, LinkElement>();
            if (linkedBlockAlgorithms != null)
            {
                foreach (LinkElement element in linkedBlockAlgorithms)
                {
                    blockcells[element.CellName] = element;
                }
            }
            // Position in the sorted region keys for the current line; after the check below it
            // always equals GetRateIndex's result for that line.
            int outerLoop = 0;
            foreach (KeyValuePair<int, AssemblyLine> item in allInstructions.Program)
            {
                if ((item.Value.CodeLine.LinkedIndex - 1) < allLines.Count)
                {
                    AssemblyLine SS = item.Value;
                    AssemblyLine LS = allLines[SS.CodeLine.LinkedIndex - 1];
                    string name = LS.CodeLine.OriginatorName;
                    // Block membership is taken from the raw name, and here it only chooses the
                    // subroutine table, because regions take the place of the module/block split.
                    bool isblockcell = blockcells.ContainsKey(name);
                    //check and adjust fs accordingly
                    int rateRegionIndex = GetRateIndex(ref multiRateRegions, item.Value.CodeLine.LinkedIndex);
                    // multiRateRegions is non-null here, so for a non-empty map GetRateIndex
                    // returns a valid key position, 0 when the line lies before the first region
                    // start; an empty map makes the key lookup below throw.
                    if (rateRegionIndex != outerLoop)
                    {
                        outerLoop = rateRegionIndex;
                    }
                    // The keys of a SortedDictionary come out in ascending order, so this list
                    // lines up with the positions GetRateIndex computes.
                    List<int> rateRegionKeys = new List<int>(multiRateRegions.Keys);
                    double rr_fs = multiRateRegions[rateRegionKeys[outerLoop]].Key;
                    int rr_blockSize = multiRateRegions[rateRegionKeys[outerLoop]].Value;
                    // The region's rate and block size form the table key; an empty table is added
                    // the first time a region is seen.
                    KeyValuePair<double, int> currentRateRegion = new KeyValuePair<double, int>(rr_fs, rr_blockSize);
                    if (!allblockRI.ContainsKey(currentRateRegion))
                    {
                        allblockRI.Add(currentRateRegion, new Dictionary<string, ReportInstance>());
                    }
                    // As in the single-rate pass, AUDIOPLI and SHARCPLI calls are skipped and
                    // other exempt names merge into STARTUPPLI; boot headers are not moved
                    // anywhere here.
                    if (exemptnames.Contains(name))
                    {
                        if ((name == ModuleNames.AUDIOPLI) && (SS.InstructionType == SigmaDSPInstructionType.Call) ||
                            (name == ModuleNames.SHARCPLI) && (SS.InstructionType == SigmaDSPInstructionType.Call))
                        {
                            continue;
                        }
                        name = ModuleNames.STARTUPPLI;
                    }
                    else if (name == ModuleNames.STARTUPPLI2)
                    {
                        // STARTUPPLI2 becomes PLICOLLECTION and counts as a block cell, so its
                        // subroutines go to the block subroutine table.
                        name = ModuleNames.PLICOLLECTION;
                        isblockcell = true;
                    }
                    else if (name.StartsWith(BlockAlg.BLOCKALGSCELL_INSTANCENAME) || name.StartsWith(BlockAlg.BLOCKALGSSYSCELL_INSTANCENAME))
                    {
                        //hacky way to find rate and blocksize
                        string[] nameSplit = name.Substring(name.IndexOf(PrefixNames.BLOCKEXECUTIONORDERNUM)).Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
                        // The text from the execution-order prefix onward is split on underscores,
                        // with empty pieces dropped. Piece 0 is read as the rate and piece 1 as
                        // the block size, in the current culture, and a name without the prefix or
                        // without those two numeric pieces throws. The line is then filed as
                        // STARTUPPLI in the parsed region instead of the region its LinkedIndex
                        // falls in.
                        currentRateRegion = new KeyValuePair<double, int>(Convert.ToDouble(nameSplit[0]), Convert.ToInt32(nameSplit[1]));
                        name = ModuleNames.STARTUPPLI;
                    }
                    // The parsed region must already have a table, created for an earlier line of
                    // that region, or this lookup throws; the line-number region's table was still
                    // added above, so it can stay empty and print as a section with no rows.
                    var rateBlockModule = allblockRI[currentRateRegion];
                    if (!rateBlockModule.ContainsKey(name) && !SS.BelongsToSubroutine)
                    {
                        ReportInstance RI = new ReportInstance(name);
                        if (_moduleMipsEstimate.ContainsKey(name))
                        {
                            RI.EstimatedMips = _moduleMipsEstimate[name];
                        }
                        if (_recursiveMipsEstimate.ContainsKey(name))
                        {
                            RI.EstimatedLoops = (int)_recursiveMipsEstimate[name];
                        }
                        RI.CellInst = LS.CodeLine.CellInst;
                        rateBlockModule.Add(name, RI);
                        RI.AddLine(SS);
                    }
                    else if (!LS.BelongsToSubroutine)
                    {
                        rateBlockModule[name].AddLine(SS);
                    }
                    else if (LS.BelongsToSubroutine)
                    {
                        // The subroutine table is picked here, after the renaming, so STARTUPPLI2
                        // lines use the block table.
                        Dictionary<string, ReportInstance> allSSR = isblockcell ? subroutineRI : moduleSubroutineRI;
                        if (!allSSR.ContainsKey(LS.CallingCells[0].SubroutineName))
                        {
                            ReportInstance sr = new ReportInstance(LS.CallingCells[0].SubroutineName);
                            allSSR.Add(LS.CallingCells[0].SubroutineName, sr);
                            sr.AddLine(SS);
                            sr.CalculateMIPS(LS.CallingCells);
                            sr.InitCallingInstances();
                            sr.AddCallers(LS.CallingCells);
                            // In this branch the callers are set on the instruction after AddLine,
                            // whereas the later-line branch sets them first.
                            SS.CallingCells = LS.CallingCells;
                        }
                        else
                        {
                            SS.CallingCells = LS.CallingCells;
                            allSSR[LS.CallingCells[0].SubroutineName].AddLine(SS);
                            allSSR[LS.CallingCells[0].SubroutineName].AddCallers(LS.CallingCells);
                        }
                    }
                }
            }
            // The allocator pass restarts the region index and repeats the filing in its own
            // order: block-alg names are checked before STARTUPPLI2, and no calls are skipped.
            outerLoop = 0;
            foreach (KeyValuePair<int, AssemblyLine> item in _memalloc.CodeLines)
            {
                AssemblyLine SS = item.Value;
                // There is no bounds check on LinkedIndex in this pass.
                AssemblyLine LS = allLines[item.Value.CodeLine.LinkedIndex - 1];
                string name = LS.CodeLine.OriginatorName;
                bool isblockcell = blockcells.ContainsKey(name);
                //check and adjust fs accordingly
                int rateRegionIndex = GetRateIndex(ref multiRateRegions, item.Value.CodeLine.LinkedIndex);
                if (rateRegionIndex != outerLoop)
                {
                    outerLoop = rateRegionIndex;
                }
                List<int> rateRegionKeys = new List<int>(multiRateRegions.Keys);
                double rr_fs = multiRateRegions[rateRegionKeys[outerLoop]].Key;
                int rr_blockSize = multiRateRegions[rateRegionKeys[outerLoop]].Value;
                KeyValuePair<double, int> currentRateRegion = new KeyValuePair<double, int>(rr_fs, rr_blockSize);
                if (!allblockRI.ContainsKey(currentRateRegion))
                {
                    allblockRI.Add(currentRateRegion, new Dictionary<string, ReportInstance>());
                }
                if (exemptnames.Contains(name))
                {
                    name = ModuleNames.STARTUPPLI;
                }
                else if (name.StartsWith(BlockAlg.BLOCKALGSCELL_INSTANCENAME) || name.StartsWith(BlockAlg.BLOCKALGSSYSCELL_INSTANCENAME))
                {
                    //hacky way to find rate and blocksize
                    string[] nameSplit = name.Substring(name.IndexOf(PrefixNames.BLOCKEXECUTIONORDERNUM)).Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
                    // Uses the same name parsing as the program pass, so allocator lines from
                    // block-alg cells also land as STARTUPPLI in the parsed region.
                    currentRateRegion = new KeyValuePair<double, int>(Convert.ToDouble(nameSplit[0]), Convert.ToInt32(nameSplit[1]));
                    name = ModuleNames.STARTUPPLI;
                }
                else if (name == ModuleNames.STARTUPPLI2)
                {
                    // Unlike the program pass, isblockcell is not set here, so a STARTUPPLI2
                    // allocator line that belongs to a subroutine goes to the module subroutine
                    // table.
                    name = ModuleNames.PLICOLLECTION;

                }
                var rateBlockModule = allblockRI[currentRateRegion];
                // & evaluates both sides, but the result matches &&.
                if (!rateBlockModule.ContainsKey(name) & !SS.BelongsToSubroutine)
                {
                    ReportInstance RI = new ReportInstance(name);
                    RI.CellInst = LS.CodeLine.CellInst;
                    rateBlockModule.Add(name, RI);
                    RI.AddLine(SS);
                }
                else if (!LS.BelongsToSubroutine)
                {
                    rateBlockModule[name].AddLine(SS);
                }
                else if (LS.BelongsToSubroutine)
                {
                    Dictionary<string, ReportInstance> allSSR = isblockcell ? subroutineRI : moduleSubroutineRI;
                    if (!allSSR.ContainsKey(LS.CallingCells[0].SubroutineName))
                    {
                        ReportInstance sr = new ReportInstance(LS.CallingCells[0].SubroutineName);
                        allSSR.Add(LS.CallingCells[0].SubroutineName, sr);
                        sr.AddLine(SS);
                        sr.CalculateMIPS(LS.CallingCells);
                        sr.InitCallingInstances();
                        sr.AddCallers(LS.CallingCells);
                    }
                    else
                    {
                        allSSR[LS.CallingCells[0].SubroutineName].AddLine(SS);
                        allSSR[LS.CallingCells[0].SubroutineName].AddCallers(LS.CallingCells);
                    }
                }
            }
            //deal with nested subroutines
            foreach (ReportInstance RI in moduleSubroutineRI.Values)
            {
                // Module subroutine names are attached to their callers in every block-size-1
                // table that holds the caller; a caller found in none of those tables is passed
                // over instead of causing a failure.
                foreach (string initname in RI.CallingInstances)
                {
                    foreach (var item in allblockRI)
                    {
                        if ((item.Key.Value == 1) && item.Value.ContainsKey(initname))
                        {
                            item.Value[initname].SubroutineInstances.Add(RI.InstName);
                        }
                    }
                }
            }
            foreach (ReportInstance RI in subroutineRI.Values)
            {
                foreach (string initname in RI.CallingInstances)
                {
                    foreach (var item in allblockRI)
                    {
                        // Block subroutines are attached the same way in every table whose block
                        // size is greater than 1.
                        if (item.Key.Value > 1 && item.Value.ContainsKey(initname))
                        {
                            item.Value[initname].SubroutineInstances.Add(RI.InstName);
                        }
                    }
                }
            }

            bool hasLoopWarning = true;
            bool hasCallWarning = true;
            bool hasJumpWarning = true;
            // hasAddedStack makes only the first STARTUPPLI row handled across all sections get
            // the full startup charge; hasAddedCollection makes only the first block section
            // holding PLICOLLECTION print its row.
            bool hasAddedStack = true;
            bool hasAddedCollection = true;
            // Sections are written in the enumeration order of allblockRI, one for each (rate,
            // block size) pair.
            foreach (var item in allblockRI)
            {
                ICollection rilist = item.Value.Values;
                ReporInstanceComparer comparer = new ReporInstanceComparer();
                // Block size 1 selects the module-style section; any other value, including 0,
                // gets the block-style section.
                if (item.Key.Value == 1)
                {
                    ArrayList sorted = new ArrayList();
                    foreach (ReportInstance ri in rilist)
                    {
                        sorted.Add(ri);
                    }
                    sorted.Sort(comparer);
                    outputdata.Add("--------------------------------------------------------------");
                    // The rate is truncated to an int and padded to six characters, so a rate of
                    // 47999.9 prints as 47999.
                    outputdata.Add(string.Format("SAMPLE RATE = {0}", ((int)item.Key.Key).ToString().PadRight(6, ' ')));
                    outputdata.Add("MODULE NAME                   MIPS       PROCESS    d0 RAM   d1 RAM   DYNAMIC ALLOCATION");
                    outputdata.Add("--------------------------------------------------------------");
                    // Every module-style section repeats the STACK row and counts the stack into
                    // its own d0 total.
                    outputdata.Add("STACK                         " + "".PadRight(10, ' ') + "".PadRight(10, ' ') + _memalloc.StackSize.ToString().PadRight(8, ' ') + "".PadRight(8, ' ') + "0");
                    long totalMIPS = 0;
                    long totalProcess = 0;
                    // Totals are local to each section, so its percentages describe that section
                    // alone.
                    long totalDM0Ram = _memalloc.StackSize;
                    long totalDm1Ram = 0;
                    long totalDynamic = 0;
                    hasLoopWarning = false;
                    hasCallWarning = false;
                    hasJumpWarning = false;
                    ProtectedRI.Clear();
                    foreach (ReportInstance ri in sorted)
                    {
                        string Inst = ri.InstName;
                        string ProtectedCell = ((_dsp.Document as IDesignDoc).GetGlobalName(ri.CellInst));
                        string ProtectedModule;
                        if (_dsp.ProtectedModuleList.TryGetValue(ProtectedCell, out ProtectedModule))
                        {
                            if (!ProtectedRI.TryGetValue(ProtectedModule, out ReportInstance prItem))
                            {
                                ProtectedRI.Add(ProtectedModule, new ReportInstance(ProtectedModule));
                            }
                            // As in the single-rate report, the startup charge in this branch goes
                            // only to the protected summary and not to totalMIPS.
                            ProtectedRI[ProtectedModule].Mips += ri.Mips;
                            if (ri.InstName == ModuleNames.STARTUPPLI)
                            {
                                // The first STARTUPPLI handled gets 9 + (_maxSafeLoadSize - 2) *
                                // 3, which is 18 for a value of 5, and every later one in another
                                // section gets 6; the unprotected branch below shares this flag.
                                if (hasAddedStack)
                                {
                                    ProtectedRI[ProtectedModule].Mips += 9 + ((_maxSafeLoadSize - 2) * 3);
                                }
                                else
                                {
                                    ProtectedRI[ProtectedModule].Mips += 6;
                                }
                                ProtectedRI[ProtectedModule].HasVariableLoop = false;
                                ProtectedRI[ProtectedModule].HasCall = false;
                                ProtectedRI[ProtectedModule].HasJump = false;
                                hasAddedStack = false;
                            }
                            string riWarnings = "";
                            if (ri.HasVariableLoop)
                            {
                                ProtectedRI[ProtectedModule].HasVariableLoop = true;
                                hasLoopWarning = true;
                                riWarnings += "?";
                            }
                            if (ri.HasCall)
                            {
                                ProtectedRI[ProtectedModule].HasCall = true;
                                hasCallWarning = true;
                                riWarnings += "*";
                            }
                            if (ri.HasJump)
                            {
                                ProtectedRI[ProtectedModule].HasJump = true;
                                hasJumpWarning = true;
                                riWarnings += "?";
                            }
                            ProtectedRI[ProtectedModule].Process += ri.Process;
                            ProtectedRI[ProtectedModule].DataRam += ri.DataRam;
                            ProtectedRI[ProtectedModule].CoefficientRam += ri.CoefficientRam;
                            ProtectedRI[ProtectedModule].Unknown += ri.Unknown;
                            totalMIPS += ri.Mips;
                            totalProcess += ri.Process;
                            totalDM0Ram += ri.DataRam;
                            totalDm1Ram += ri.CoefficientRam;
                            totalDynamic += ri.Unknown;
                        }
                        else
                        {
                            Inst = Inst.PadRight(30, ' ').Substring(0, 30);
                            if (ri.InstName == ModuleNames.STARTUPPLI)
                            {
                                if (hasAddedStack)
                                {
                                    ri.Mips += 9 + ((_maxSafeLoadSize - 2) * 3);
                                }
                                else
                                {
                                    ri.Mips += 6;
                                }
                                ri.HasVariableLoop = false;
                                ri.HasCall = false;
                                ri.HasJump = false;
                                hasAddedStack = false;
                            }
                            string riWarnings = "";
                            if (ri.HasVariableLoop)
                            {
                                hasLoopWarning = true;
                                riWarnings += "?";
                            }
                            if (ri.HasCall)
                            {
                                hasCallWarning = true;
                                riWarnings += "*";
                            }
                            if (ri.HasJump)
                            {
                                hasJumpWarning = true;
                                riWarnings += "?";
                            }
                            Inst = Inst + (ri.Mips + riWarnings).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                           ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown;
                            foreach (string sr in ri.SubroutineInstances)
                            {
                                Inst = Inst + "\t" + sr;
                            }
                            outputdata.Add(Inst);
                            totalMIPS += ri.Mips;
                            totalProcess += ri.Process;
                            totalDM0Ram += ri.DataRam;
                            totalDm1Ram += ri.CoefficientRam;
                            totalDynamic += ri.Unknown;
                        }

                    }
                    foreach (KeyValuePair<string, ReportInstance> protectedItem in ProtectedRI)
                    {
                        string s = protectedItem.Key;
                        string riWarnings = "";
                        s = s.PadRight(30, ' ').Substring(0, 30);
                        if (protectedItem.Value.HasVariableLoop)
                        {
                            hasLoopWarning = true;
                            riWarnings += "?";
                        }
                        if (protectedItem.Value.HasCall)
                        {
                            hasCallWarning = true;
                            riWarnings += "*";
                        }
                        if (protectedItem.Value.HasJump)
                        {
                            hasJumpWarning = true;
                            riWarnings += "?";
                        }
                        s = s + (protectedItem.Value.Mips + riWarnings).ToString().PadRight(10, ' ') + protectedItem.Value.Process.ToString().PadRight(10, ' ') + protectedItem.Value.DataRam.ToString().PadRight(8, ' ') +
                       protectedItem.Value.CoefficientRam.ToString().PadRight(8, ' ') + protectedItem.Value.Unknown;
                        outputdata.Add(s);
                    }
                    if (hasLoopWarning)
                    {
                        outputdata.Add("? - contains loop that could potentially take many instructions longer than 16-bit max loop");
                    }
                    if (hasCallWarning)
                    {
                        outputdata.Add("* - contains call instruction that could potentially take two instruction cycles longer than it should");
                    }
                    if (hasJumpWarning)
                    {
                        outputdata.Add("? - contains jump instruction that could potentially take two instruction cycles longer than it should");
                    }

                    // moduleSubroutineRI spans all regions, so every block-size-1 section lists
                    // all module subroutines and adds them to its own totals.
                    if (moduleSubroutineRI.Values.Count > 0)
                    {
                        outputdata.Add("--------------------------------------------------------------");
                        foreach (ReportInstance ri in moduleSubroutineRI.Values)
                        {
                            string Inst = ri.InstName;
                            Inst = Inst.PadRight(30, ' ').Substring(0, 30);
                            string riWarnings = "";
                            if (ri.HasVariableLoop)
                            {
                                hasLoopWarning = true;
                                riWarnings += "?";
                            }
                            if (ri.HasCall)
                            {
                                hasCallWarning = true;
                                riWarnings += "*";
                            }
                            if (ri.HasJump)
                            {
                                hasJumpWarning = true;
                                riWarnings += "?";
                            }
                            // A negative MIPS prints as *** and is zeroed before the total reads
                            // MIPS.
                            string mips = ri.MIPS + riWarnings;
                            if (ri.MIPS < 0)
                            {
                                mips = "***";
                                ri.Mips = 0;
                            }
                            outputdata.Add(Inst.PadRight(30, ' ') + (mips).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                           ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown);
                            totalMIPS += ri.MIPS;
                            totalProcess += ri.Process;
                            totalDM0Ram += ri.DataRam;
                            totalDm1Ram += ri.CoefficientRam;
                            totalDynamic += ri.Unknown;
                        }
                    }
                    double DM0PPercent = (100.0 * Math.Round((float)totalDM0Ram / (float)_dspInfo.DM0Size + .005, 2));
                    double PMPPercent = 100.0 * Math.Round((double)totalProcess / (double)_dspInfo.ProgMemSize + .005, 2);
                    double DM1PPercent = (100.0 * Math.Round((double)totalDm1Ram / (float)_dspInfo.DM1Size + .005, 2));
                    double DynPPercent = (100.0 * Math.Round((double)totalDynamic / (float)_dspInfo.ProgMemSize + .005, 2));
                    // The budget at this section's rate is MaxMips * 44100 / rate, so at 96000 Hz
                    // a MaxMips of 1000 gives 459.375.
                    double TotalMIPS = (_dspInfo.MaxMips * 44100.0) / item.Key.Key;
                    double PPercentMips = (100.0 * Math.Round((double)(totalMIPS / (TotalMIPS) + .005), 2));
                    outputdata.Add("--------------------------------------------------------------");
                    outputdata.Add("TOTAL:".PadRight(30, ' ') + (totalMIPS).ToString().PadRight(10, ' ') + totalProcess.ToString().PadRight(10, ' ') + totalDM0Ram.ToString().PadRight(8, ' ') +
                    totalDm1Ram.ToString().PadRight(8, ' ') + totalDynamic);
                    outputdata.Add("--------------------------------------------------------------");
                    // The label shows this section's rate in kHz, for example MIPS:( @ 96.0 KHz).
                    outputdata.Add(("MIPS:( @ " + String.Format("{0:0.0} KHz", item.Key.Key / 1000.0) + ")").PadRight(30, ' ') + (PPercentMips + "%").PadRight(10, ' ') + (PMPPercent + "%").PadRight(10, ' ')
                    + (DM0PPercent + "%").PadRight(8, ' ') + (DM1PPercent + "%").PadRight(8, ' ') + (DynPPercent).ToString() + "%");
                    outputdata.Add(Environment.NewLine); //add a cariage return after each block region report
                }
                else
                {
                    // As in the single-rate block report, STARTUPPLI, which here also holds lines
                    // from block-alg cells parsed into this region, is pulled out as the first
                    // row, and PLICOLLECTION is kept off the sorted list.
                    ArrayList sorted = new ArrayList();
                    ReportInstance InitRI = null;
                    foreach (ReportInstance ri in rilist)
                    {
                        if (ri.InstName == ModuleNames.STARTUPPLI)
                        {
                            InitRI = ri;
                        }
                        else if (ri.InstName != ModuleNames.PLICOLLECTION)
                        {
                            sorted.Add(ri);
                        }
                    }
                    sorted.Sort(comparer);
                    outputdata.Add("--------------------------------------------------------------");
                    // The header shows the truncated rate and the block size, each padded to six
                    // characters.
                    outputdata.Add(string.Format("SAMPLE RATE = {0} SAMPLE FIELD = {1}", ((int)item.Key.Key).ToString().PadRight(6, ' '), item.Key.Value.ToString().PadRight(6, ' ')));
                    outputdata.Add("BLOCK NAME                    MIPS       PROCESS    d0 RAM   d1 RAM   DYNAMIC ALLOCATION");
                    outputdata.Add("--------------------------------------------------------------");
                    long totalMIPS = 0;
                    long totalProcess = 0;
                    long totalDM0Ram = 0;
                    long totalDm1Ram = 0;
                    long totalDynamic = 0;
                    hasLoopWarning = false;
                    hasCallWarning = false;
                    hasJumpWarning = false;
                    // The collection row appears only in the first block section whose table holds
                    // PLICOLLECTION; later sections neither print it nor count its sizes.
                    if (hasAddedCollection && (_memalloc != null) && item.Value.ContainsKey(ModuleNames.PLICOLLECTION))
                    {
                        hasAddedCollection = false;
                        int ProcessSize = 0, DM0RamSize = _memalloc.HeapDM0Size, DM1RamSize = _memalloc.HeapDM1Size;
                        if (item.Value.ContainsKey(ModuleNames.PLICOLLECTION))
                        {
                            ProcessSize = item.Value[ModuleNames.PLICOLLECTION].Process;
                            DM0RamSize = item.Value[ModuleNames.PLICOLLECTION].DataRam;
                            DM1RamSize = item.Value[ModuleNames.PLICOLLECTION].CoefficientRam;
                        }
                        totalDM0Ram += DM0RamSize;
                        totalDm1Ram += DM1RamSize;
                        totalProcess += ProcessSize;
                        string Inst = ModuleNames.PLICOLLECTION;
                        // A collection with no process size is not printed, but its RAM sizes have
                        // already been added to this section's totals.
                        if (ProcessSize > 0)
                        {
                            outputdata.Add(Inst.PadRight(30, ' ').Substring(0, 30) + "   " + ProcessSize.ToString().PadRight(10, ' ') + DM0RamSize.ToString().PadRight(8, ' ') +
                             DM1RamSize.ToString().PadRight(8, ' ') + "0");
                        }
                    }
                    // The initialization row is printed without markers and counted before the
                    // sorted blocks.
                    if (InitRI != null)
                    {
                        outputdata.Add(InitRI.InstName.PadRight(30, ' ').Substring(0, 30) + (InitRI.Mips).ToString().PadRight(10, ' ') + InitRI.Process.ToString().PadRight(10, ' ') +
                        InitRI.DataRam.ToString().PadRight(8, ' ') + InitRI.CoefficientRam.ToString().PadRight(8, ' ') + InitRI.Unknown);
                        totalMIPS += InitRI.Mips;
                        totalProcess += InitRI.Process;
                        totalDM0Ram += InitRI.DataRam;
                        totalDm1Ram += InitRI.CoefficientRam;
                        totalDynamic += InitRI.Unknown;
                    }
                    // Protected folding restarts for each section, and block rows here get no
                    // startup charge.
                    ProtectedRI.Clear();
                    foreach (ReportInstance ri in sorted)
                    {
                        string Inst = ri.InstName;
                        string ProtectedCell = ((_dsp.Document as IDesignDoc).GetGlobalName(ri.CellInst));
                        string ProtectedModule;
                        if (_dsp.ProtectedModuleList.TryGetValue(ProtectedCell, out ProtectedModule))
                        {
                            if (!ProtectedRI.TryGetValue(ProtectedModule, out ReportInstance prItem))
                            {
                                ProtectedRI.Add(ProtectedModule, new ReportInstance(ProtectedModule));
                            }
                            ProtectedRI[ProtectedModule].Mips += ri.Mips;
                            string riWarnings = "";
                            if (ri.HasVariableLoop)
                            {
                                ProtectedRI[ProtectedModule].HasVariableLoop = true;
                                hasLoopWarning = true;
                                riWarnings += "?";
                            }
                            if (ri.HasCall)
                            {
                                ProtectedRI[ProtectedModule].HasCall = true;
                                hasCallWarning = true;
                                riWarnings += "*";
                            }
                            if (ri.HasJump)
                            {
                                ProtectedRI[ProtectedModule].HasJump = true;
                                hasJumpWarning = true;
                                riWarnings += "?";
                            }
                            ProtectedRI[ProtectedModule].Process += ri.Process;
                            ProtectedRI[ProtectedModule].DataRam += ri.DataRam;
                            ProtectedRI[ProtectedModule].CoefficientRam += ri.CoefficientRam;
                            ProtectedRI[ProtectedModule].Unknown += ri.Unknown;
                            totalMIPS += ri.Mips;
                            totalProcess += ri.Process;
                            totalDM0Ram += ri.DataRam;
                            totalDm1Ram += ri.CoefficientRam;
                            totalDynamic += ri.Unknown;
                        }
                        else
                        {
                            Inst = Inst.PadRight(30, ' ').Substring(0, 30);
                            string riWarnings = "";
                            if (ri.HasVariableLoop)
                            {
                                hasLoopWarning = true;
                                riWarnings += "?";
                            }
                            if (ri.HasCall)
                            {
                                hasCallWarning = true;
                                riWarnings += "*";
                            }
                            if (ri.HasJump)
                            {
                                hasJumpWarning = true;
                                riWarnings += "?";
                            }
                            Inst = Inst + (ri.Mips + riWarnings).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                           ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown;
                            foreach (string sr in ri.SubroutineInstances)
                            {
                                Inst = Inst + "\t" + sr;
                            }
                            outputdata.Add(Inst);
                            totalMIPS += ri.Mips;
                            totalProcess += ri.Process;
                            totalDM0Ram += ri.DataRam;
                            totalDm1Ram += ri.CoefficientRam;
                            totalDynamic += ri.Unknown;
                        }
                    }
                    foreach (KeyValuePair<string, ReportInstance> protectedItem in ProtectedRI)
                    {
                        string s = protectedItem.Key;
                        s = s.PadRight(30, ' ').Substring(0, 30);
                        string riWarnings = "";
                        if (protectedItem.Value.HasVariableLoop)
                        {
                            hasLoopWarning = true;
                            riWarnings += "?";
                        }
                        if (protectedItem.Value.HasCall)
                        {
                            hasCallWarning = true;
                            riWarnings += "*";
                        }
                        if (protectedItem.Value.HasJump)
                        {
                            hasJumpWarning = true;
                            riWarnings += "?";
                        }
                        s = s + (protectedItem.Value.Mips + riWarnings).ToString().PadRight(10, ' ') + protectedItem.Value.Process.ToString().PadRight(10, ' ') + protectedItem.Value.DataRam.ToString().PadRight(8, ' ') +
                       protectedItem.Value.CoefficientRam.ToString().PadRight(8, ' ') + protectedItem.Value.Unknown;
                        outputdata.Add(s);
                    }
                    if (hasLoopWarning)
                    {
                        outputdata.Add("? - contains loop that could potentially take many instructions longer than 16-bit max loop");
                    }
                    if (hasCallWarning)
                    {
                        outputdata.Add("* - contains call instruction that could potentially take two instruction cycles longer than it should");
                    }
                    if (hasJumpWarning)
                    {
                        outputdata.Add("? - contains jump instruction that could potentially take two instruction cycles longer than it should");
                    }
                    // subroutineRI spans all regions, so each block-style section lists every
                    // block subroutine and adds them to its own totals.
                    if (subroutineRI.Values.Count > 0)
                    {
                        outputdata.Add("--------------------------------------------------------------");
                        foreach (ReportInstance ri in subroutineRI.Values)
                        {
                            string Inst = ri.InstName;
                            Inst = Inst.PadRight(35, ' ').Substring(0, 35);
                            string riWarnings = "";
                            if (ri.HasVariableLoop)
                            {
                                hasLoopWarning = true;
                                riWarnings += "?";
                            }
                            if (ri.HasCall)
                            {
                                hasCallWarning = true;
                                riWarnings += "*";
                            }
                            if (ri.HasJump)
                            {
                                hasJumpWarning = true;
                                riWarnings += "?";
                            }
                            string mips = ri.MIPS + riWarnings;
                            // Here a MIPS of zero also prints as ***.
                            if (ri.MIPS <= 0)
                            {
                                mips = "***";
                                ri.Mips = 0;
                            }
                            outputdata.Add(Inst.PadRight(30, ' ') + (mips).ToString().PadRight(10, ' ') + ri.Process.ToString().PadRight(10, ' ') + ri.DataRam.ToString().PadRight(8, ' ') +
                           ri.CoefficientRam.ToString().PadRight(8, ' ') + ri.Unknown);
                            totalMIPS += ri.MIPS;
                            totalProcess += ri.Process;
                            totalDM0Ram += ri.DataRam;
                            totalDm1Ram += ri.CoefficientRam;
                            totalDynamic += ri.Unknown;
                        }
                    }
                    double DM0PPercent = (100.0 * Math.Round((float)totalDM0Ram / (float)_dspInfo.DM0Size + .005, 2));
                    double PMPPercent = 100.0 * Math.Round((double)totalProcess / (double)_dspInfo.ProgMemSize + .005, 2);
                    double DM1PPercent = (100.0 * Math.Round((double)totalDm1Ram / (float)_dspInfo.DM1Size + .005, 2));
                    double DynPPercent = (100.0 * Math.Round((double)totalDynamic / (float)_dspInfo.ProgMemSize + .005, 2));
                    // The per-block budget is MaxMips * 44100 / rate cycles per sample times the
                    // block size: with a MaxMips of 1000, 48000 Hz and 64 samples that is 918.75 *
                    // 64 = 58800, so a block total of 29000 shows as 50%.
                    double MaxMipsPerBlock = _dspInfo.MaxMips * 44100.0;
                    double MaxCycleNum = MaxMipsPerBlock / item.Key.Key;
                    double MaxCyclesPerBlock = MaxCycleNum * (double)item.Key.Value;
                    double PPercentMips = (100.0 * Math.Round((double)(totalMIPS / (MaxCyclesPerBlock) + .005), 2));
                    outputdata.Add("--------------------------------------------------------------");
                    outputdata.Add("TOTAL:".PadRight(30, ' ') + (totalMIPS).ToString().PadRight(10, ' ') + totalProcess.ToString().PadRight(10, ' ') + totalDM0Ram.ToString().PadRight(8, ' ') +
                    totalDm1Ram.ToString().PadRight(8, ' ') + totalDynamic);
                    outputdata.Add("--------------------------------------------------------------");
                    outputdata.Add("CYCLE USAGE:".PadRight(30, ' ') + (PPercentMips + "%").PadRight(10, ' ') + (PMPPercent + "%").PadRight(10, ' ') + (DM0PPercent + "%").PadRight(8, ' ') + (DM1PPercent + "%").PadRight(8, ' ')
                    + (DynPPercent).ToString() + "%");
                    // Divides by this section's block size, item.Key.Value. The percentage is taken
                    // against the full per-sample budget MaxCycleNum, not against what the module
                    // sections left unused.
                    int CyclesPerSample = (int)Math.Max((((float)totalMIPS / (float)item.Key.Value) + .5f), 1f);
                    // Continuing the example, 29000 / 64 = 453.125, plus 0.5 truncates to 453, and
                    // 100 * 453 / 918.75 rounds to 49.
                    int RemainingAvailableMips = (int)Math.Round(100 * (float)CyclesPerSample / (MaxCycleNum));
                    string RemainingMipsString = RemainingAvailableMips <= 0 ? "( <1 )" : RemainingAvailableMips.ToString();
                    outputdata.Add(string.Format("INSTRUCTIONS/CYCLE USED:{0} ({1}%) ", CyclesPerSample, RemainingMipsString));
                    outputdata.Add(Environment.NewLine); //add a cariage return after each block region report
                }
            }
            // The sections are joined line by line, as in the single-rate report.
            StringBuilder sb = new StringBuilder();
            foreach (string item in outputdata)
            {
                sb.AppendLine(item);
            }
            return sb;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected int GetRateIndex(ref SortedDictionary<int, KeyValuePair<double, int>> rateregions, int lineNumber)
        {
            if (rateregions == null)
            {
                return -1;
            }
            var keys = new List<int>(rateregions.Keys);
            // List<int>.BinarySearch returns the match's position, or the complement of the
            // insertion point when there is no match; the keys are already sorted, as the search
            // requires.
            int index = keys.BinarySearch(lineNumber);
            // An index of -1 means lineNumber is below the first start, and an empty key list also
            // returns -1; both leave start at 0.
            int start = 0;
            // A match at position 0 skips both branches and leaves start at 0, which is the same
            // result.
            if (index > 0)
            {
                start = index;
            }
            else if (index < -1)
            {
                // The bitwise complement of the index of the first 
                // element that is larger than value, if value is not found
                start = (~index) - 1;
            }
            return start;
        }
    }
}
