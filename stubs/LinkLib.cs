// Stand-in for the linker library (LinkLib) whose output the Sigma200 chip compiles: one linked
// element per algorithm (a block of code or a subroutine shared by the cells that call it) and
// the kinds of data-RAM declaration. The linker itself is not here; nothing in the program makes
// elements, so an IC's LinkedCodeFromAlgorithms holds only what a caller puts there.
using System.Collections;

namespace LinkLib
{
	public enum DataRamInstruction
	{
		Local,
		Global,
	}

	public class LinkElement
	{
		public bool IsSubroutine;
		public string SubroutineName = string.Empty;
		/// <summary>The cells that call this element's code.</summary>
		public ArrayList CallingCells = new ArrayList();
		/// <summary>The element's linked code lines.</summary>
		public ArrayList Code = new ArrayList();
		/// <summary>The cell the element came from, whether it runs once per block, its linker
		/// directives (directive 0: the sample rate of a multirate design) and the instruction and
		/// recursive-call estimates the linker gives.</summary>
		public string CellName = string.Empty;
		public bool IsBlockProcess;
		public ArrayList Directives = new ArrayList();
		public long InstructionCount, RecursiveCalls;
	}
}
