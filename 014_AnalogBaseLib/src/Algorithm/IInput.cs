/*
 * Declares the same single integer sampling-rate setter that IComplexInput declares.
 */
namespace Analog.BaseLib.Algorithm {
    public interface IInput {
        void SetInitialSamplingRate(int samplingrate);
    }
}
