/*
 * Receives values for the low, mid, second mid and high bands as params double arrays, and the
 * cross links as params bools. For a selected band it also takes compressor table points as an
 * ArrayList, or a named control's values.
 */
namespace EvviNex
{
  public interface IMultibandCompAlg
    {
      void ReceiveLowBand(params double[] values);
      void ReceiveMidBand(params double[] values);
      void ReceiveMidBand2(params double[] values);
      void ReceiveHiBand(params double[] values);
      void ReceiveCrossLinks(params bool[] values);
      void ReceiveCompTablePoints(int selectedBand, System.Collections.ArrayList points);
      void ReceiveCompCtrlValues(int selectedBand, string ctrl, params double[] values);
    }
}
