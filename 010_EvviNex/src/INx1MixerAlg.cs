/*
 * Exposes the inputs per growth step and the current output pin count, and receives one gain for a
 * given input and output index.
 */
namespace EvviNex
{
	public interface INx1MixerAlg
	{
		int IpCountPerGrowth{get;}
		int CurrentOpPinCount{get;}
		void ReceiveSingleChannel(double gain, int inIdx,int outIdx);
	}
}
