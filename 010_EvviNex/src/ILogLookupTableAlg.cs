/*
 * Exposes the table's element count as a read-only integer.
 */
namespace EvviNex
{
  public interface ILogLookupTableAlg
    {
      int NumberOfElementsInTable { get; }
     
    }
}
