/*
 * Has the same frequency, per-rep on/off and per-rep phase receivers as ISawToothWithPhaseAlg.
 */
namespace EvviNex
{
	public interface ITriangleWithPhaseAlg
	{
		void ReceiveFrequency(double freq);
		void ReceiveOnOff(int rep,bool ison);
		void ReceivePhase(int rep,double[] phase);
	}
}
