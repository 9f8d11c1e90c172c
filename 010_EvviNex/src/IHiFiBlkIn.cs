/*
 * Returns the available resources and exposes a read-write saved item list, both as untyped
 * ArrayLists.
 */
namespace EvviNex
{
	public interface IHiFiBlkIn
	{
		System.Collections.ArrayList GetAvailableResources();
		System.Collections.ArrayList _savedItemList { get; set; }
	}
}
