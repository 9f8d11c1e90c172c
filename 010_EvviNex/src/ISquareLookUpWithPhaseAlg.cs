/*
 * Has the same frequency, per-rep on/off and per-rep phase receivers as ISineLookUpWithPhaseAlg.
 */
using System.Windows.Forms;


namespace EvviNex
{
	public interface ISquareLookUpWithPhaseAlg
	{
        void ReceiveFrequency(double freq);
        void ReceiveOnOff(int rep, bool ison);
		void ReceivePhase(int rep,double[] phase);
	 
               
	}
}
