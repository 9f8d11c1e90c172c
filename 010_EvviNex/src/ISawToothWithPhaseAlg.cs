/*
 * Receives a frequency, plus an on/off flag and a phase array for each rep index.
 */
namespace EvviNex
{
	public interface ISawToothWithPhaseAlg
	{
		void ReceiveFrequency(double freq);
		void ReceiveOnOff(int rep,bool ison);
		void ReceivePhase(int rep,double[] phase);
	}
}
