using Analog.Data;
using Analog.FixInt;

namespace SSM3525
{
	/// <summary>
	/// The SSM3525's registers, one byte each: the IDs at 0x00 to 0x03 and STATUS, TEMP and VBAT at
	/// 0x11 to 0x13 are read only; REG_ENABLE to FAULT_CTRL are 0x04 to 0x10, PWR_CTRL to
	/// AGC_PLACE4 0x14 to 0x21 and SOFT_RESET 0x2E (left out of writes, it clears itself). The code
	/// gives no address for TEST1 to TEST13 (only that debug mode reaches up to 0xDC): they have
	/// none (MemoryField.Empty, neither read nor written).
	/// </summary>
	public class SSM3525SpecMap : BaseSpiSpecMap
	{
		public MemoryField
			VENDOR_ID = RO(0x00, "VENDOR_ID"), DEVICE_ID1 = RO(0x01, "DEVICE_ID1"), DEVICE_ID2 = RO(0x02, "DEVICE_ID2"), REVISION_ID = RO(0x03, "REVISION_ID"),
			REG_ENABLE = RW(0x04, "REG_ENABLE"), AMP_CTRL = RW(0x05, "AMP_CTRL"), DAC_CTRL = RW(0x06, "DAC_CTRL"), DAC_VOL = RW(0x07, "DAC_VOL"),
			LIM_CTRL1 = RW(0x08, "LIM_CTRL1"), LIM_CTRL2 = RW(0x09, "LIM_CTRL2"), LIM_CTRL3 = RW(0x0A, "LIM_CTRL3"), VBAT_LIM_CTRL1 = RW(0x0B, "VBAT_LIM_CTRL1"),
			VBAT_LIM_CTRL2 = RW(0x0C, "VBAT_LIM_CTRL2"), VBAT_LIM_CTRL3 = RW(0x0D, "VBAT_LIM_CTRL3"), LIM_LINK = RW(0x0E, "LIM_LINK"), DAC_CLIP = RW(0x0F, "DAC_CLIP"),
			FAULT_CTRL = RW(0x10, "FAULT_CTRL"), STATUS = RO(0x11, "STATUS"), TEMP = RO(0x12, "TEMP"), VBAT = RO(0x13, "VBAT"),
			PWR_CTRL = RW(0x14, "PWR_CTRL"), PDM_CTRL = RW(0x15, "PDM_CTRL"), SAI_CTRL1 = RW(0x16, "SAI_CTRL1"), SAI_CTRL2 = RW(0x17, "SAI_CTRL2"),
			SAI_PLACE1 = RW(0x18, "SAI_PLACE1"), SAI_PLACE2 = RW(0x19, "SAI_PLACE2"), SAI_PLACE3 = RW(0x1A, "SAI_PLACE3"), SAI_PLACE4 = RW(0x1B, "SAI_PLACE4"),
			SAI_PLACE5 = RW(0x1C, "SAI_PLACE5"), SAI_PLACE6 = RW(0x1D, "SAI_PLACE6"), AGC_PLACE1 = RW(0x1E, "AGC_PLACE1"), AGC_PLACE2 = RW(0x1F, "AGC_PLACE2"),
			AGC_PLACE3 = RW(0x20, "AGC_PLACE3"), AGC_PLACE4 = RW(0x21, "AGC_PLACE4"), SOFT_RESET = RW(0x2E, "SOFT_RESET"), TEST1 = MemoryField.Empty,
			TEST2 = MemoryField.Empty, TEST3 = MemoryField.Empty, TEST4 = MemoryField.Empty, TEST5 = MemoryField.Empty,
			TEST6 = MemoryField.Empty, TEST7 = MemoryField.Empty, TEST8 = MemoryField.Empty, TEST9 = MemoryField.Empty,
			TEST10 = MemoryField.Empty, TEST11 = MemoryField.Empty, TEST12 = MemoryField.Empty, TEST13 = MemoryField.Empty;

		static MemoryField RW(int address, string name)
		{
			return new MemoryField(address, 1, 1, name);
		}

		static MemoryField RO(int address, string name)
		{
			return new MemoryField(address, 0, 1, name);
		}
	}
}
