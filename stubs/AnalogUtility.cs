// Stand-in for the outside utility library (namespace Analog.Utility): the viewer's flag that is
// set while a viewer builds its controls (its handlers then do nothing). It is never set here.
namespace Analog.Utility
{
	public static class Viewer
	{
		public static bool DEBUG_INIT;
	}
}
