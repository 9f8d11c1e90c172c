/*
 * Declares only the resource query of IHiFiBlkIn, without a saved item list.
 */
namespace EvviNex
{
	public interface IHiFiBlkOut
	{
		System.Collections.ArrayList GetAvailableResources();
	}
}
