/*
 * Identifies an implementer by its instance number and its core number.
 */
namespace Analog.BaseLib.IC {
    public interface IMultiInstanceDSP {
        int InstanceID { get; }
        int CoreID { get; }
    }
}
