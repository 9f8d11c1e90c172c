// Stand-in for the outside test harness's global switches (namespace Testing): QuickSimulate, the
// mode in which blocks skip their data, response and code work. It is off here unless a caller sets it.
namespace Testing
{
	public static class GlobalSwitches
	{
		public static bool QuickSimulate;
	}
}
