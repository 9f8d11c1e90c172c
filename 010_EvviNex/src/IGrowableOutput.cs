/*
 * Hands over the selected channels in one call as an untyped ArrayList.
 */
namespace EvviNex
{
	public interface IGrowableOutput
	{
		void UpdateSelectedChannels(System.Collections.ArrayList seelctedChannels);
	}
}
