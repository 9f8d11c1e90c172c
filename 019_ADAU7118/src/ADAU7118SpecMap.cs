using Analog.Data;
using Analog.BaseLib;

namespace ADAU7118
{
    /// <summary>
    /// One field per chip register, from vendor and device IDs to test modes. Nothing here sets
    /// them, so they stay null unless assigned elsewhere.
    /// </summary>
    public class ADAU7118SpecMap : SigmaSpiSpecMap
    {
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
    }
}
