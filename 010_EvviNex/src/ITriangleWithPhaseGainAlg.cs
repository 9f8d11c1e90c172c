/*
 * Frequency, per-rep gain and per-rep phase, the same members as ISawToothWithPhaseGainAlg.
 */
namespace EvviNex
{
  public interface ITriangleWithPhaseGainAlg
    {
      void ReceiveFrequency(double freq);
      void ReceiveGain(int rep, double gain);
      void ReceivePhase(int rep, double[] phase);
    }
}
