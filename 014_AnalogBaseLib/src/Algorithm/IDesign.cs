/*
 * Exposes one read-only flag, IsBlockProcess, that implementers report to callers.
 */
namespace Analog.BaseLib.Algorithm {
    public interface IDesign {
        bool IsBlockProcess { get; }
    }
}
