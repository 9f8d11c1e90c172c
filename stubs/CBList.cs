// Stand-in for the outside biquad list library CBList: the biquad kinds a high-order shelving
// block is built from and the memory each needs at the start. No table is here: every kind
// needs none.
namespace CBList
{
	public enum BiquadTypes { HoltersLatest, DC }

	public static class HoltersMaster
	{
		public static int GetInitialResources(BiquadTypes type) { return 0; }
	}
}
