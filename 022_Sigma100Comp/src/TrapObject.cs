/*
 * Holds four flags; data has no initialiser, but all four start false.
 */
namespace Sigma100_Comp
{
	public class TrapObject
	{
		public bool data;
		public bool accum = false;
		public bool digout = false;
		public bool reg = false;
	}
}
