using System.Collections.Generic;

namespace Sigma300
{
    /// <summary>Where an instruction is placed: program memory or one of the data memories.</summary>
    public enum SigmaDSPInstructionType
    {
        PM,
        DM0,
        DM1
    }

    /// <summary>A cell that calls the subroutine an assembly line belongs to.</summary>
    public class CallingCell
    {
        public string SubroutineName;
        public object CellInst;
        /// <summary>The calling cell's name (the originator name of its own code).</summary>
        public string CellName = "";
    }

    /// <summary>
    /// One line of framework or algorithm code as the linker handed it over: its number in the
    /// linked list (from 1), the cell that wrote it and that cell's name.
    /// </summary>
    public class CodeLine
    {
        public int LinkedIndex;
        public string OriginatorName = "";
        public object CellInst;
        public string Text = "";
    }

    /// <summary>
    /// One assembled line: the code line it came from, the cells calling it when it is part of a
    /// subroutine, and, for a memory line, the address and words the allocator gave it.
    /// </summary>
    public class AssemblyLine
    {
        public CodeLine CodeLine;
        public int LineNumber;
        public SigmaDSPInstructionType InstructionType;
        public bool BelongsToSubroutine;
        public List<CallingCell> CallingCells = new List<CallingCell>();
        public int assigned_address;
        public int MemoryReserved;
        public MemInfo mem_info;

        public AssemblyLine(CodeLine codeLine)
        {
            CodeLine = codeLine ?? new CodeLine();
        }

        /// <summary>The line as the code view shows it: its text.</summary>
        public string VisibleCode { get { return CodeLine.Text; } }
    }

    /// <summary>
    /// The assembled program: each program-memory address with its line, and the code lines the
    /// assembler changed (a changed line makes the compile run once more).
    /// </summary>
    public class SigmaDSPInstructions
    {
        public SortedDictionary<int, AssemblyLine> Program = new SortedDictionary<int, AssemblyLine>();
        public List<int> ModifiedCodeLines = new List<int>();
    }
}
