using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.Data;
using System.Runtime.CompilerServices;

namespace SSM2529
{
	/// <summary>
	/// Register specification map for the chip, built on the shared SPI spec-map base.
	/// </summary>
	public class SSM2529SpecMap : BaseSpiSpecMap
	{
		/// <summary>
		/// One byte each, readable and writable: 0x00 to 0x10, 0x14 and 0x15, then the EQ coefficient
		/// pairs (EQ1 to EQ5 with five, EQ6 and EQ7 with three) and EQ_CTRL1/2 at 0x16 to 0x55, then
		/// 0x56 to 0x61, 0x80 to 0x8F and 0xF0 to 0xFF.
		/// </summary>
		public MemoryField
			reg00 = R(0x00), reg01 = R(0x01), reg02 = R(0x02), reg03 = R(0x03), reg04 = R(0x04), reg05 = R(0x05),
			reg06 = R(0x06), reg07 = R(0x07), reg08 = R(0x08), reg09 = R(0x09), reg0a = R(0x0A), reg0b = R(0x0B),
			reg0c = R(0x0C), reg0d = R(0x0D), reg0e = R(0x0E), reg0f = R(0x0F), reg10 = R(0x10), reg14 = R(0x14),
			reg15 = R(0x15), EQ1_COEF0_HI = R(0x16), EQ1_COEF0_LO = R(0x17), EQ1_COEF1_HI = R(0x18), EQ1_COEF1_LO = R(0x19), EQ1_COEF2_HI = R(0x1A),
			EQ1_COEF2_LO = R(0x1B), EQ1_COEF3_HI = R(0x1C), EQ1_COEF3_LO = R(0x1D), EQ1_COEF4_HI = R(0x1E), EQ1_COEF4_LO = R(0x1F), EQ2_COEF0_HI = R(0x20),
			EQ2_COEF0_LO = R(0x21), EQ2_COEF1_HI = R(0x22), EQ2_COEF1_LO = R(0x23), EQ2_COEF2_HI = R(0x24), EQ2_COEF2_LO = R(0x25), EQ2_COEF3_HI = R(0x26),
			EQ2_COEF3_LO = R(0x27), EQ2_COEF4_HI = R(0x28), EQ2_COEF4_LO = R(0x29), EQ3_COEF0_HI = R(0x2A), EQ3_COEF0_LO = R(0x2B), EQ3_COEF1_HI = R(0x2C),
			EQ3_COEF1_LO = R(0x2D), EQ3_COEF2_HI = R(0x2E), EQ3_COEF2_LO = R(0x2F), EQ3_COEF3_HI = R(0x30), EQ3_COEF3_LO = R(0x31), EQ3_COEF4_HI = R(0x32),
			EQ3_COEF4_LO = R(0x33), EQ4_COEF0_HI = R(0x34), EQ4_COEF0_LO = R(0x35), EQ4_COEF1_HI = R(0x36), EQ4_COEF1_LO = R(0x37), EQ4_COEF2_HI = R(0x38),
			EQ4_COEF2_LO = R(0x39), EQ4_COEF3_HI = R(0x3A), EQ4_COEF3_LO = R(0x3B), EQ4_COEF4_HI = R(0x3C), EQ4_COEF4_LO = R(0x3D), EQ5_COEF0_HI = R(0x3E),
			EQ5_COEF0_LO = R(0x3F), EQ5_COEF1_HI = R(0x40), EQ5_COEF1_LO = R(0x41), EQ5_COEF2_HI = R(0x42), EQ5_COEF2_LO = R(0x43), EQ5_COEF3_HI = R(0x44),
			EQ5_COEF3_LO = R(0x45), EQ5_COEF4_HI = R(0x46), EQ5_COEF4_LO = R(0x47), EQ6_COEF0_HI = R(0x48), EQ6_COEF0_LO = R(0x49), EQ6_COEF1_HI = R(0x4A),
			EQ6_COEF1_LO = R(0x4B), EQ6_COEF2_HI = R(0x4C), EQ6_COEF2_LO = R(0x4D), EQ7_COEF0_HI = R(0x4E), EQ7_COEF0_LO = R(0x4F), EQ7_COEF1_HI = R(0x50),
			EQ7_COEF1_LO = R(0x51), EQ7_COEF2_HI = R(0x52), EQ7_COEF2_LO = R(0x53), EQ_CTRL1 = R(0x54), EQ_CTRL2 = R(0x55), reg56 = R(0x56),
			reg57 = R(0x57), reg58 = R(0x58), reg59 = R(0x59), reg5a = R(0x5A), reg5b = R(0x5B), reg5c = R(0x5C),
			reg5d = R(0x5D), reg5e = R(0x5E), reg5f = R(0x5F), reg60 = R(0x60), reg61 = R(0x61), reg80 = R(0x80),
			reg81 = R(0x81), reg82 = R(0x82), reg83 = R(0x83), reg84 = R(0x84), reg85 = R(0x85), reg86 = R(0x86),
			reg87 = R(0x87), reg88 = R(0x88), reg89 = R(0x89), reg8a = R(0x8A), reg8b = R(0x8B), reg8c = R(0x8C),
			reg8d = R(0x8D), reg8e = R(0x8E), reg8f = R(0x8F), regf0 = R(0xF0), regf1 = R(0xF1), regf2 = R(0xF2),
			regf3 = R(0xF3), regf4 = R(0xF4), regf5 = R(0xF5), regf6 = R(0xF6), regf7 = R(0xF7), regf8 = R(0xF8),
			regf9 = R(0xF9), regfa = R(0xFA), regfb = R(0xFB), regfc = R(0xFC), regfd = R(0xFD), regfe = R(0xFE),
			regff = R(0xFF);

		static MemoryField R(int address)
		{
			return new MemoryField(address, 1, 1, "0x" + address.ToString("X2"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSM2529SpecMap()
		{
		}
	}
}
