/*
 * Exposes the order as a read-only double rather than an integer.
 */
namespace EvviNex
{
    public interface NthOrderAllPoleFilterCellInterface
    {
        double Order { get;}
    }
}
