namespace Analog.BaseLib.IC {
    using Analog.BaseLib.Channel;

    /// <summary>
    /// Interface that all digital chips in must implement.
    /// This includes all I2C and SPI digital chips.
    /// </summary>
    public interface IChip {
        /// <summary>
        /// names and addresses are parallel arrays, so they should be the same length.
        /// </summary>
        bool AddressMapFill(string[] names, uint[] addresses);
        bool AddressMapFill(string name, uint address); // a memory or register defn 

        /// <summary>
        /// Removes a name added through AddressMapFill.
        /// </summary>
        bool AddressMapDelete(string name);

        /// <summary>
        /// The communication channel used to reach the chip.
        /// </summary>
        BaseChannel Channel { get; set; }
    }
}
