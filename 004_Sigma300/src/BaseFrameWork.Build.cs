using System;
using System.Collections.Generic;
using LinkLib;

namespace Sigma300
{
    /// <summary>
    /// The framework builder: the linked algorithms (per sample, per block, subroutines) and the
    /// settings a compile gives, and the code Build puts together from them.
    /// </summary>
    public partial class BaseFrameWork
    {
        public bool Uses_Variant, Developer, VersionEnabled, CustIDEnabled;
        public List<string> VariantBeginningCode = new List<string>(), VariantBeginningCode_Complement = new List<string>();
        public string WorkingPath;
        public int MajorVersion, MinorVersion, CustomerID, VersionAddress, BlockSize;

        protected List<LinkElement> _algorithms = new List<LinkElement>(), _blocks = new List<LinkElement>(), _subroutines = new List<LinkElement>();
        protected List<AssemblyLine> _lines = new List<AssemblyLine>();
        /// <summary>The allocation of the last pass (null on a first pass).</summary>
        protected MemoryAllocator _alloc;

        public bool HasBlockProcessing { get { return _blocks.Count > 0; } }

        public virtual void AddAlgLinkedCode(LinkElement algorithm) { _algorithms.Add(algorithm); }
        public virtual void AddAlgLinkedCodeBlock(LinkElement algorithm) { _blocks.Add(algorithm); }
        public virtual void AddAlgLinkedCodeSubroutine(LinkElement algorithm) { _subroutines.Add(algorithm); }

        /// <summary>Drops the built code; the linked algorithms stay.</summary>
        public void Clean()
        {
            _lines.Clear();
            _alloc = null;
        }

        /// <summary>Drops the built code and the linked algorithms.</summary>
        public void ClearAll()
        {
            Clean();
            _algorithms.Clear();
            _blocks.Clear();
            _subroutines.Clear();
        }

        /// <summary>
        /// Builds the code: the macro definitions, the variant branch when variants are used, the
        /// safe-load section, then the algorithms per sample, per block and the subroutines in the
        /// order they were linked. alloc is the memory map of the previous pass (null on the first).
        /// </summary>
        public virtual void Build(MemoryAllocator alloc)
        {
            Clean();
            _alloc = alloc;
            Add(DefaultMacroCode(), "Control");
            if (Uses_Variant)
                Add(VariantBeginningCode, "Control");
            Add(DefaultSafeLoadCode(), "Control");
            if (Uses_Variant)
                Add(VariantBeginningCode_Complement, "Control");
            foreach (LinkElement e in _algorithms)
                Add(e);
            foreach (LinkElement e in _blocks)
                Add(e);
            foreach (LinkElement e in _subroutines)
                Add(e);
        }

        void Add(IEnumerable<string> code, string originator)
        {
            foreach (string text in code)
                _lines.Add(new AssemblyLine(new CodeLine { LinkedIndex = _lines.Count + 1, OriginatorName = originator, Text = text }));
        }

        void Add(LinkElement e)
        {
            object cell = e.CallingCells.Count > 0 ? e.CallingCells[0] : null;
            foreach (object text in e.Code)
            {
                AssemblyLine line = new AssemblyLine(new CodeLine { LinkedIndex = _lines.Count + 1, OriginatorName = e.CellName, CellInst = cell, Text = text.ToString() });
                line.BelongsToSubroutine = e.IsSubroutine;
                if (e.IsSubroutine)
                    foreach (object c in e.CallingCells)
                        line.CallingCells.Add(new CallingCell { SubroutineName = e.SubroutineName, CellInst = c, CellName = c is Northwoods.Go.GoNode ? ((Northwoods.Go.GoNode)c).Text : Convert.ToString(c) });
                _lines.Add(line);
            }
        }

        /// <summary>The built code, one line a string.</summary>
        public List<string> GetCode()
        {
            return _lines.ConvertAll(l => l.CodeLine.Text);
        }

        /// <summary>The built code as assembly lines; line n (from 1) is entry n - 1.</summary>
        public List<AssemblyLine> FlatAssemblyLineList()
        {
            return new List<AssemblyLine>(_lines);
        }
    }
}
