using System.Collections.Generic;

namespace Sigma300
{
    /// <summary>
    /// One allocation in a memory: the module (cell) and variable it belongs to, where it starts
    /// (relative to its memory), its length in words and its modulo size (0 for a plain buffer).
    /// </summary>
    public class MemInfo
    {
        public string name = "";
        public ModuleInfo module = new ModuleInfo();
        public int address;
        public int length;
        public int modulo;
        public int line_num;
        public string xml = "";
    }

    /// <summary>The module (cell) an allocation belongs to, by its name in the code.</summary>
    public class ModuleInfo
    {
        public string Name = "";
    }

    /// <summary>
    /// A memory pool of the allocator: its memory (the assembler's MEM code), start address and
    /// modulo size.
    /// </summary>
    public class BlockInfo
    {
        public string name = "";
        public MEM memory;
        public int start_address;
        public int size;
        public int modulo;
    }

    /// <summary>
    /// The memory map a compile produced: the allocations of DM0, DM1 and program memory by
    /// address, the pools, the code lines by address, and the stack and heap sizes.
    /// </summary>
    public class MemoryAllocator
    {
        public SortedDictionary<int, MemInfo> DM0AllocList = new SortedDictionary<int, MemInfo>();
        public SortedDictionary<int, MemInfo> DM1AllocList = new SortedDictionary<int, MemInfo>();
        public SortedDictionary<int, MemInfo> PMAllocList = new SortedDictionary<int, MemInfo>();
        /// <summary>The DM0 and DM1 allocations by module and variable name.</summary>
        public Dictionary<string, MemInfo> DM0LookupList = new Dictionary<string, MemInfo>();
        public Dictionary<string, MemInfo> DM1LookupList = new Dictionary<string, MemInfo>();
        public Dictionary<string, BlockInfo> MemoryPools = new Dictionary<string, BlockInfo>();
        public SortedDictionary<int, AssemblyLine> CodeLines = new SortedDictionary<int, AssemblyLine>();
        public int StackSize;
        public int HeapDM0Size;
        public int HeapDM1Size;
    }
}
