/*
 * A struct that carries one captured operation as its kind plus text fields for time, parameter,
 * cell and data.
 */
namespace Analog.BaseLib.Capture {
    public struct CaptureText {
        /// <summary>
        /// Because Write is the first member, a default CaptureText has its type field set to
        /// Write.
        /// </summary>
        public enum CaptureType {
            Write,
            SafeLoad,
            Read,
            Nop,
            End,
            Delay,
            Wait,
            SingleWrite
        }

        public string mode;

        public string time;

        public string paramName;

        public string paramAddress;

        public string cellName;

        public string paramValue;

        public string paramData;

        public string numBytes;

        public CaptureType type;

        public string dsp;
        public string addrIncrement;

        public string spiCmd;
    }
}
