/*
 * Exposes one read-only double, OutputFS, from an implementer.
 */
namespace Analog.BaseLib.Algorithm {
    public interface IMultiRateAlg {
        double OutputFS { get; }
    }
}
