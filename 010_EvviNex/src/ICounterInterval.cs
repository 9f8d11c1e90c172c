/*
 * Three setters: the counter's initial value, its interval and its maximum.
 */
namespace EvviNex
{
    public interface ICounterInterval
    {
        void SetInitialVal(double initialval);
        void SetIntervalVal(double interval);
        void SetMaxVal(double maxval);
    }
}
