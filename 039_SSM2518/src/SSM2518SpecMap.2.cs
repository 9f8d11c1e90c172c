using Analog.Data;
using Analog.FixInt;

namespace SSM2518
{
    /// <summary>
    /// Register map for the SSM2518 amplifier; each public field stands for one control register,
    /// so the configuration tool can read or write that setting by field over the control bus.
    /// </summary>
    public class SSM2518SpecMap : BaseSpiSpecMap
    {
        /// <summary>
        /// Fields follow the chip's register order, from reset and power-down through the nine
        /// compression control registers.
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
    }
}
