/*
 * Builds the part's register map: the constructor creates one MemoryField per register, and the
 * class inherits from SigmaSpiSpecMap, which supplies everything else the map exposes.
 */
using Analog.Data;
using Analog.BaseLib;

namespace ADAU7118
{
    /// <summary>
    /// One field per chip register, from vendor and device IDs to test modes, each one byte at
    /// its own address (0x00 to 0x14, in register order); the four IDs are read only.
    /// </summary>
    public class ADAU7118SpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// These public fields are assigned in the constructor, so each is set as soon as an
        /// instance exists.
        /// </summary>
        public MemoryField VendorId;
        public MemoryField DeviceId1;
        public MemoryField DeviceId2;
        public MemoryField RevisionId;
        public MemoryField Enables;
        public MemoryField DecRatioClkMap;
        public MemoryField HpfControl;
        public MemoryField SptCtrl1;
        public MemoryField SptCtrl2;
        public MemoryField SptC0;
        public MemoryField SptC1;
        public MemoryField SptC2;
        public MemoryField SptC3;
        public MemoryField SptC4;
        public MemoryField SptC5;
        public MemoryField SptC6;
        public MemoryField SptC7;
        public MemoryField DriveStrength;
        public MemoryField Resets;
        public MemoryField TestMode1;
        public MemoryField TestMode2;

        /// <summary>
        /// Fields are created in register order, so each address is one higher than the field
        /// before it.
        /// </summary>
        public ADAU7118SpecMap()
        {
            // Start and end addresses are equal, so each field covers a single address; the third
            // argument is 0 for the four ID fields.
            VendorId = new MemoryField(0x00, 0x00, 0, 1, "Vendor ID");
            DeviceId1 = new MemoryField(0x01, 0x01, 0, 1, "Device ID 1");
            DeviceId2 = new MemoryField(0x02, 0x02, 0, 1, "Device ID 2");
            RevisionId = new MemoryField(0x03, 0x03, 0, 1, "Revision ID");
            // The third argument is 1 from here to the end of the map, where the read-only IDs
            // stop.
            Enables = new MemoryField(0x04, 0x04, 1, 1, "Enables");
            DecRatioClkMap = new MemoryField(0x05, 0x05, 1, 1, "Dec Ratio Clk Map");
            HpfControl = new MemoryField(0x06, 0x06, 1, 1, "HPF Control");
            SptCtrl1 = new MemoryField(0x07, 0x07, 1, 1, "SPT Control 1");
            SptCtrl2 = new MemoryField(0x08, 0x08, 1, 1, "SPT Control 2");
            SptC0 = new MemoryField(0x09, 0x09, 1, 1, "SPT Control C0");
            SptC1 = new MemoryField(0x0A, 0x0A, 1, 1, "SPT Control C1");
            SptC2 = new MemoryField(0x0B, 0x0B, 1, 1, "SPT Control C2");
            SptC3 = new MemoryField(0x0C, 0x0C, 1, 1, "SPT Control C3");
            SptC4 = new MemoryField(0x0D, 0x0D, 1, 1, "SPT Control C4");
            SptC5 = new MemoryField(0x0E, 0x0E, 1, 1, "SPT Control C5");
            SptC6 = new MemoryField(0x0F, 0x0F, 1, 1, "SPT Control C6");
            SptC7 = new MemoryField(0x10, 0x10, 1, 1, "SPT Control C7");
            // The constructor sets this field's name to "Drive Strength Register", unlike the
            // shorter names the other fields use.
            DriveStrength = new MemoryField(0x11, 0x11, 1, 1, "Drive Strength Register");
            Resets = new MemoryField(0x12, 0x12, 1, 1, "Resets");
            TestMode1 = new MemoryField(0x13, 0x13, 1, 1, "Test Mode 1");
            TestMode2 = new MemoryField(0x14, 0x14, 1, 1, "Test Mode 2");
        }
    }
}
