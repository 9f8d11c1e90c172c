/*
 * Declares one switch that turns an implementer's timer on or off.
 */
namespace Analog.BaseLib {
    public interface ICtrlUpdateTimer {
        void EnableTimer(bool enable);
    }
}
