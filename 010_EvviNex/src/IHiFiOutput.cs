/*
 * Declares the same single resource query as IHiFiBlkOut, returning an untyped ArrayList.
 */
namespace EvviNex
{
	public interface IHiFiOutput
	{
		System.Collections.ArrayList GetAvailableResources();
	}
}
