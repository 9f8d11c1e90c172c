// Stand-in for the fast-core compiler library (PeregrineCompilers), which is not in the program:
// only the marker of the fast-core linear mixer that the block library's cells name. It compiles
// nothing.
namespace PeregrineCompilers.FastCore
{
	/// <summary>The fast-core linear multiple-control mixer: the cells host the algorithm that implements it.</summary>
	public interface ILinMultCtrlMixer { }
}
