/*
 * A read-write table size, plus the read-only selected channel and band index.
 */
namespace EvviNex
{
  public interface IMultibandCompProps
    {
      int TableSize { get; set; }
      int SelectedCh { get; }
      int BandIndex { get; }
    }
}
