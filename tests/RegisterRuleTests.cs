using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The rules the register and parameter writes rest on: fields packed into a register word,
	/// fixed-point parameter bytes, and the packages of a register group.
	/// </summary>
	public class RegisterRuleTests
	{
		/// <summary>
		/// The word is 8 bits: a 1-bit flag, a 3-bit unsigned mode and a 4-bit signed offset, first
		/// field highest.
		/// </summary>
		static Register MakeRegister(object owner, string name, uint address, out BoolField flag, out IntListField mode, out IntField offset)
		{
			flag = new BoolField("Flag", new NameInt("off", 0), new NameInt("on", 1));
			mode = new IntListField("Mode", false, 3, new NameInt("a", 0), new NameInt("b", 5));
			offset = new IntField("Offset", true, 4);
			return new Register(owner, name, new MemoryField(address, address, 1, 1, name), flag, mode, offset);
		}

		[Fact]
		public void FieldsPackIntoTheWordAndUnpackFromIt()
		{
			BoolField flag; IntListField mode; IntField offset;
			Register reg = MakeRegister(null, "R", 0x21, out flag, out mode, out offset);
			flag.Data = 1;
			mode.Data = 5;
			offset.Data = -3;
			// flag | mode | offset, first field on top: 1 101 1101.
			Assert.Equal(0xDD, reg.DataInt);
			// 0x47 is 0 100 0111, which unpacks to flag 0, mode 4 and offset 7. The mode is not
			// limited to its named values.
			reg.DataInt = 0x47;
			Assert.Equal(0, flag.Data);
			Assert.Equal(4, mode.Data);
			Assert.Equal(7, offset.Data);
			reg.DataInt = 0x0F;
			// 1111 read as a signed 4-bit field is -1.
			Assert.Equal(-1, offset.Data);
			Package pack = reg.CreatePack(this, true);
			Assert.Equal(0x21u, pack.address);
			Assert.Equal(new byte[] { 0x0F }, pack.values);
		}

		[Fact]
		public void FixedPointRoundsSaturatesAndKeepsTheSign()
		{
			// 0.5 × 2^23 = 0x400000. Bytes are big-endian.
			Assert.Equal(new byte[] { 0x00, 0x40, 0x00, 0x00 }, FixInt32Package.ToBytes(0.5, 5, 23));
			Assert.Equal(new byte[] { 0xFF, 0xC0, 0x00, 0x00 }, FixInt32Package.ToBytes(-0.5, 5, 23));
			// 1.5 steps rounds to 2, -1.5 steps to -2 (away from zero).
			Assert.Equal(new byte[] { 0x00, 0x00, 0x00, 0x02 }, FixInt32Package.ToBytes(1.5 / (1 << 23), 5, 23));
			Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFE }, FixInt32Package.ToBytes(-1.5 / (1 << 23), 5, 23));
			// 5.23 holds -16 up to 16 - 2^-23.
			Assert.Equal(new byte[] { 0x07, 0xFF, 0xFF, 0xFF }, FixInt32Package.ToBytes(100.0, 5, 23));
			Assert.Equal(new byte[] { 0xF8, 0x00, 0x00, 0x00 }, FixInt32Package.ToBytes(-100.0, 5, 23));
			FixInt32ArrayPackage pack = new FixInt32ArrayPackage(null, null, "Gains", 8, 24, 2);
			pack.DoubleValues = new double[] { -1.0, 2.25 };
			// In 8.24, -1 is 0xFF000000 and 2.25 × 2^24 = 0x02400000.
			Assert.Equal(new byte[] { 0xFF, 0x00, 0x00, 0x00, 0x02, 0x40, 0x00, 0x00 }, pack.values);
			Assert.Equal(-1.0, pack.TruncatedValue);
		}

		[Fact]
		public void RegisterGroupGivesOnePackagePerRegisterOrOneForAll()
		{
			RegisterGroup group = new RegisterGroup(null, "Group");
			BoolField flag; IntListField mode; IntField offset;
			MakeRegister(group, "R1", 0x10, out flag, out mode, out offset);
			flag.Data = 1;
			MakeRegister(group, "R2", 0x11, out flag, out mode, out offset);
			offset.Data = 2;
			Package[] packs = group.CreatePackArray(this, true);
			Assert.Equal(2, packs.Length);
			Assert.Equal(new uint[] { 0x10, 0x11 }, new[] { packs[0].address, packs[1].address });
			// The flag is the top bit, so flag 1 gives 0x80.
			Assert.Equal(new byte[] { 0x80 }, packs[0].values);
			Assert.Equal(new byte[] { 0x02 }, packs[1].values);
			// The single package starts at the first register's address and holds both words in
			// order.
			Package all = group.CreatePack(this, true);
			Assert.Equal(0x10u, all.address);
			Assert.Equal(new byte[] { 0x80, 0x02 }, all.values);
		}
	}
}
