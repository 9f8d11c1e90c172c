/*
 * Builds a register map as nineteen public MemoryField entries, one per control register, on top
 * of BaseSpiSpecMap. The constructor creates every entry with an address, two numeric arguments
 * and a display name, so each field is null until construction finishes. Addresses run one after
 * another with no gaps.
 */
using Analog.Data;
using Analog.FixInt;

namespace SSM2518
{
    public class SSM2518SpecMap : BaseSpiSpecMap
    {
        /// <summary>
        /// Fields are public and assignable, so any holder of the map can swap an entry; only the
        /// constructor gives them their first values.
        /// </summary>
        public MemoryField Software_Reset_and_Master_Software_Powerdown_Control;
        public MemoryField Edge_Speed_and_Clocking_Control;
        public MemoryField Serial_Audio_Interface_and_Sample_Rate_Control;
        public MemoryField Serial_Audio_Interface_Control;
        public MemoryField Channel_Mapping_Control;
        public MemoryField Left_Channel_Volume_Control;
        public MemoryField Right_Channel_Volume_Control;
        public MemoryField Volume_and_Mute_Control;
        public MemoryField Fault_Control_1;
        public MemoryField Power_Fault_Control;
        public MemoryField Dynamic_Range_Control_1;
        public MemoryField DRC_Control_2;
        public MemoryField DRC_Control_3;
        public MemoryField DRC_Control_4;
        public MemoryField DRC_Control_5;
        public MemoryField DRC_Control_6;
        public MemoryField DRC_Control_7;
        public MemoryField DRC_Control_8;
        public MemoryField DRC_Control_9;

        /// <summary>
        /// Each register is one byte, readable and writable, at its own address 0x00 to 0x12 in the
        /// order above.
        /// </summary>
        public SSM2518SpecMap()
        {
            // Addresses start at 0x00 and rise by one per entry, so the nineteenth entry lands at
            // 0x00 + 18 = 0x12.
            Software_Reset_and_Master_Software_Powerdown_Control = new MemoryField(0x00, 1, 1, "Software Reset and Master Software Powerdown Control");
            Edge_Speed_and_Clocking_Control = new MemoryField(0x01, 1, 1, "Edge Speed and Clocking Control");
            Serial_Audio_Interface_and_Sample_Rate_Control = new MemoryField(0x02, 1, 1, "Serial Audio Interface and Sample Rate Control");
            Serial_Audio_Interface_Control = new MemoryField(0x03, 1, 1, "Serial Audio Interface Control");
            Channel_Mapping_Control = new MemoryField(0x04, 1, 1, "Channel Mapping Control");
            Left_Channel_Volume_Control = new MemoryField(0x05, 1, 1, "Left Channel Volume Control");
            Right_Channel_Volume_Control = new MemoryField(0x06, 1, 1, "Right Channel Volume Control");
            Volume_and_Mute_Control = new MemoryField(0x07, 1, 1, "Volume and Mute Control");
            Fault_Control_1 = new MemoryField(0x08, 1, 1, "Fault Control 1");
            Power_Fault_Control = new MemoryField(0x09, 1, 1, "Power Fault Control");
            // The display string can differ in form from the field name: this entry has a
            // spelled-out name, while entries from 0x0B onward use a DRC prefix.
            Dynamic_Range_Control_1 = new MemoryField(0x0A, 1, 1, "Dynamic Range Control 1");
            DRC_Control_2 = new MemoryField(0x0B, 1, 1, "DRC Control 2");
            DRC_Control_3 = new MemoryField(0x0C, 1, 1, "DRC Control 3");
            DRC_Control_4 = new MemoryField(0x0D, 1, 1, "DRC Control 4");
            DRC_Control_5 = new MemoryField(0x0E, 1, 1, "DRC Control 5");
            DRC_Control_6 = new MemoryField(0x0F, 1, 1, "DRC Control 6");
            DRC_Control_7 = new MemoryField(0x10, 1, 1, "DRC Control 7");
            DRC_Control_8 = new MemoryField(0x11, 1, 1, "DRC Control 8");
            // This is the highest address in the map, so a new register would take 0x13 and need
            // both a field above and a line here.
            DRC_Control_9 = new MemoryField(0x12, 1, 1, "DRC Control 9");
        }
    }
}
