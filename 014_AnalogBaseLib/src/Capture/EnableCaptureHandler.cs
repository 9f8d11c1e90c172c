/*
 * Declares a callback type that receives one flag saying whether capture is enabled.
 */
namespace Analog.BaseLib.Capture
{
    public delegate void EnableCaptureHandler(bool bIsEnabled);
}
