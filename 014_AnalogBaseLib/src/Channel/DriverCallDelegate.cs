namespace Analog.BaseLib.Channel
{
    /// <summary>
    /// delegate that calls the device driver to send packets
    /// </summary>
    public delegate void DriverCallDelegate(object nextPacks);
}
