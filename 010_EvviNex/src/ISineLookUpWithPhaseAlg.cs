/*
 * Has the same three receivers as ISawToothWithPhaseAlg: frequency, per-rep on/off and per-rep
 * phase array.
 */
using System.Windows.Forms;


namespace EvviNex
{
	public interface ISineLookUpWithPhaseAlg
	{
        void ReceiveFrequency(double freq);
        void ReceiveOnOff(int rep, bool ison);
		void ReceivePhase(int rep ,double[] phase);
	 
               
	}
}
