namespace Analog.BaseLib {
    using System.Collections.Generic;
    using Analog.Data.Persistor;

    /// <summary>
    /// What a code block may ask of the design document that holds it.
    /// </summary>
    public interface IDesignDoc {
        /// <summary>
        /// The block's name as the design knows it (with the names of the boards around it).
        /// </summary>
        string GetGlobalName(object cell);
        bool Modified { get; set; }
        /// <summary>
        /// Shows the compiler's output lines.
        /// </summary>
        void SendCompilerOutputText(List<string> lines);
        /// <summary>
        /// The design's default sampling rate in Hz.
        /// </summary>
        int DefaultFS();
        /// <summary>
        /// While frozen the design takes no changes.
        /// </summary>
        bool IsFrozen { get; set; }
        /// <summary>
        /// Off: parameter writes are kept and not sent to the hardware.
        /// </summary>
        bool AllowCommunication { get; set; }
        /// <summary>
        /// The folder of the design file.
        /// </summary>
        string Location { get; }
        void PackAllControlsToFile();
        SettingsFileOptions UIsSettingsFileOptions { get; }
    }
}
