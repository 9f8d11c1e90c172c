namespace Analog.BaseLib.Channel
{
    /// <summary>
    /// delegate that handles an async read event
    /// </summary>
    public delegate void AsyncReadHandler(object sender, AsyncReadArgs args);
}
