/*
 * Lets a caller register an AsyncReadHandler callback for asynchronous reads.
 */
namespace Analog.BaseLib.Channel {
    public interface IAsyncRead {
        void RegisterAsyncReadCallback(AsyncReadHandler handler);
    }
}
