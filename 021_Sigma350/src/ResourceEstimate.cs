/*
 * Builds a plain-text resource report for a compiled SigmaDSP program. Each program line and
 * memory allocation is mapped back to the cell that produced it, summed per cell into
 * ReportInstance entries, and printed as fixed-width rows of MIPS, program, DM0, DM1 and unknown
 * usage, followed by totals and percentages of the core's limits. The constructor captures the
 * estimate tables, allocator, core limits, rate, block size and IC that both CalcResources
 * overloads read. The four-argument overload delegates to the three-argument one when its region
 * map is null. Otherwise it groups lines by the (sample rate, block size) region that GetRateIndex
 * picks for each line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Northwoods.Go;
using Analog.BaseLib.IC;
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using LinkLib;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// Each CalcResources call builds its own dictionaries and ReportInstance objects; between
    /// calls only the fields below carry over.
    /// </summary>
    public class ResourceEstimate
    {
        /// <summary>
        /// Per-cell MIPS estimates keyed by originator name. They are read only when a top-level
        /// entry is first created from a program line, never when an allocator line creates the
        /// entry.
        /// </summary>
        private Dictionary<string, long> _moduleMipsEstimate;
        /// <summary>
        /// Per-cell loop estimates keyed by the same names. Each long value is cast to int when
        /// stored in EstimatedLoops, so the values need to fit an int.
        /// </summary>
        private Dictionary<string, long> _recursiveMipsEstimate;

        /// <summary>
        /// Optional per-name MIPS multipliers, null unless set from outside. Only the multi-rate
        /// overload reads them, and only for unprotected rows in block-size-1 tables: Mips 101 with
        /// factor 1.5 gives Math.Ceiling(151.5) = 152.
        /// </summary>
        public Dictionary<string, double> ScalingFactor;
        /// <summary>
        /// Supplies StackSize, HeapDM0Size, HeapDM1Size and the CodeLines map. Both overloads
        /// dereference it before any null test, so it must be set.
        /// </summary>
        private Sigma300.MemoryAllocator _memalloc;
        /// <summary>
        /// Feeds the module overhead 9 + (_maxSafeLoadSize - 2) * 3; with 5 that is 9 + 9 = 18
        /// MIPS. The constructor always overwrites this initializer.
        /// </summary>
        private int _maxSafeLoadSize = 5;
        /// <summary>
        /// Sample rate of the single-rate report. It divides MaxMips * 44100 to give the per-sample
        /// MIPS budget; a rate of 0 makes that budget infinite and the MIPS percentage 0.
        /// </summary>
        private double _defaultFS = 48000;
        /// <summary>
        /// Block size of the single-rate block table. It scales the leftover per-sample budget and
        /// divides subroutine MIPS into a sample count, so a value of 0 divides by zero in float
        /// math.
        /// </summary>
        private int _blockSize = 64;
        /// <summary>
        /// Core limits: DM0Size, DM1Size, ProgMemSize and MaxMips are the denominators of every
        /// percentage in the report.
        /// </summary>
        private Sigma300.CoreInformation _dspInfo;
        /// <summary>
        /// Its Document resolves a cell instance to a global name, and its ProtectedModuleList maps
        /// such names to group names, so protected members print as one row per group.
        /// </summary>
        private Sigma350IC _dsp;

        /// <summary>
        /// Stores the given references. The ref modifier only passes the caller's variables by
        /// reference: a later reassignment of those variables does not change these fields. No
        /// argument is checked for null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResourceEstimate(ref Dictionary<string, long> moduleMipsEstimate, ref Dictionary<string, long> recursiveMipsEstimate, ref Sigma300.MemoryAllocator memalloc, int maxSafeLoadSize, Sigma300.CoreInformation info, double fs, int blockSize, Sigma350IC dsp)
        {
            this._moduleMipsEstimate = moduleMipsEstimate;
            this._recursiveMipsEstimate = recursiveMipsEstimate;

            this._memalloc = memalloc;
            this._maxSafeLoadSize = maxSafeLoadSize;
            this._defaultFS = fs;

            _dspInfo = info;
            _blockSize = blockSize;
            _dsp = dsp;
        }

        /// <summary>
        /// Single-rate report in two tables. Program lines and allocator lines are first folded
        /// into top-level and subroutine maps, each split into a default set and a linked-block set
        /// by whether the originating cell is in linkedBlockAlgorithms. Subroutines are then
        /// attached to their callers. The default table is printed against the per-sample budget at
        /// _defaultFS. If any linked-block entry exists, a second table measures what remains of
        /// that budget over _blockSize samples.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StringBuilder CalcResources(List<Sigma300.AssemblyLine> allLines, Sigma300.SigmaDSPInstructions allInstructions, ArrayList linkedBlockAlgorithms)
        {
            // Report lines in output order; they are turned into the returned StringBuilder only
            // at the end.
            List<string> lines = new List<string>();

            // Top-level entries of cells not listed as linked-block algorithms. Keys are cell
            // names, or Strings.MODULE for the shared I/O and routing cells.
            Dictionary<string, ReportInstance> defaultDict = new Dictionary<string, ReportInstance>();
            // Top-level entries of linked-block algorithms, plus the MODULE entry fed by Audio out
            // lines and the memory-protection entry. All of them are printed in the second table.
            Dictionary<string, ReportInstance> linkedBlock = new Dictionary<string, ReportInstance>();

            // Subroutine entries keyed by the SubroutineName of the first calling cell. They are
            // split into these two maps by the same linked test as the top-level entries.
            Dictionary<string, ReportInstance> defaultSubcellDict = new Dictionary<string, ReportInstance>();
            Dictionary<string, ReportInstance> linkedSubcellDict = new Dictionary<string, ReportInstance>();

            // Maps a protected-group name to an entry that sums its members. It is cleared before
            // each table so groups from one table are not printed again in the next.
            Dictionary<string, ReportInstance> protectedInstanceReportDict = new Dictionary<string, ReportInstance>();

            // Cells whose code is reported under the one shared Strings.MODULE entry instead of a
            // row of its own. Matching is exact and case-sensitive.
            List<string> nonSubroutines = new List<string>()
            {
                "Audio out",
                "Audio out 2",
                "Audio in",
                "Audio in 2",
                "Router",
                "Router (DM0)",
                "Control",
                "Glue Register",
                "Constant0",
                "SmpSlots",
                "Loop",
                "GPIO",
                "DuplicateModule",
                "DM1_OUT_SMP",
                "DM0_OUT_SMP",
                "DM1_IN_SMP",
                "DM0_IN_SMP",
            };

            // Only each element's CellName is kept. Every element must be a LinkElement, or the
            // foreach cast throws InvalidCastException.
            List<string> linkedBlockAlgs = new List<string>();
            if(linkedBlockAlgorithms != null)
            {
                foreach(LinkElement link in linkedBlockAlgorithms)
                {
                    linkedBlockAlgs.Add(link.CellName);
                }
            }

            // Program pass. LinkedIndex is one-based into allLines, so LinkedIndex 1 maps to
            // allLines[0].
            foreach (KeyValuePair<int, Sigma300.AssemblyLine> pair in allInstructions.Program)
            {
                // Skips program lines whose index is past the end of allLines. An index of 0 or
                // less passes this test and makes the indexer throw.
                if (pair.Value.CodeLine.LinkedIndex - 1 < allLines.Count)
                {
                    Sigma300.AssemblyLine line = pair.Value;
                    Sigma300.AssemblyLine codeLine = allLines[line.CodeLine.LinkedIndex - 1];
                    string name = codeLine.CodeLine.OriginatorName;

                    // Linked membership is decided on the original originator name, before the
                    // renaming below.
                    Dictionary<string, ReportInstance> relevantDict = linkedBlockAlgs.Contains(name) ? linkedBlock : defaultDict;
                    Dictionary<string, ReportInstance> relevantSubDict = linkedBlockAlgs.Contains(name) ? linkedSubcellDict : defaultSubcellDict;

                    // Shared cells are renamed to MODULE so they merge into one entry per map.
                    // DM1-type Router lines are dropped from the count entirely, and Audio out
                    // lines are moved to the linked-block map. Every other shared cell keeps the
                    // map chosen above.
                    if (nonSubroutines.Contains(name))
                    {
                        if ((name == "Router" || name == "Router (DM0)") && line.InstructionType == SigmaDSPInstructionType.DM1)
                            continue;
                        if (name == "Audio out" || name == "Audio out 2")
                            relevantDict = linkedBlock;
                        name = Strings.MODULE;
                    }
                    else if (name == "(Before) Memory Protection")
                    {
                        // Memory-protection code always goes to the linked-block map, under its
                        // own key, so the second table can print it as a separate row.
                        relevantDict = linkedBlock;
                        name = Strings.MEMORY_PROTECTION;
                    }

                    // The first top-level line of a name creates its entry and seeds EstimatedMips
                    // and EstimatedLoops when the name is in the estimate tables. CellInst is
                    // captured only at creation, so an entry keeps the cell instance of its first
                    // line.
                    if (!relevantDict.ContainsKey(name) && !line.BelongsToSubroutine)
                    {
                        ReportInstance newInst = new ReportInstance(name);
                        if (_moduleMipsEstimate.ContainsKey(name))
                        {
                            newInst.EstimatedMips = _moduleMipsEstimate[name];
                        }
                        if (_recursiveMipsEstimate.ContainsKey(name))
                        {
                            newInst.EstimatedLoops = (int)_recursiveMipsEstimate[name];
                        }
                        newInst.CellInst = codeLine.CodeLine.CellInst;
                        relevantDict.Add(name, newInst);
                        newInst.AddLine(line);
                    }
                    else if (!codeLine.BelongsToSubroutine)
                    {
                        relevantDict[name].AddLine(line);
                    }
                    else if (codeLine.BelongsToSubroutine)
                    {
                        // Creation order: the entry is added to the map and given this line. Then
                        // CalculateMIPS, InitCallingInstances and AddCallers run with the callers
                        // of this first line. Later lines of the same subroutine go to the else
                        // branch.
                        if (!relevantSubDict.ContainsKey(codeLine.CallingCells[0].SubroutineName))
                        {
                            ReportInstance subInst = new ReportInstance(codeLine.CallingCells[0].SubroutineName);
                            relevantSubDict.Add(codeLine.CallingCells[0].SubroutineName, subInst);
                            // The program line takes the calling cells of the code line it maps to
                            // before it is added.
                            line.CallingCells = codeLine.CallingCells;
                            subInst.AddLine(line);

                            //only do this during first time seeing subroutine
                            subInst.CalculateMIPS(codeLine.CallingCells);
                            subInst.InitCallingInstances();
                            subInst.AddCallers(codeLine.CallingCells);
                        }
                        else
                        {
                            line.CallingCells = codeLine.CallingCells;
                            relevantSubDict[codeLine.CallingCells[0].SubroutineName].AddLine(line);
                            relevantSubDict[codeLine.CallingCells[0].SubroutineName].AddCallers(codeLine.CallingCells);
                        }
                    }
                }
            }

            // Allocator pass: repeats the grouping so allocation counts land in the same entries.
            // This pass has no bounds guard, no DM1 Router skip, no Audio out redirect and no
            // estimate seeding. Each LinkedIndex here must lie in 1..allLines.Count.
            foreach (KeyValuePair<int, Sigma300.AssemblyLine> pair in _memalloc.CodeLines)
            {
                Sigma300.AssemblyLine line = pair.Value;
                Sigma300.AssemblyLine codeLine = allLines[pair.Value.CodeLine.LinkedIndex - 1];
                string name = codeLine.CodeLine.OriginatorName;

                Dictionary<string, ReportInstance> relevantDict = linkedBlockAlgs.Contains(name) ? linkedBlock : defaultDict;
                Dictionary<string, ReportInstance> relevantSubDict = linkedBlockAlgs.Contains(name) ? linkedSubcellDict : defaultSubcellDict;

                if (nonSubroutines.Contains(name))
                {
                    name = Strings.MODULE;
                }
                else if (name == "(Before) Memory Protection")
                {
                    relevantDict = linkedBlock;
                    name = Strings.MEMORY_PROTECTION;
                }

                // An allocator line can create a top-level entry that no program line created;
                // such an entry has no estimates. The single & evaluates both bool operands and
                // gives the same result as &&.
                if (!relevantDict.ContainsKey(name) & !line.BelongsToSubroutine)
                {
                    ReportInstance newInst = new ReportInstance(name);
                    newInst.CellInst = codeLine.CodeLine.CellInst;
                    relevantDict.Add(name, newInst);
                    newInst.AddLine(line);
                }
                else if (!codeLine.BelongsToSubroutine)
                {
                    relevantDict[name].AddLine(line);
                }
                else if (codeLine.BelongsToSubroutine)
                {
                    // A subroutine entry first created here takes its CalculateMIPS from this
                    // allocation's callers. This pass does not assign CallingCells to the
                    // allocation line.
                    if (!relevantSubDict.ContainsKey(codeLine.CallingCells[0].SubroutineName))
                    {
                        ReportInstance subInst = new ReportInstance(codeLine.CallingCells[0].SubroutineName);
                        relevantSubDict.Add(codeLine.CallingCells[0].SubroutineName, subInst);
                        subInst.AddLine(line);

                        subInst.CalculateMIPS(codeLine.CallingCells);
                        subInst.InitCallingInstances();
                        subInst.AddCallers(codeLine.CallingCells);
                    }
                    else
                    {
                        relevantSubDict[codeLine.CallingCells[0].SubroutineName].AddLine(line);
                        relevantSubDict[codeLine.CallingCells[0].SubroutineName].AddCallers(codeLine.CallingCells);
                    }
                }
            }

            // Links each default subroutine back to its callers. Every name in CallingInstances
            // must be a key of defaultDict, or the indexer throws KeyNotFoundException. A
            // subroutine called from two cells appears in both callers' SubroutineInstances.
            foreach (ReportInstance rInst in defaultSubcellDict.Values)
            {
                foreach (string name in rInst.CallingInstances)
                {
                    defaultDict[name].SubroutineInstances.Add(rInst.InstName);
                }
            }

            // Linked subroutines are linked the same way, and their callers must be keys of
            // linkedBlock.
            foreach (ReportInstance rInst in linkedSubcellDict.Values)
            {
                foreach (string name in rInst.CallingInstances)
                {
                    linkedBlock[name].SubroutineInstances.Add(rInst.InstName);
                }
            }

            // The entries are copied into an ArrayList so the non-generic ReporInstanceComparer
            // can sort them. The sorted order is the row order of the first table.
            ArrayList repInsts = new ArrayList();
            foreach (ReportInstance rInst in defaultDict.Values)
            {
                repInsts.Add(rInst);
            }

            ReporInstanceComparer mipsComp = new ReporInstanceComparer();
            repInsts.Sort(mipsComp);

            lines.Add(Strings.LAST_LINE);
            lines.Add(Strings.MIPS);
            lines.Add(Strings.TOP_LINE);
            lines.Add(Strings.LAST_LINE);

            // Stack row. The stack size also seeds totalDM0, so it counts toward the DM0 total and
            // percentage even though no entry holds it.
            lines.Add(Strings.STACK_SIZE + _memalloc.StackSize.ToString().PadRight(8, ' ') + Strings.PROCESS_COLUMN);
            // Totals include protected members, unprotected rows and default subroutines. The
            // memory-protection and Audio out entries are not included, since they sit in the
            // linked-block map.
            long totalMips = 0;
            long totalProcess = 0;
            long totalDM0 = _memalloc.StackSize;
            long totalDM1 = 0;
            long totalUnknown = 0;

            // Each flag is set when any row carries that marker, and a set flag adds one warning
            // line after the rows.
            bool varLoop = false;
            bool subCalls = false;
            bool jumps = false;

            protectedInstanceReportDict.Clear();
            // Row loop. A member of a protected group, found by its global name in
            // ProtectedModuleList, prints no row. Its numbers are summed into the group entry and
            // into the totals, and the group rows follow after all other rows.
            foreach (ReportInstance rInst in repInsts)
            {
                string name = rInst.InstName;

                string group;
                ReportInstance group_rInst;
                // Document must be an IDesignDoc. The as-cast gives null otherwise, and the call
                // then throws.
                string fileName = (_dsp.Document as IDesignDoc).GetGlobalName(rInst.CellInst);
                if (_dsp.ProtectedModuleList.TryGetValue(fileName, out group))
                {
                    // The out value of TryGetValue is not used; the call only tests whether the
                    // group entry exists yet.
                    if(!protectedInstanceReportDict.TryGetValue(group, out group_rInst))
                    {
                        protectedInstanceReportDict.Add(group, new ReportInstance(group));
                    }
                    protectedInstanceReportDict[group].Mips += rInst.Mips;

                    // A MODULE entry inside a protected group adds the overhead (18 with
                    // _maxSafeLoadSize 5) to the group and clears the group's three flags. Flags
                    // of members folded before it in the sort order are wiped, while this entry's
                    // flags and later members can set them again. totalMips takes rInst.Mips,
                    // which does not include this overhead.
                    if (rInst.InstName == Strings.MODULE)
                    {
                        protectedInstanceReportDict[group].Mips += 9 + (_maxSafeLoadSize - 2) * 3;
                        protectedInstanceReportDict[group].HasVariableLoop = false;
                        protectedInstanceReportDict[group].HasCall = false;
                        protectedInstanceReportDict[group].HasJump = false;
                    }
                    if (rInst.HasVariableLoop)
                    {
                        protectedInstanceReportDict[group].HasVariableLoop = true;
                        varLoop = true;
                    }
                    if (rInst.HasCall)
                    {
                        protectedInstanceReportDict[group].HasCall = true;
                        subCalls = true;
                    }
                    if (rInst.HasJump)
                    {
                        protectedInstanceReportDict[group].HasJump = true;
                        jumps = true;
                    }
                    protectedInstanceReportDict[group].Process += rInst.Process;
                    protectedInstanceReportDict[group].DataRam += rInst.DataRam;
                    protectedInstanceReportDict[group].CoefficientRam += rInst.CoefficientRam;
                    protectedInstanceReportDict[group].Unknown += rInst.Unknown;

                    totalMips += rInst.Mips;
                    totalProcess += rInst.Process;
                    totalDM0 += rInst.DataRam;
                    totalDM1 += rInst.CoefficientRam;
                    totalUnknown += rInst.Unknown;
                    continue;
                }


                // The name column is exactly 30 characters: padded with spaces, then cut. A
                // 40-character name keeps its first 30.
                name = name.PadRight(30, ' ');
                name = name.Substring(0, 30);

                // The MODULE overhead is added to the entry itself before printing and totalling:
                // 120 + 18 = 138 with _maxSafeLoadSize 5. Its flags are cleared, so no marker or
                // warning comes from the MODULE row.
                if (rInst.InstName == Strings.MODULE)
                {
                    rInst.Mips += 9 + (_maxSafeLoadSize - 2) * 3;
                    rInst.HasVariableLoop = false;
                    rInst.HasCall = false;
                    rInst.HasJump = false;
                }

                // The marker text is appended to the MIPS number inside the same 10-character
                // column. PadRight never cuts, so long markers push later columns to the right.
                string s = "";
                if (rInst.HasVariableLoop)
                {
                    varLoop = true;
                    s += Strings.VARIABLE_LOOP;
                }
                if (rInst.HasCall)
                {
                    subCalls = true;
                    s += Strings.SUBROUTINE;
                }
                if (rInst.HasJump)
                {
                    jumps = true;
                    s += Strings.JUMP;
                }

                // Row layout: MIPS plus markers padded to 10, program to 10, DataRam and
                // CoefficientRam to 8 each, then Unknown. Each subroutine the entry calls follows
                // as a CALLED_BY item.
                name += (rInst.Mips.ToString() + s).ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown;
                foreach (string subInst in rInst.SubroutineInstances)
                {
                    name += Strings.CALLED_BY + subInst;
                }
                lines.Add(name);

                // DataRam sums into the DM0 total and CoefficientRam into the DM1 total, matching
                // the column order of the row.
                totalMips += rInst.Mips;
                totalProcess += rInst.Process;
                totalDM0 += rInst.DataRam;
                totalDM1 += rInst.CoefficientRam;
                totalUnknown += rInst.Unknown;
            }
            
            // One row per protected group, after all unprotected rows, in the dictionary's
            // enumeration order. Group rows carry no CALLED_BY list.
            foreach (KeyValuePair<string, ReportInstance> pair in protectedInstanceReportDict)
            {
                string name = pair.Key;
                string s = "";

                name = name.PadRight(30, ' ');
                name = name.Substring(0, 30);
                if (pair.Value.HasVariableLoop)
                {
                    varLoop = true;
                    s += Strings.VARIABLE_LOOP;
                }
                if (pair.Value.HasCall)
                {
                    subCalls = true;
                    s += Strings.SUBROUTINE;
                }
                if (pair.Value.HasJump)
                {
                    jumps = true;
                    s += Strings.JUMP;
                }

                name += (pair.Value.Mips.ToString() + s).ToString().PadRight(10, ' ') +
                    pair.Value.Process.ToString().PadRight(10, ' ') +
                    pair.Value.DataRam.ToString().PadRight(8, ' ') +
                    pair.Value.CoefficientRam.ToString().PadRight(8, ' ') +
                    pair.Value.Unknown;
                lines.Add(name);
            }

            // Warnings are added once each after the rows, in the order variable loop, subroutine,
            // jump.
            if (varLoop)
            {
                lines.Add(Strings.VARIABLE_LOOP_WARNING);
            }

            if (subCalls)
            {
                lines.Add(Strings.SUBROUTINE_WARNING);
            }

            if (jumps)
            {
                lines.Add(Strings.JUMP_WARNING);
            }

            // Subroutine section of the first table, present only when default subroutines exist.
            // Its rows are added to the same totals as the rows above.
            if (defaultSubcellDict.Values.Count > 0)
            {
                lines.Add(Strings.RATE_0_BORDER);

                foreach (ReportInstance rInst in defaultSubcellDict.Values)
                {
                    string name = rInst.InstName;

                    name = name.PadRight(30, ' ');
                    name = name.Substring(0, 30);

                    string s = "";

                    if (rInst.HasVariableLoop)
                    {
                        varLoop = true;
                        s += Strings.VARIABLE_LOOP;
                    }
                    if (rInst.HasCall)
                    {
                        subCalls = true;
                        s += Strings.SUBROUTINE;
                    }
                    if (rInst.HasJump)
                    {
                        jumps = true;
                        s += Strings.JUMP;
                    }

                    // A negative MIPS value resets Mips to 0 before the row is printed from MIPS.
                    if (rInst.MIPS < 0)
                    {
                        rInst.Mips = 0;
                    }
                    lines.Add(name + (rInst.MIPS.ToString() + s).ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown);

                    totalMips += rInst.MIPS;
                    totalProcess += rInst.Process;
                    totalDM0 += rInst.DataRam;
                    totalDM1 += rInst.CoefficientRam;
                    totalUnknown += rInst.Unknown;
                }
            }

            // Percentage = 100 * Math.Round(used / size + 0.005, 2). The 0.005 lifts most
            // fractions into the next whole percent: 1234 / 4096 = 0.3013, plus 0.005 is 0.3063,
            // rounded to 0.31, so 31. A size of 0 gives an infinite or NaN result.
            double dm0Util = 100d * Math.Round((float)totalDM0 / (float)_dspInfo.DM0Size + 0.005, 2);
            double processUtil = 100d * Math.Round((double)totalProcess / (double)_dspInfo.ProgMemSize + 0.005, 2);
            double dm1Util = 100d * Math.Round((double)totalDM1 / (float)_dspInfo.DM1Size + 0.005, 2);
            double unknownUtil = 100d * Math.Round((double)totalUnknown / (float)_dspInfo.ProgMemSize + 0.005, 2);

            // Per-sample MIPS budget at _defaultFS, scaled from MaxMips at 44100. MaxMips 1000 at
            // 48000 gives 918.75. A totalMips of 500 then gives 0.5442 + 0.005, rounded to 0.55,
            // so 55.
            double dspMaxFs = _dspInfo.MaxMips * 44100d / _defaultFS;
            double fsUtil = 100d * Math.Round(totalMips / dspMaxFs + 0.005, 2);

            // The total row and the percentage row use the same 30/10/10/8/8 layout as the entry
            // rows.
            lines.Add(Strings.LAST_LINE);
            lines.Add(Strings.TOTAL.PadRight(30, ' ') + totalMips.ToString().PadRight(10, ' ') + totalProcess.ToString().PadRight(10, ' ') + totalDM0.ToString().PadRight(8, ' ') + totalDM1.ToString().PadRight(8, ' ') + totalUnknown);
            lines.Add(Strings.LAST_LINE);
            // The rate is shown in thousands: 48000 / 1000 gives 48 in the FS_RESOURCES text.
            lines.Add((Strings.PERCENT + string.Format(Strings.FS_RESOURCES, _defaultFS / 1000) + Strings.SAMPLE).PadRight(30, ' ') + (fsUtil + Strings.PERCENT).PadRight(10, ' ') +
            (processUtil + Strings.PERCENT).PadRight(10, ' ') + (dm0Util + Strings.PERCENT).PadRight(8, ' ') + (dm1Util + Strings.PERCENT).PadRight(8, ' ') + unknownUtil + Strings.PERCENT);
            
            // Second table, present only when linked-block entries exist. The MODULE and
            // memory-protection entries are set aside to be printed first; the rest are sorted
            // with the same comparer.
            if (linkedBlock.Count > 0)
            {
                Dictionary<string, ReportInstance>.ValueCollection subList = linkedBlock.Values;
                ArrayList subInsts = new ArrayList();
                ReportInstance moduleSmp = null;
                foreach (ReportInstance rInst in subList)
                {
                    if (rInst.InstName == Strings.MODULE)
                    {
                        moduleSmp = rInst;
                        continue;
                    }
                    else if (rInst.InstName == Strings.MEMORY_PROTECTION)
                    {
                        continue;
                    }
                    subInsts.Add(rInst);
                }
                subInsts.Sort(mipsComp);

                // As a list item, Environment.NewLine becomes an empty line between the tables
                // once AppendLine adds its own break.
                lines.Add(Environment.NewLine);
                lines.Add(Strings.LAST_LINE);
                lines.Add(Strings.MIPS_SUBROUTINE);
                lines.Add(Strings.TOP_LINE);
                lines.Add(Strings.LAST_LINE);

                long subTotalMips = 0;
                long subTotalProcess = 0;
                long subTotalDM0 = 0;
                long subTotalDM1 = 0;
                long subTotalUnknown = 0;

                bool subvarLoop = false;
                bool subSubCalls = false;
                bool subJump = false;

                // Memory-protection row. Without a MEMORY_PROTECTION entry, the heap sizes fill
                // its DM0 and DM1 and program is 0; otherwise the entry's own numbers are used.
                // Its MIPS and Unknown columns print Strings.ZERO and add nothing to those totals.
                if (_memalloc != null)
                {
                    int memProtProcess = 0;
                    int memProtDM0 = _memalloc.HeapDM0Size;
                    int memProtDM1 = _memalloc.HeapDM1Size;
                    if (linkedBlock.ContainsKey(Strings.MEMORY_PROTECTION))
                    {
                        memProtProcess = linkedBlock[Strings.MEMORY_PROTECTION].Process;
                        memProtDM0 = linkedBlock[Strings.MEMORY_PROTECTION].DataRam;
                        memProtDM1 = linkedBlock[Strings.MEMORY_PROTECTION].CoefficientRam;
                    }
                    subTotalProcess += memProtProcess;
                    subTotalDM0 += memProtDM0;
                    subTotalDM1 += memProtDM1;
                    string name = Strings.MEMORY_PROTECTION;
                    lines.Add(name.PadRight(30, ' ').Substring(0, 30) + Strings.ZERO.ToString().PadRight(10, ' ') + memProtProcess.ToString().PadRight(10, ' ') + memProtDM0.ToString().PadRight(8, ' ') + memProtDM1.ToString().PadRight(8, ' ') + Strings.ZERO);

                }

                // The MODULE entry of the linked-block map, which holds Audio out code, gets no
                // overhead and no markers here, unlike the MODULE row of the first table.
                if (moduleSmp != null)
                {
                    lines.Add(moduleSmp.InstName.PadRight(30, ' ').Substring(0, 30) + moduleSmp.Mips.ToString().PadRight(10, ' ') + moduleSmp.Process.ToString().PadRight(10, ' ') + moduleSmp.DataRam.ToString().PadRight(8, ' ') + moduleSmp.CoefficientRam.ToString().PadRight(8, ' ') + moduleSmp.Unknown);
                    subTotalMips += moduleSmp.Mips;
                    subTotalProcess += moduleSmp.Process;
                    subTotalDM0 += moduleSmp.DataRam;
                    subTotalDM1 += moduleSmp.CoefficientRam;
                    subTotalUnknown += moduleSmp.Unknown;
                }

                // Cleared so groups summed in the first table are not printed again under this
                // one.
                protectedInstanceReportDict.Clear();
                // Same protected grouping as the first table, but no MODULE entry reaches this
                // loop, so no overhead is added.
                foreach (ReportInstance rInst in subInsts)
                {
                    string name = rInst.InstName;

                    string group;
                    ReportInstance group_rInst;
                    string fileName = (_dsp.Document as IDesignDoc).GetGlobalName(rInst.CellInst);
                    if (_dsp.ProtectedModuleList.TryGetValue(fileName, out group))
                    {
                        if (!protectedInstanceReportDict.TryGetValue(group, out group_rInst))
                        {
                            protectedInstanceReportDict.Add(group, new ReportInstance(group));
                        }
                        protectedInstanceReportDict[group].Mips += rInst.Mips;

                        if (rInst.HasVariableLoop)
                        {
                            protectedInstanceReportDict[group].HasVariableLoop = true;
                            subvarLoop = true;
                        }
                        if (rInst.HasCall)
                        {
                            protectedInstanceReportDict[group].HasCall = true;
                            subSubCalls = true;
                        }
                        if (rInst.HasJump)
                        {
                            protectedInstanceReportDict[group].HasJump = true;
                            subJump = true;
                        }
                        protectedInstanceReportDict[group].Process += rInst.Process;
                        protectedInstanceReportDict[group].DataRam += rInst.DataRam;
                        protectedInstanceReportDict[group].CoefficientRam += rInst.CoefficientRam;
                        protectedInstanceReportDict[group].Unknown += rInst.Unknown;

                        subTotalMips += rInst.Mips;
                        subTotalProcess += rInst.Process;
                        subTotalDM0 += rInst.DataRam;
                        subTotalDM1 += rInst.CoefficientRam;
                        subTotalUnknown += rInst.Unknown;
                        continue;
                    }

                    name = name.PadRight(30, ' ');
                    name = name.Substring(0, 30);
                    string s = "";
                    if (rInst.HasVariableLoop)
                    {
                        subvarLoop = true;
                        s += Strings.VARIABLE_LOOP;
                    }
                    if (rInst.HasCall)
                    {
                        subSubCalls = true;
                        s += Strings.SUBROUTINE;
                    }
                    if (rInst.HasJump)
                    {
                        subJump = true;
                        s += Strings.JUMP;
                    }

                    name += (rInst.Mips.ToString() + s).ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown;
                    foreach (string subInst in rInst.SubroutineInstances)
                    {
                        name += Strings.CALLED_BY + subInst;
                    }
                    lines.Add(name);
                    subTotalMips += rInst.Mips;
                    subTotalProcess += rInst.Process;
                    subTotalDM0 += rInst.DataRam;
                    subTotalDM1 += rInst.CoefficientRam;
                    subTotalUnknown += rInst.Unknown;
                }

                // Group rows of the block table, after its unprotected rows.
                foreach (KeyValuePair<string, ReportInstance> pair in protectedInstanceReportDict)
                {
                    string name = pair.Key;
                    name = name.PadRight(30, ' ');
                    name = name.Substring(0, 30);
                    string s = "";
                    if (pair.Value.HasVariableLoop)
                    {
                        subvarLoop = true;
                        s += Strings.VARIABLE_LOOP;
                    }
                    if (pair.Value.HasCall)
                    {
                        subSubCalls = true;
                        s += Strings.SUBROUTINE;
                    }
                    if (pair.Value.HasJump)
                    {
                        subJump = true;
                        s += Strings.JUMP;
                    }

                    name += (pair.Value.Mips.ToString() + s).ToString().PadRight(10, ' ') +
                        pair.Value.Process.ToString().PadRight(10, ' ') +
                        pair.Value.DataRam.ToString().PadRight(8, ' ') +
                        pair.Value.CoefficientRam.ToString().PadRight(8, ' ') +
                        pair.Value.Unknown;
                    lines.Add(name);
                }

                if (subvarLoop)
                {
                    lines.Add(Strings.VARIABLE_LOOP_WARNING);
                }

                // Linked subroutines use a 35-character name column, five wider than the other
                // rows.
                if (linkedSubcellDict.Values.Count > 0)
                {
                    lines.Add(Strings.RATE_0_BORDER);

                    foreach (ReportInstance rInst in linkedSubcellDict.Values)
                    {
                        string name = rInst.InstName;

                        name = name.PadRight(35, ' ');
                        name = name.Substring(0, 35);

                        string s = "";

                        if (rInst.HasVariableLoop)
                        {
                            subvarLoop = true;
                            s += Strings.VARIABLE_LOOP;
                        }

                        if (rInst.HasCall)
                        {
                            subSubCalls = true;
                            s += Strings.SUBROUTINE;
                        }
                        if (rInst.HasJump)
                        {
                            subJump = true;
                            s += Strings.JUMP;
                        }

                        // The text is built before the clamp. A negative MIPS prints
                        // Strings.NEGATIVE_MIPS in place of the number and markers, and resets
                        // Mips to 0.
                        long n = rInst.MIPS;
                        string s1 = n.ToString() + s;
                        if (rInst.MIPS < 0)
                        {
                            s1 = Strings.NEGATIVE_MIPS;
                            rInst.Mips = 0;
                        }

                        lines.Add(name + s1.ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown);

                        subTotalMips += rInst.MIPS;
                        subTotalProcess += rInst.Process;
                        subTotalDM0 += rInst.DataRam;
                        subTotalDM1 += rInst.CoefficientRam;
                        subTotalUnknown += rInst.Unknown;
                    }
                }
               
                double subDm0Util = 100d * Math.Round((float)subTotalDM0 / (float)_dspInfo.DM0Size + 0.005, 2);
                double subProcessUtil = 100d * Math.Round((double)subTotalProcess / (double)_dspInfo.ProgMemSize + 0.005, 2);
                double subDm1Util = 100d * Math.Round((double)subTotalDM1 / (float)_dspInfo.DM1Size + 0.005, 2);
                double subUnknownUtil = 100d * Math.Round((double)subTotalUnknown / (float)_dspInfo.ProgMemSize + 0.005, 2);

                // Block budget: what is left of the per-sample budget after the first table, times
                // _blockSize. (918.75 - 500) * 64 = 26800, and subTotalMips 4000 gives 0.1493 +
                // 0.005, rounded to 0.15, so 15. If totalMips reaches dspMaxFs, this budget is
                // zero or negative.
                double subDspMaxFsPerInstance = (dspMaxFs - totalMips) * _blockSize;

                double subFsUtil = 100d * Math.Round(subTotalMips / subDspMaxFsPerInstance + 0.005, 2);

                lines.Add(Strings.LAST_LINE);
                lines.Add(Strings.TOTAL.PadRight(30, ' ') + subTotalMips.ToString().PadRight(10, ' ') + subTotalProcess.ToString().PadRight(10, ' ') + subTotalDM0.ToString().PadRight(8, ' ') + subTotalDM1.ToString().PadRight(8, ' ') + subTotalUnknown);
                lines.Add(Strings.LAST_LINE);
                lines.Add((Strings.PERCENT_OF_BLOCK_SIZE).PadRight(30, ' ') + (subFsUtil + Strings.PERCENT).PadRight(10, ' ') +
                (subProcessUtil + Strings.PERCENT).PadRight(10, ' ') + (subDm0Util + Strings.PERCENT).PadRight(8, ' ') + (subDm1Util + Strings.PERCENT).PadRight(8, ' ') + subUnknownUtil + Strings.PERCENT);

                // Sample count is subTotalMips / _blockSize, rounded half up with a floor of 1:
                // 4000 / 64 = 62.5, plus 0.5 gives 63.
                int samples = (int)Math.Max((float)subTotalMips / (float)_blockSize + 0.5f, 1f);
                // The share is rounded before the multiply by 100, so per is 0 or a multiple of
                // 100. For example, 63 / 418.75 = 0.15 rounds to 0, and LESS_THAN_ONE is printed.
                int per = 100 * (int)Math.Round((float)samples / (dspMaxFs - totalMips));
                string utilText = per > 0 ? per.ToString() : Strings.LESS_THAN_ONE;
                lines.Add(string.Format(Strings.MAX_SUBROUTINE_SAMPLES, samples, utilText));
            }

            // Each collected line becomes one line of the result.
            var sb = new StringBuilder();
            foreach (var line in lines)
            {
                sb.AppendLine(line);
            }

            return sb;
        }

        /// <summary>
        /// Multi-rate report. Each program and allocator line gets the (sample rate, block size)
        /// pair of the region containing its LinkedIndex, and top-level entries are kept per pair.
        /// Pairs with block size 1 print as per-sample tables; all others print as block tables. A
        /// non-null multiRateRegions must be non-empty, since the first lookup reads position 0 of
        /// its key list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StringBuilder CalcResources(List<Sigma300.AssemblyLine> allLines, Sigma300.SigmaDSPInstructions allInstructions, ArrayList linkedBlockAlgorithms, SortedDictionary<int,KeyValuePair<double,int>> multiRateRegions)
        {
            if (multiRateRegions == null)
            {
                return CalcResources(allLines, allInstructions, linkedBlockAlgorithms);
            }

            List<string> lines = new List<string>();

            // Top-level entries per (fs, block size) pair. KeyValuePair keys compare by value, so
            // regions with the same rate and block size share one map.
            Dictionary<KeyValuePair<double, int>,Dictionary<string, ReportInstance>> defaultDict = new Dictionary<KeyValuePair<double, int>, Dictionary<string, ReportInstance>>();
            // In this overload the map holds subroutine entries of cells not in
            // linkedBlockAlgorithms, not top-level entries as in the single-rate overload.
            Dictionary<string, ReportInstance> linkedBlock = new Dictionary<string, ReportInstance>();

            // Subroutine entries of linked-block algorithms and of memory-protection code.
            Dictionary<string, ReportInstance> linkedSubcellDict = new Dictionary<string, ReportInstance>();

            Dictionary<string, ReportInstance> protectedInstanceReportDict = new Dictionary<string, ReportInstance>();

            List<string> nonSubroutines = new List<string>()
            {
                "Audio out",
                "Audio out 2",
                "Audio in",
                "Audio in 2",
                "Router",
                "Router (DM0)",
                "Control",
                "Glue Register",
                "Constant0",
                "SmpSlots",
                "Loop",
                "GPIO",
                "DuplicateModule",
                "DM1_OUT_SMP",
                "DM0_OUT_SMP",
                "DM1_IN_SMP",
                "DM0_IN_SMP",
            };

            // Keyed by CellName. A repeated CellName keeps the last element instead of throwing,
            // since the indexer assigns.
            Dictionary<string, LinkElement> linkedBlockAlgs = new Dictionary<string,LinkElement>();

            if(linkedBlockAlgorithms != null)
            {
                foreach(LinkElement link in linkedBlockAlgorithms)
                {
                    linkedBlockAlgs[link.CellName] = link;
                }
            }

            // Position in the list of region keys for the current line; each line's lookup result
            // replaces it.
            int activeMultiRateIndex = 0;
            
            foreach (KeyValuePair<int, Sigma300.AssemblyLine> pair in allInstructions.Program)
            {
                // Same one-based bounds guard as the single-rate program pass.
                if (pair.Value.CodeLine.LinkedIndex - 1 < allLines.Count)
                {
                    Sigma300.AssemblyLine line = pair.Value;
                    Sigma300.AssemblyLine codeLine = allLines[line.CodeLine.LinkedIndex - 1];
                    string name = codeLine.CodeLine.OriginatorName;
                    bool isLinkedBlockAlgorithm = linkedBlockAlgs.ContainsKey(name);

                    // Region lookup by LinkedIndex. With regions starting at 1, 100 and 250,
                    // LinkedIndex 180 gives position 1, the region starting at 100.
                    int i = GetRateIndex(ref multiRateRegions, pair.Value.CodeLine.LinkedIndex);
                    if (i != activeMultiRateIndex)
                        activeMultiRateIndex = i;

                    // The key list is rebuilt from the sorted keys for every line. The pair's map
                    // is created on first use, so every region pair has a dictionary before the
                    // lookup below.
                    List<int> intList = new List<int>(multiRateRegions.Keys);
                    double fs = multiRateRegions[intList[activeMultiRateIndex]].Key;
                    int blockSize = multiRateRegions[intList[activeMultiRateIndex]].Value;
                    var multi = new KeyValuePair<double, int>(fs, blockSize);
                    if (!defaultDict.ContainsKey(multi))
                    {
                        defaultDict.Add(multi, new Dictionary<string, ReportInstance>());
                    }


                    if (nonSubroutines.Contains(name))
                    {
                        // Unlike the single-rate overload, Audio out is not redirected: all shared
                        // cells merge into the MODULE entry of the current region's map.
                        if ((name == "Router" || name == "Router (DM0)") && line.InstructionType == SigmaDSPInstructionType.DM1)
                            continue;
                        name = Strings.MODULE;
                    }
                    else if (name == "(Before) Memory Protection")
                    {
                        // Memory protection stays in the region's map under MEMORY_PROTECTION, and
                        // marking it linked sends its subroutine code to linkedSubcellDict.
                        name = Strings.MEMORY_PROTECTION;
                        isLinkedBlockAlgorithm = true;
                    }
                    else if (name.StartsWith(Strings.FAST_EXE) || name.StartsWith(Strings.EXE))
                    {
                        // A name starting with Strings.FAST_EXE or Strings.EXE carries its own
                        // rate. The text from the first underscore is split on underscores, so a
                        // tail of "_48000_16" gives fs 48000 and block size 16. Without an
                        // underscore and two numeric parts, Substring, indexing or Convert throws.
                        string[] split = name.Substring(name.IndexOf("_")).Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
                        multi = new KeyValuePair<double, int>(Convert.ToDouble(split[0]), Convert.ToInt32(split[1]));
                        name = Strings.MODULE;
                    }

                    // The parsed pair must already have a map, since this indexer does not create
                    // one; only the default pair was added above.
                    Dictionary<string, ReportInstance> relevantDict = defaultDict[multi];
                    // Subroutine target, chosen regardless of region: linked and memory-protection
                    // cells go to linkedSubcellDict, every other cell to linkedBlock.
                    Dictionary<string,ReportInstance> ratedSubDict = isLinkedBlockAlgorithm ? linkedSubcellDict : linkedBlock;

                    // Same creation and accumulation rules as the single-rate program pass,
                    // applied to the map of this line's region.
                    if (!relevantDict.ContainsKey(name) && !line.BelongsToSubroutine)
                    {
                        ReportInstance newInst = new ReportInstance(name);
                        if (_moduleMipsEstimate.ContainsKey(name))
                        {
                            newInst.EstimatedMips = _moduleMipsEstimate[name];
                        }
                        if (_recursiveMipsEstimate.ContainsKey(name))
                        {
                            newInst.EstimatedLoops = (int)_recursiveMipsEstimate[name];
                        }
                        // Each region's entry captures the cell instance of the first line seen in
                        // that region.
                        newInst.CellInst = codeLine.CodeLine.CellInst;
                        relevantDict.Add(name, newInst);
                        newInst.AddLine(line);
                    }
                    else if (!codeLine.BelongsToSubroutine)
                    {
                        relevantDict[name].AddLine(line);
                    }
                    else if (codeLine.BelongsToSubroutine)
                    {
                        // Subroutine entries are not split by region: code of one subroutine
                        // spread over two regions feeds one entry.
                        if (!ratedSubDict.ContainsKey(codeLine.CallingCells[0].SubroutineName))
                        {
                            ReportInstance subInst = new ReportInstance(codeLine.CallingCells[0].SubroutineName);
                            ratedSubDict.Add(codeLine.CallingCells[0].SubroutineName, subInst);
                            subInst.AddLine(line);

                            //only do this during first time seeing subroutine
                            subInst.CalculateMIPS(codeLine.CallingCells);
                            subInst.InitCallingInstances();
                            subInst.AddCallers(codeLine.CallingCells);
                            line.CallingCells = codeLine.CallingCells;
                        }
                        else
                        {
                            line.CallingCells = codeLine.CallingCells;
                            ratedSubDict[codeLine.CallingCells[0].SubroutineName].AddLine(line);
                            ratedSubDict[codeLine.CallingCells[0].SubroutineName].AddCallers(codeLine.CallingCells);
                            
                        }
                        
                    }
                }
            }

           // Allocator pass with the same region lookup and no bounds guard. FAST_EXE and EXE
           // names are tested before memory protection. Memory protection is not marked linked in
           // this pass, so its allocations in subroutine code go to linkedBlock.
           activeMultiRateIndex = 0;
            foreach (KeyValuePair<int, Sigma300.AssemblyLine> pair in _memalloc.CodeLines)
            {
                Sigma300.AssemblyLine line = pair.Value;
                Sigma300.AssemblyLine codeLine = allLines[pair.Value.CodeLine.LinkedIndex - 1];
                string name = codeLine.CodeLine.OriginatorName;
                bool isLinkedBlockAlgorithm = linkedBlockAlgs.ContainsKey(name);
                

                int i = GetRateIndex(ref multiRateRegions, pair.Value.CodeLine.LinkedIndex);
                if (i != activeMultiRateIndex)
                    activeMultiRateIndex = i;

                List<int> intList = new List<int>(multiRateRegions.Keys);
                double fs = multiRateRegions[intList[activeMultiRateIndex]].Key;
                int blockSize = multiRateRegions[intList[activeMultiRateIndex]].Value;
                var multi = new KeyValuePair<double, int>(fs, blockSize);
                if (!defaultDict.ContainsKey(multi))
                {
                    defaultDict.Add(multi, new Dictionary<string, ReportInstance>());
                }

                // Shared cells become MODULE here too, with no DM1 Router skip in this pass.
                if (nonSubroutines.Contains(name))
                {
                    name = Strings.MODULE;
                }
                else if(name.StartsWith(Strings.FAST_EXE) || name.StartsWith(Strings.EXE))
                {
                    string[] split = name.Substring(name.IndexOf("_")).Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
                    multi = new KeyValuePair<double, int>(Convert.ToDouble(split[0]), Convert.ToInt32(split[1]));
                    name = Strings.MODULE;
                }
                else if (name == "(Before) Memory Protection")
                {
                    name = Strings.MEMORY_PROTECTION;
                }

                Dictionary<string, ReportInstance> relevantDict = defaultDict[multi];
                Dictionary<string, ReportInstance> ratedSubDict = isLinkedBlockAlgorithm ? linkedSubcellDict : linkedBlock;

                // The single & evaluates both operands; with two bools the result matches &&.
                if (!relevantDict.ContainsKey(name) & !line.BelongsToSubroutine)
                {
                    ReportInstance newInst = new ReportInstance(name);
                    newInst.CellInst = codeLine.CodeLine.CellInst;
                    relevantDict.Add(name, newInst);
                    newInst.AddLine(line);
                }
                else if (!codeLine.BelongsToSubroutine)
                {
                    relevantDict[name].AddLine(line);
                }
                else if (codeLine.BelongsToSubroutine)
                {
                    if (!ratedSubDict.ContainsKey(codeLine.CallingCells[0].SubroutineName))
                    {
                        ReportInstance subInst = new ReportInstance(codeLine.CallingCells[0].SubroutineName);
                        ratedSubDict.Add(codeLine.CallingCells[0].SubroutineName, subInst);
                        subInst.AddLine(line);

                        subInst.CalculateMIPS(codeLine.CallingCells);
                        subInst.InitCallingInstances();
                        subInst.AddCallers(codeLine.CallingCells);
                    }
                    else
                    {
                        ratedSubDict[codeLine.CallingCells[0].SubroutineName].AddLine(line);
                        ratedSubDict[codeLine.CallingCells[0].SubroutineName].AddCallers(codeLine.CallingCells);
                    }
                }
            }

            // Attaches non-linked subroutines to their callers in every block-size-1 map that
            // holds the caller. Callers missing from all such maps are skipped instead of
            // throwing.
            foreach (ReportInstance rInst in linkedBlock.Values)
            {
                foreach (string name in rInst.CallingInstances)
                {
                    foreach(KeyValuePair<KeyValuePair<double,int>,Dictionary<string,ReportInstance>> pair in defaultDict)
                    {
                        if(pair.Key.Value == 1)
                        {
                            if(pair.Value.ContainsKey(name))
                            {
                                pair.Value[name].SubroutineInstances.Add(rInst.InstName);
                            }
                        }
                    }
                }
            }

            // Linked subroutines are attached only in maps whose block size is above 1.
            foreach (ReportInstance rInst in linkedSubcellDict.Values)
            {
                foreach (string name in rInst.CallingInstances)
                {
                    foreach (KeyValuePair<KeyValuePair<double, int>, Dictionary<string, ReportInstance>> pair in defaultDict)
                    {
                        if (pair.Key.Value > 1)
                        {
                            if (pair.Value.ContainsKey(name))
                            {
                                pair.Value[name].SubroutineInstances.Add(rInst.InstName);
                            }
                        }
                    }
                }
            }

            // modP stays true until the first MODULE entry of any block-size-1 table is printed or
            // folded. That entry gets the full overhead, and every later MODULE entry gets 6.
            // first lets the memory-protection row appear in only one block table.
            Boolean modP = true;
            Boolean first = true;
            // One table per (fs, block size) pair, in the dictionary's enumeration order. modP
            // carries over between tables, so which table gets the full overhead follows that
            // order.
            foreach (KeyValuePair<KeyValuePair<double, int>, Dictionary<string, ReportInstance>> results in defaultDict)
            {
                Dictionary<string, ReportInstance>.ValueCollection collection = results.Value.Values;
                ReporInstanceComparer mipsComp = new ReporInstanceComparer();

                // Block size 1: a per-sample table like the first table of the single-rate report,
                // headed with this region's rate.
                if (results.Key.Value == 1)
                {
                    ArrayList repInsts = new ArrayList();
                    foreach (ReportInstance rInst in collection)
                    {
                        repInsts.Add(rInst);
                    }

                    repInsts.Sort(mipsComp);

                    lines.Add(Strings.LAST_LINE);
                    lines.Add(string.Format(Strings.SAMPLE_RATE, ((int)results.Key.Key).ToString().PadRight(6,' ')));
                    lines.Add(Strings.TOP_LINE);
                    lines.Add(Strings.LAST_LINE);

                    // Every block-size-1 table prints the stack row and adds StackSize to its own
                    // DM0 total.
                    lines.Add(Strings.STACK_SIZE + _memalloc.StackSize.ToString().PadRight(8, ' ') + Strings.PROCESS_COLUMN);

                    long totalMips = 0;
                    long totalProcess = 0;
                    long totalDM0 = _memalloc.StackSize;
                    long totalDM1 = 0;
                    long totalUnknown = 0;

                    bool varLoop = false;
                    bool subCalls = false;
                    bool jumps = false;

                    // Cleared so each table lists only the groups of its own members.
                    protectedInstanceReportDict.Clear();
                    foreach (ReportInstance rInst in repInsts)
                    {
                        string name = rInst.InstName;

                        string group;
                        ReportInstance group_rInst;
                        string fileName = (_dsp.Document as IDesignDoc).GetGlobalName(rInst.CellInst);
                        if (_dsp.ProtectedModuleList.TryGetValue(fileName, out group))
                        {
                            if (!protectedInstanceReportDict.TryGetValue(group, out group_rInst))
                            {
                                protectedInstanceReportDict.Add(group, new ReportInstance(group));
                            }
                            protectedInstanceReportDict[group].Mips += rInst.Mips;

                            // Only the first MODULE entry seen gets 9 + (_maxSafeLoadSize - 2) *
                            // 3; later ones add 6. With _maxSafeLoadSize 5 that gives 18 and then
                            // 6. The group's flags are cleared as in the single-rate overload.
                            if (rInst.InstName == Strings.MODULE)
                            {
                                if (modP)
                                {
                                    protectedInstanceReportDict[group].Mips += 9 + (_maxSafeLoadSize - 2) * 3;
                                }
                                else
                                {
                                    protectedInstanceReportDict[group].Mips += 6;
                                }
                                protectedInstanceReportDict[group].HasVariableLoop = false;
                                protectedInstanceReportDict[group].HasCall = false;
                                protectedInstanceReportDict[group].HasJump = false;
                                modP = false;
                            }
                            if (rInst.HasVariableLoop)
                            {
                                protectedInstanceReportDict[group].HasVariableLoop = true;
                                varLoop = true;
                            }
                            if (rInst.HasCall)
                            {
                                protectedInstanceReportDict[group].HasCall = true;
                                subCalls = true;
                            }
                            if (rInst.HasJump)
                            {
                                protectedInstanceReportDict[group].HasJump = true;
                                jumps = true;
                            }
                            protectedInstanceReportDict[group].Process += rInst.Process;
                            protectedInstanceReportDict[group].DataRam += rInst.DataRam;
                            protectedInstanceReportDict[group].CoefficientRam += rInst.CoefficientRam;
                            protectedInstanceReportDict[group].Unknown += rInst.Unknown;

                            totalMips += rInst.Mips;
                            totalProcess += rInst.Process;
                            totalDM0 += rInst.DataRam;
                            totalDM1 += rInst.CoefficientRam;
                            totalUnknown += rInst.Unknown;
                            continue;
                        }

                        name = name.PadRight(30, ' ');
                        name = name.Substring(0, 30);

                        // Same overhead rule for an unprotected MODULE entry, added to the entry
                        // before scaling, printing and totalling.
                        if (rInst.InstName == Strings.MODULE)
                        {
                            if (modP)
                            {
                                rInst.Mips += 9 + (_maxSafeLoadSize - 2) * 3;
                            }
                            else
                            {
                                rInst.Mips += 6;
                            }
                            rInst.HasVariableLoop = false;
                            rInst.HasCall = false;
                            rInst.HasJump = false;
                            modP = false;
                        }

                        string s = "";
                        if (rInst.HasVariableLoop)
                        {
                            varLoop = true;
                            s += Strings.VARIABLE_LOOP;
                        }
                        if (rInst.HasCall)
                        {
                            subCalls = true;
                            s += Strings.SUBROUTINE;
                        }
                        if (rInst.HasJump)
                        {
                            jumps = true;
                            s += Strings.JUMP;
                        }

                        // Scaling runs after the overhead and markers, and the scaled Mips is both
                        // printed and totalled. Protected members, subroutines and block tables
                        // are never scaled. Keys are unique, so an entry is scaled at most once.
                        if(ScalingFactor != null)
                        {
                            foreach(KeyValuePair<string, double> lib in ScalingFactor)
                            {
                                if (rInst.InstName == lib.Key.ToString())
                                    rInst.Mips = (long)Math.Ceiling(rInst.Mips * lib.Value);
                            }
                        }
                        name += (rInst.Mips.ToString() + s).ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown;
                        foreach (string subInst in rInst.SubroutineInstances)
                        {
                            name += Strings.CALLED_BY + subInst;
                        }
                        lines.Add(name);

                        totalMips += rInst.Mips;
                        totalProcess += rInst.Process;
                        totalDM0 += rInst.DataRam;
                        totalDM1 += rInst.CoefficientRam;
                        totalUnknown += rInst.Unknown;
                    }

                    // Group rows of this table, after its unprotected rows.
                    foreach (KeyValuePair<string, ReportInstance> pair in protectedInstanceReportDict)
                    {
                        string name = pair.Key;
                        string s = "";

                        name = name.PadRight(30, ' ');
                        name = name.Substring(0, 30);
                        if (pair.Value.HasVariableLoop)
                        {
                            varLoop = true;
                            s += Strings.VARIABLE_LOOP;
                        }
                        if (pair.Value.HasCall)
                        {
                            subCalls = true;
                            s += Strings.SUBROUTINE;
                        }
                        if (pair.Value.HasJump)
                        {
                            jumps = true;
                            s += Strings.JUMP;
                        }

                        name += (pair.Value.Mips.ToString() + s).ToString().PadRight(10, ' ') +
                            pair.Value.Process.ToString().PadRight(10, ' ') +
                            pair.Value.DataRam.ToString().PadRight(8, ' ') +
                            pair.Value.CoefficientRam.ToString().PadRight(8, ' ') +
                            pair.Value.Unknown;
                        lines.Add(name);
                    }

                    if (varLoop)
                    {
                        lines.Add(Strings.VARIABLE_LOOP_WARNING);
                    }

                    if (subCalls)
                    {
                        lines.Add(Strings.SUBROUTINE_WARNING);
                    }

                    if (jumps)
                    {
                        lines.Add(Strings.JUMP_WARNING);
                    }

                    // linkedBlock, here the non-linked subroutines, is printed in every
                    // block-size-1 table and added to each table's totals.
                    if (linkedBlock.Values.Count > 0)
                    {
                        lines.Add(Strings.RATE_0_BORDER);

                        foreach (ReportInstance rInst in linkedBlock.Values)
                        {
                            string name = rInst.InstName;

                            name = name.PadRight(30, ' ');
                            name = name.Substring(0, 30);

                            string s = "";

                            if (rInst.HasVariableLoop)
                            {
                                varLoop = true;
                                s += Strings.VARIABLE_LOOP;
                            }
                            if (rInst.HasCall)
                            {
                                subCalls = true;
                                s += Strings.SUBROUTINE;
                            }
                            if (rInst.HasJump)
                            {
                                jumps = true;
                                s += Strings.JUMP;
                            }

                            // Text is built before the clamp: a negative MIPS prints
                            // Strings.NEGATIVE_MIPS and resets Mips to 0.
                            long n = rInst.MIPS;
                            string s1 = n.ToString() + s;

                            if (rInst.MIPS < 0)
                            {
                                s1 = Strings.NEGATIVE_MIPS;
                                rInst.Mips = 0;
                            }
                            lines.Add(name + s1.ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown);

                            totalMips += rInst.MIPS;
                            totalProcess += rInst.Process;
                            totalDM0 += rInst.DataRam;
                            totalDM1 += rInst.CoefficientRam;
                            totalUnknown += rInst.Unknown;
                        }
                    }

                    double dm0Util = 100d * Math.Round((float)totalDM0 / (float)_dspInfo.DM0Size + 0.005, 2);
                    double processUtil = 100d * Math.Round((double)totalProcess / (double)_dspInfo.ProgMemSize + 0.005, 2);
                    double dm1Util = 100d * Math.Round((double)totalDM1 / (float)_dspInfo.DM1Size + 0.005, 2);
                    double unknownUtil = 100d * Math.Round((double)totalUnknown / (float)_dspInfo.ProgMemSize + 0.005, 2);


                    // Budget at this table's rate: at 12000 it is MaxMips * 44100 / 12000, that is
                    // MaxMips * 3.675.
                    double dspMaxFs = _dspInfo.MaxMips * 44100d / results.Key.Key;
                    double fsUtil = 100d * Math.Round(totalMips / dspMaxFs + 0.005, 2);

                    lines.Add(Strings.LAST_LINE);
                    lines.Add(Strings.TOTAL.PadRight(30, ' ') + totalMips.ToString().PadRight(10, ' ') + totalProcess.ToString().PadRight(10, ' ') + totalDM0.ToString().PadRight(8, ' ') + totalDM1.ToString().PadRight(8, ' ') + totalUnknown);
                    lines.Add(Strings.LAST_LINE);
                    // The rate is shown in thousands, 12 for 12000. An empty line follows each
                    // table.
                    lines.Add((Strings.PERCENT + string.Format(Strings.FS_RESOURCES, results.Key.Key / 1000) + Strings.SAMPLE).PadRight(30, ' ') + (fsUtil + Strings.PERCENT).PadRight(10, ' ') +
                    (processUtil + Strings.PERCENT).PadRight(10, ' ') + (dm0Util + Strings.PERCENT).PadRight(8, ' ') + (dm1Util + Strings.PERCENT).PadRight(8, ' ') + unknownUtil + Strings.PERCENT);
                    lines.Add(Environment.NewLine);
                }
                else
                {
                    // Block table: the MODULE entry, which holds shared cells and FAST_EXE/EXE
                    // code, is printed first. Memory protection is handled by the row below, and
                    // the rest are sorted.
                    ArrayList subInsts = new ArrayList();
                    ReportInstance moduleSmp = null;
                    foreach (ReportInstance rInst in collection)
                    {
                        if (rInst.InstName == Strings.MODULE)
                        {
                            moduleSmp = rInst;
                            continue;
                        }
                        else if (rInst.InstName == Strings.MEMORY_PROTECTION)
                        {
                            continue;
                        }
                        subInsts.Add(rInst);
                    }
                    subInsts.Sort(mipsComp);

                    lines.Add(Strings.LAST_LINE);
                    // The heading shows this region's rate and block size, each padded to 6
                    // characters.
                    lines.Add(string.Format(Strings.MULTIRATE_SAMPLE_RATE, ((int)results.Key.Key).ToString().PadRight(6, ' '),results.Key.Value.ToString().PadRight(6,' ')));
                    lines.Add(Strings.TOP_LINE);
                    lines.Add(Strings.LAST_LINE);

                    long subTotalMips = 0;
                    long subTotalProcess = 0;
                    long subTotalDM0 = 0;
                    long subTotalDM1 = 0;
                    long subTotalUnknown = 0;

                    bool subvarLoop = false;
                    bool subSubCalls = false;
                    bool subJump = false;

                    // The memory-protection row appears only in the first block table whose map
                    // has a MEMORY_PROTECTION entry.
                    if (first && _memalloc != null && results.Value.ContainsKey(Strings.MEMORY_PROTECTION))
                    {
                        first = false;
                        int memProtProcess = 0;
                        int memProtDM0 = _memalloc.HeapDM0Size;
                        int memProtDM1 = _memalloc.HeapDM1Size;
                        if (results.Value.ContainsKey(Strings.MEMORY_PROTECTION))
                        {
                            memProtProcess = results.Value[Strings.MEMORY_PROTECTION].Process;
                            memProtDM0 = results.Value[Strings.MEMORY_PROTECTION].DataRam;
                            memProtDM1 = results.Value[Strings.MEMORY_PROTECTION].CoefficientRam;
                        }
                        subTotalDM0 += memProtDM0;
                        subTotalDM1 += memProtDM1;
                        subTotalProcess += memProtProcess;
                        string name = Strings.MEMORY_PROTECTION;
                        // The row is printed only when its program count is above 0. Its program,
                        // DM0 and DM1 counts go into the totals either way.
                        if (memProtProcess > 0)
                        {
                            lines.Add(name.PadRight(30, ' ').Substring(0, 30) + Strings.ZERO.ToString().PadRight(10, ' ') + memProtProcess.ToString().PadRight(10, ' ') + memProtDM0.ToString().PadRight(8, ' ') + memProtDM1.ToString().PadRight(8, ' ') + Strings.ZERO);
                        }
                    }
                    

                    // The MODULE entry of a block table gets no overhead and no markers, unlike
                    // MODULE in the block-size-1 tables.
                    if (moduleSmp != null)
                    {
                        lines.Add(moduleSmp.InstName.PadRight(30, ' ').Substring(0, 30) + moduleSmp.Mips.ToString().PadRight(10, ' ') + moduleSmp.Process.ToString().PadRight(10, ' ') + moduleSmp.DataRam.ToString().PadRight(8, ' ') + moduleSmp.CoefficientRam.ToString().PadRight(8, ' ') + moduleSmp.Unknown);
                        subTotalMips += moduleSmp.Mips;
                        subTotalProcess += moduleSmp.Process;
                        subTotalDM0 += moduleSmp.DataRam;
                        subTotalDM1 += moduleSmp.CoefficientRam;
                        subTotalUnknown += moduleSmp.Unknown;
                    }

                    // Cleared so groups from earlier tables are not printed again here.
                    protectedInstanceReportDict.Clear();
                    foreach (ReportInstance rInst in subInsts)
                    {
                        string name = rInst.InstName;

                        string group;
                        ReportInstance group_rInst;
                        string fileName = (_dsp.Document as IDesignDoc).GetGlobalName(rInst.CellInst);
                        if (_dsp.ProtectedModuleList.TryGetValue(fileName, out group))
                        {
                            if (!protectedInstanceReportDict.TryGetValue(group, out group_rInst))
                            {
                                protectedInstanceReportDict.Add(group, new ReportInstance(group));
                            }
                            protectedInstanceReportDict[group].Mips += rInst.Mips;

                            if (rInst.HasVariableLoop)
                            {
                                protectedInstanceReportDict[group].HasVariableLoop = true;
                                subvarLoop = true;
                            }
                            if (rInst.HasCall)
                            {
                                protectedInstanceReportDict[group].HasCall = true;
                                subSubCalls = true;
                            }
                            if (rInst.HasJump)
                            {
                                protectedInstanceReportDict[group].HasJump = true;
                                subJump = true;
                            }
                            protectedInstanceReportDict[group].Process += rInst.Process;
                            protectedInstanceReportDict[group].DataRam += rInst.DataRam;
                            protectedInstanceReportDict[group].CoefficientRam += rInst.CoefficientRam;
                            protectedInstanceReportDict[group].Unknown += rInst.Unknown;

                            subTotalMips += rInst.Mips;
                            subTotalProcess += rInst.Process;
                            subTotalDM0 += rInst.DataRam;
                            subTotalDM1 += rInst.CoefficientRam;
                            subTotalUnknown += rInst.Unknown;
                            continue;
                        }


                        name = name.PadRight(30, ' ');
                        name = name.Substring(0, 30);
                        string s = "";
                        if (rInst.HasVariableLoop)
                        {
                            subvarLoop = true;
                            s += Strings.VARIABLE_LOOP;
                        }
                        if (rInst.HasCall)
                        {
                            subSubCalls = true;
                            s += Strings.SUBROUTINE;
                        }
                        if (rInst.HasJump)
                        {
                            subJump = true;
                            s += Strings.JUMP;
                        }


                        name += (rInst.Mips.ToString() + s).ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown;
                        foreach (string subInst in rInst.SubroutineInstances)
                        {
                            name += Strings.CALLED_BY + subInst;
                        }
                        lines.Add(name);
                        subTotalMips += rInst.Mips;
                        subTotalProcess += rInst.Process;
                        subTotalDM0 += rInst.DataRam;
                        subTotalDM1 += rInst.CoefficientRam;
                        subTotalUnknown += rInst.Unknown;
                    }

                    // Group rows of this block table, after its unprotected rows.
                    foreach (KeyValuePair<string, ReportInstance> pair in protectedInstanceReportDict)
                    {
                        string name = pair.Key;
                        name = name.PadRight(30, ' ');
                        name = name.Substring(0, 30);
                        string s = "";
                        if (pair.Value.HasVariableLoop)
                        {
                            subvarLoop = true;
                            s += Strings.VARIABLE_LOOP;
                        }
                        if (pair.Value.HasCall)
                        {
                            subSubCalls = true;
                            s += Strings.SUBROUTINE;
                        }
                        if (pair.Value.HasJump)
                        {
                            subJump = true;
                            s += Strings.JUMP;
                        }

                        name += (pair.Value.Mips.ToString() + s).ToString().PadRight(10, ' ') +
                            pair.Value.Process.ToString().PadRight(10, ' ') +
                            pair.Value.DataRam.ToString().PadRight(8, ' ') +
                            pair.Value.CoefficientRam.ToString().PadRight(8, ' ') +
                            pair.Value.Unknown;
                        lines.Add(name);
                    }

                    if (subvarLoop)
                    {
                        lines.Add(Strings.VARIABLE_LOOP_WARNING);
                    }

                    if (subSubCalls)
                    {
                        lines.Add(Strings.SUBROUTINE_WARNING);
                    }

                    if (subJump)
                    {
                        lines.Add(Strings.JUMP_WARNING);
                    }

                    // Every block table prints all of linkedSubcellDict and adds it to its totals,
                    // whatever region the subroutine code came from.
                    if (linkedSubcellDict.Values.Count > 0)
                    {
                        lines.Add(Strings.RATE_0_BORDER);

                        foreach (ReportInstance rInst in linkedSubcellDict.Values)
                        {
                            string name = rInst.InstName;

                            name = name.PadRight(35, ' ');
                            name = name.Substring(0, 35);

                            string s = "";

                            if (rInst.HasVariableLoop)
                            {
                                subvarLoop = true;
                                s += Strings.VARIABLE_LOOP;
                            }

                            if (rInst.HasCall)
                            {
                                subSubCalls = true;
                                s += Strings.SUBROUTINE;
                            }
                            if (rInst.HasJump)
                            {
                                subJump = true;
                                s += Strings.JUMP;
                            }

                            long n = rInst.MIPS;
                            string s1 = n.ToString() + s;
                            // Here the test is <= 0, so a MIPS of 0 also prints
                            // Strings.NEGATIVE_MIPS.
                            if (rInst.MIPS <= 0)
                            {
                                s1 = Strings.NEGATIVE_MIPS;
                                rInst.Mips = 0;
                            }

                            lines.Add(name + s1.ToString().PadRight(10, ' ') + rInst.Process.ToString().PadRight(10, ' ') + rInst.DataRam.ToString().PadRight(8, ' ') + rInst.CoefficientRam.ToString().PadRight(8, ' ') + rInst.Unknown);

                            subTotalMips += rInst.MIPS;
                            subTotalProcess += rInst.Process;
                            subTotalDM0 += rInst.DataRam;
                            subTotalDM1 += rInst.CoefficientRam;
                            subTotalUnknown += rInst.Unknown;
                        }
                    }

                    double subDm0Util = 100d * Math.Round((float)subTotalDM0 / (float)_dspInfo.DM0Size + 0.005, 2);
                    double subProcessUtil = 100d * Math.Round((double)subTotalProcess / (double)_dspInfo.ProgMemSize + 0.005, 2);
                    double subDm1Util = 100d * Math.Round((double)subTotalDM1 / (float)_dspInfo.DM1Size + 0.005, 2);
                    double subUnknownUtil = 100d * Math.Round((double)subTotalUnknown / (float)_dspInfo.ProgMemSize + 0.005, 2);

                    // The block budget is the full per-sample budget at this rate times the
                    // region's block size: 918.75 * 16 = 14700 at 48000 with MaxMips 1000. Unlike
                    // the single-rate overload, nothing is subtracted for the per-sample tables.
                    double dspMaxFs = _dspInfo.MaxMips * 44100d / results.Key.Key;
                    double subDspMaxFsPerInstance = dspMaxFs * results.Key.Value;

                    double subFsUtil = 100d * Math.Round(subTotalMips / subDspMaxFsPerInstance + 0.005, 2);

                    lines.Add(Strings.LAST_LINE);
                    lines.Add(Strings.TOTAL.PadRight(30, ' ') + subTotalMips.ToString().PadRight(10, ' ') + subTotalProcess.ToString().PadRight(10, ' ') + subTotalDM0.ToString().PadRight(8, ' ') + subTotalDM1.ToString().PadRight(8, ' ') + subTotalUnknown);
                    lines.Add(Strings.LAST_LINE);
                    lines.Add((Strings.PERCENT_OF_BLOCK_SIZE).PadRight(30, ' ') + (subFsUtil + Strings.PERCENT).PadRight(10, ' ') +
                    (subProcessUtil + Strings.PERCENT).PadRight(10, ' ') + (subDm0Util + Strings.PERCENT).PadRight(8, ' ') + (subDm1Util + Strings.PERCENT).PadRight(8, ' ') + subUnknownUtil + Strings.PERCENT);

                    // The sample count divides by this region's block size.
                    int samples = (int)Math.Max((float)subTotalMips / (float)results.Key.Value + 0.5f, 1f);
                    // The share is rounded before the multiply by 100, so per is 0 or a multiple
                    // of 100. For example, 63 / 918.75 rounds to 0, and LESS_THAN_ONE is printed.
                    int per = 100 * (int)Math.Round((float)samples / dspMaxFs);
                    string utilText = per > 0 ? per.ToString() : Strings.LESS_THAN_ONE;
                    lines.Add(string.Format(Strings.MAX_SUBROUTINE_SAMPLES, samples, utilText));
                    lines.Add(Environment.NewLine);

                }

            }

            // Each collected line becomes one line of the result.
            var sb = new StringBuilder();
            foreach (var line in lines)
            {
                sb.AppendLine(line);
            }
            return sb;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected int GetRateIndex(ref SortedDictionary<int, KeyValuePair<double, int>> rateregions, int lineNumber)
        {
            // The multi-rate overload only calls this with a non-null map, after its own null
            // test.
            if (rateregions == null)
                return -1;

            List<int> intList = new List<int>(rateregions.Keys);
            int index = intList.BinarySearch(lineNumber);
            int rateIndex = 0;
            // An exact hit at position 0 and a result of -1 (a line below the first key) both
            // leave the default 0.
            if (index > 0)
            {
                //we've got the exact match
                rateIndex = index;
            }
            else if (index < -1)
            {
                //we didn't find the exact match, we take the bin before that
                //remember, bin i starts with the associated address
                rateIndex = ~index - 1; //this is the closest insert position. Substract one because this is where the new element is located
            }
            return rateIndex;
        }
        
    }
}
