/*
 * Receives captured operations as text, with a flag to switch capture on or off and methods to
 * control column visibility and report errors or success.
 */
namespace Analog.BaseLib.Capture {
    public interface ICaptureOutput {
        bool CaptureOutput { get; set; }
        void AddOutputText(ref CaptureText captureText);
        void AddOutputText(ref CaptureText captureText, int paramAddrWidth);
        void ChangeColumnVisiblity(string columnName, bool visible);
        void OutputError(string strError);
        void OutputOK();
    }
}
