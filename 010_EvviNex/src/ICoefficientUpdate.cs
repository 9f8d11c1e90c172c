/*
 * Exposes a read-only input count and the string sDspName.
 */
namespace EvviNex
{
    public interface ICoefficientUpdate
    {
        int NumInputs { get; }
        string sDspName { get; }
    }
}
