/*
 * Receives one gain value for the control at a given index.
 */
namespace EvviNex
{
	public interface IMultipleControlGainMute
	{
		void ReceiveSingleGain(double gain, int index);
	}
}
