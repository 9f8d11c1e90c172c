/*
 * Like ISawToothWithPhaseAlg, but a per-rep gain takes the place of the on/off flag.
 */
namespace EvviNex
{
	public interface ISawToothWithPhaseGainAlg
	{
		void ReceiveFrequency(double freq);
		void ReceivePhase(int rep,double[] phase);
		void ReceiveGain(int rep,double gain);
	}
}
