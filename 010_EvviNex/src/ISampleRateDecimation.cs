/*
 * Turns the filter on or off with a single bool.
 */
namespace EvviNex
{
    public interface ISampleRateDecimation
    {
        void EnableFilter(bool bEnable);
    }
}
