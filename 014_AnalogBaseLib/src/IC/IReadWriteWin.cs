/*
 * Has the same shape as IReadROMWindow: IReadCallback plus WritingData and ReadingData events.
 */
namespace Analog.BaseLib.IC {
    using Analog.BaseLib.HWCommsCallback;
    using System;

    public interface IReadWriteWin : IReadCallback {
        event EventHandler WritingData;
        event EventHandler ReadingData;
    }
}
