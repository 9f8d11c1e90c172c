/*
 * Exposes a read-only UpsamplingFactor, typed as a double rather than an integer.
 */
namespace EvviNex
{
    public interface UpsamplingCellParams 
    {
        double UpsamplingFactor { get; }
    }
}
