namespace ADAU7118
{
    /// <summary>
    /// Marker of the ADAU7118 IC (ICSupport): what a cell's algorithm must implement to be placed
    /// on it.
    /// </summary>
    public interface IADAU7118
    {
    }

    /// <summary>
    /// The IC's fixed texts: the keys under which the three register pages are saved, and the
    /// titles of its windows.
    /// </summary>
    internal static class Resource
    {
        public const string FullSignal = "ChipIDPageChecked";
        public const string FullSlowSignal = "ClockControlPageChecked";
        public const string FullFastSignal = "SerialPortPageChecked";
        public const string RegisterTitle = "Registers: ";
        public const string FormName = "Registers";
    }
}
