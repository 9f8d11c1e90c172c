/*
 * Declares the same two members as IHiFiBlkIn: the resource list and the read-write saved item
 * list.
 */
namespace EvviNex
{
	public interface IHiFiInput
	{
		System.Collections.ArrayList GetAvailableResources();
		System.Collections.ArrayList _savedItemList { get; set; }
	}
}
