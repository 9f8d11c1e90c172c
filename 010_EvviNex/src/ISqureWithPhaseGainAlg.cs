/*
 * Has the same frequency, phase and gain receivers as ISinePhaseGainAlg.
 */
namespace EvviNex
{
	public interface ISqureWithPhaseGainAlg
	{
		void ReceiveFrequency(double freq);
		void ReceivePhase(int rep,double[] phase);
		void ReceiveGain(int rep,double gain);
	}
}
