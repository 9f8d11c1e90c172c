/*
 * Frequency, per-rep phase array and per-rep gain, as in ISawToothWithPhaseGainAlg.
 */
namespace EvviNex
{
	public interface ISinePhaseGainAlg
	{
		void ReceiveFrequency(double freq);
		void ReceivePhase(int rep,double[] phase);
		void ReceiveGain(int rep,double gain);
	}
}
