/*
 * Exposes one read-only double, InterfaceNumber, to anything holding this interface.
 */
namespace EvviNex.ADAU145X
{
    public interface InterfaceWriteCellParams
    {
        double InterfaceNumber { get; }

    }
}
