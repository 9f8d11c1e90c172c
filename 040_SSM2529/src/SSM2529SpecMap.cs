/*
 * Describes the SSM2529 register space as named MemoryField entries for the base spec map. Each
 * addressed register is built by R, which supplies one address, the two counts 1 and 1, and a hex
 * label. The EQ coefficient and EQ control names share MemoryField.Empty instead. The instance
 * field initializers are listed in ascending address order and run before the BaseSpiSpecMap
 * constructor, so every field is already set when the base constructor runs.
 */
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.Data;
using System.Runtime.CompilerServices;

namespace SSM2529
{
	/// <summary>
	/// Each entry is a public, non-readonly field, so callers reach a register by its field name,
	/// such as reg5a for address 0x5A.
	/// </summary>
	public class SSM2529SpecMap : BaseSpiSpecMap
	{
		/// <summary>
		/// One byte each, readable and writable, at the addresses their names give: 0x00 to 0x10, 0x14
		/// and 0x15, 0x56 to 0x61, 0x80 to 0x8F and 0xF0 to 0xFF. The code gives no address for the EQ
		/// coefficient pairs (EQ1 to EQ5 with five, EQ6 and EQ7 with three) and EQ_CTRL1/2: they have
		/// none (MemoryField.Empty), and the IC neither writes nor reads them.
		/// </summary>
		public MemoryField
			reg00 = R(0x00), reg01 = R(0x01), reg02 = R(0x02), reg03 = R(0x03), reg04 = R(0x04), reg05 = R(0x05),
			reg06 = R(0x06), reg07 = R(0x07), reg08 = R(0x08), reg09 = R(0x09), reg0a = R(0x0A), reg0b = R(0x0B),
			reg0c = R(0x0C), reg0d = R(0x0D), reg0e = R(0x0E), reg0f = R(0x0F), reg10 = R(0x10), reg14 = R(0x14),
			reg15 = R(0x15), EQ1_COEF0_HI = MemoryField.Empty, EQ1_COEF0_LO = MemoryField.Empty, EQ1_COEF1_HI = MemoryField.Empty, EQ1_COEF1_LO = MemoryField.Empty, EQ1_COEF2_HI = MemoryField.Empty,
			EQ1_COEF2_LO = MemoryField.Empty, EQ1_COEF3_HI = MemoryField.Empty, EQ1_COEF3_LO = MemoryField.Empty, EQ1_COEF4_HI = MemoryField.Empty, EQ1_COEF4_LO = MemoryField.Empty, EQ2_COEF0_HI = MemoryField.Empty,
			EQ2_COEF0_LO = MemoryField.Empty, EQ2_COEF1_HI = MemoryField.Empty, EQ2_COEF1_LO = MemoryField.Empty, EQ2_COEF2_HI = MemoryField.Empty, EQ2_COEF2_LO = MemoryField.Empty, EQ2_COEF3_HI = MemoryField.Empty,
			EQ2_COEF3_LO = MemoryField.Empty, EQ2_COEF4_HI = MemoryField.Empty, EQ2_COEF4_LO = MemoryField.Empty, EQ3_COEF0_HI = MemoryField.Empty, EQ3_COEF0_LO = MemoryField.Empty, EQ3_COEF1_HI = MemoryField.Empty,
			EQ3_COEF1_LO = MemoryField.Empty, EQ3_COEF2_HI = MemoryField.Empty, EQ3_COEF2_LO = MemoryField.Empty, EQ3_COEF3_HI = MemoryField.Empty, EQ3_COEF3_LO = MemoryField.Empty, EQ3_COEF4_HI = MemoryField.Empty,
			EQ3_COEF4_LO = MemoryField.Empty, EQ4_COEF0_HI = MemoryField.Empty, EQ4_COEF0_LO = MemoryField.Empty, EQ4_COEF1_HI = MemoryField.Empty, EQ4_COEF1_LO = MemoryField.Empty, EQ4_COEF2_HI = MemoryField.Empty,
			EQ4_COEF2_LO = MemoryField.Empty, EQ4_COEF3_HI = MemoryField.Empty, EQ4_COEF3_LO = MemoryField.Empty, EQ4_COEF4_HI = MemoryField.Empty, EQ4_COEF4_LO = MemoryField.Empty, EQ5_COEF0_HI = MemoryField.Empty,
			EQ5_COEF0_LO = MemoryField.Empty, EQ5_COEF1_HI = MemoryField.Empty, EQ5_COEF1_LO = MemoryField.Empty, EQ5_COEF2_HI = MemoryField.Empty, EQ5_COEF2_LO = MemoryField.Empty, EQ5_COEF3_HI = MemoryField.Empty,
			EQ5_COEF3_LO = MemoryField.Empty, EQ5_COEF4_HI = MemoryField.Empty, EQ5_COEF4_LO = MemoryField.Empty, EQ6_COEF0_HI = MemoryField.Empty, EQ6_COEF0_LO = MemoryField.Empty, EQ6_COEF1_HI = MemoryField.Empty,
			EQ6_COEF1_LO = MemoryField.Empty, EQ6_COEF2_HI = MemoryField.Empty, EQ6_COEF2_LO = MemoryField.Empty, EQ7_COEF0_HI = MemoryField.Empty, EQ7_COEF0_LO = MemoryField.Empty, EQ7_COEF1_HI = MemoryField.Empty,
			EQ7_COEF1_LO = MemoryField.Empty, EQ7_COEF2_HI = MemoryField.Empty, EQ7_COEF2_LO = MemoryField.Empty, EQ_CTRL1 = MemoryField.Empty, EQ_CTRL2 = MemoryField.Empty, reg56 = R(0x56),
			reg57 = R(0x57), reg58 = R(0x58), reg59 = R(0x59), reg5a = R(0x5A), reg5b = R(0x5B), reg5c = R(0x5C),
			reg5d = R(0x5D), reg5e = R(0x5E), reg5f = R(0x5F), reg60 = R(0x60), reg61 = R(0x61), reg80 = R(0x80),
			reg81 = R(0x81), reg82 = R(0x82), reg83 = R(0x83), reg84 = R(0x84), reg85 = R(0x85), reg86 = R(0x86),
			reg87 = R(0x87), reg88 = R(0x88), reg89 = R(0x89), reg8a = R(0x8A), reg8b = R(0x8B), reg8c = R(0x8C),
			reg8d = R(0x8D), reg8e = R(0x8E), reg8f = R(0x8F), regf0 = R(0xF0), regf1 = R(0xF1), regf2 = R(0xF2),
			regf3 = R(0xF3), regf4 = R(0xF4), regf5 = R(0xF5), regf6 = R(0xF6), regf7 = R(0xF7), regf8 = R(0xF8),
			regf9 = R(0xF9), regfa = R(0xFA), regfb = R(0xFB), regfc = R(0xFC), regfd = R(0xFD), regfe = R(0xFE),
			regff = R(0xFF);

		/// <summary>
		/// R is static because C# field initializers cannot call instance methods. Every addressed
		/// field above is created through it, and each call returns a new MemoryField.
		/// </summary>
		static MemoryField R(int address)
		{
			// X2 writes the address as uppercase hex with at least two digits, so R(0x0A) is
			// labelled "0x0A" and R(0xF0) "0xF0". An address above 0xFF would give three digits,
			// as 0x100 gives "0x100".
			return new MemoryField(address, 1, 1, "0x" + address.ToString("X2"));
		}

		/// <summary>
		/// The map's contents come entirely from the field initializers, which C# runs before the
		/// base constructor and before this constructor's body.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSM2529SpecMap()
		{
		}
	}
}
