/*
 * Window and capture-view commands for scripts, each reporting its outcome as an HResult.
 */
namespace Analog.SStudioScripting
{
    public interface IScriptedUI
    {
        HResult MaximizeWindow();

        HResult EnableCapture(bool enabled);

        HResult AutoCropSchematic();

        HResult ClearOutputWindow();

        HResult ClearCaptureWindow();

    }
}
