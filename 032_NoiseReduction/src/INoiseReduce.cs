/*
 * Declares the contract for a noise reducer's bypass, margin and delay settings.
 */
namespace NoiseReduction
{
    public interface INoiseReduce
    {
        void SetBypass(bool on);
        void SetNoiseMargin(double nmargin);
        void SetDelay(double delay);

        double AlgFs();
    }
}
