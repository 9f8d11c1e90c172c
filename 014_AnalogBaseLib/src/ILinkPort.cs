namespace Analog.BaseLib {
    using Analog.BaseLib.Pin;
    using Northwoods.Go;

    /// <summary>
    /// All BaseLink's must implement this interface where allows linking to
    /// algorithm inputs and outputs.
    /// </summary>
    public interface ILinkPort {
        /// <summary>
        /// The same index refers to different ports depending on pinDirection, so input and output
        /// ports are numbered separately.
        /// </summary>
        GoPort GetPort(int inPortIndex, BasePin.PinDirection pinDirection);
        /// <summary>
        /// This is the inverse of GetPort for the same pinDirection.
        /// </summary>
        int GetPortIndex(IGoPort port, BasePin.PinDirection pinDirection);
    }
}
