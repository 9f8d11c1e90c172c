/*
 * Reports a core count and an enabled flag, both read-only.
 */
namespace Analog.BaseLib.IC {
    public interface IMultiCoreDSP {
        int NumDSPCores { get; }
        bool Enabled { get; }
    }
}
