using System.Linq;
using ADAV4xxx;
using Analog.ADIUSBi;
using Analog.BaseLib.IC;
using DrasaZa;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The ADAV4xxx board drivers (adav command, USBi stand-in device and the USB board's frames)
	/// and the USB converter board classes of 009.
	/// </summary>
	public class AdavTests
	{
		static ADAV4xxxEB_USBi Usbi()
		{
			ADAV4xxxEB_USBi driver = new ADAV4xxxEB_USBi();
			driver.InitChannel(0, 0, driver.GetPartAddress(0), "I2C", new Package(driver, null, 0x200u) { values = new byte[] { 0x02, 0x00 } });
			// Clears whatever the channel set-up logged, so each test's log indices start at its
			// own first write.
			Device.Clear();
			return driver;
		}

		static Package Pack(uint address, int size, Package.PackageMode mode = Package.PackageMode.Write)
		{
			// The bytes run 0x80, 0x81 and so on, so the log shows which byte of the package went
			// where.
			Package p = new Package(null, null, address, size) { mode = mode };
			for (int i = 0; i < size; i++)
				p.values[i] = (byte)(0x80 + i);
			return p;
		}

		[Fact]
		public void UsbiJobWritesRangesSafeLoadsHaltsAndReadsBack()
		{
			string text = Run.Command("adav");
			Assert.Contains("device  W 0x34 0x1000 00-01-02-03", text);
			Assert.Contains("device  W 0x34 0x2000 00-01-02-03-04", text);
			Assert.Contains("device  W 0x34 0x2040 40-41-42-43-44", text);
			// 12 words: batches of 5, 5 and 2, each closed by the small-RAM trigger.
			Assert.Equal(3, text.Split('\n').Count(l => l.Contains("W 0x34 0x0200 02-10")));
			Assert.Contains("device  W 0x34 0x2045 20-04-20-05", text);
			Assert.Contains("device  W 0x34 0x0200 02-20", text);
			Assert.Contains("device  W 0x34 0x0200 11-C0", text);
			Assert.Contains("read    0x1000  00-01-02-03", text);
		}

		[Fact]
		public void UsbJobQueuesTheBoardFrames()
		{
			string text = Run.Command("adav", "USB");
			Assert.Contains("frame   09-34-00-06-10-00-00-01-02-03", text);
			Assert.Equal(2, text.Split('\n').Count(l => l.Contains("frame   04-FF")));
			Assert.Equal(3, text.Split('\n').Count(l => l.Contains("frame   09-34-00-04-02-00-02-10")));
			Assert.Contains("frame   0A-34-02-00-04-10-00", text);
		}

		[Fact]
		public void SafeLoadBatchesTestTheirOwnPackages()
		{
			ADAV4xxxEB_USBi driver = Usbi();
			// Six words: a batch of five 4-byte words, then one 5-byte word in the remainder.
			Package[] packs = Enumerable.Range(0, 6).Select(i => Pack((uint)(0x1000 + i), i < 5 ? 4 : 5, Package.PackageMode.StandardSafeLoad)).ToArray();
			Assert.True(driver.Write(packs));
			string[] log = Device.Log.ToArray();
			// Each 4-byte word is widened to 5 bytes by a leading zero. Words 0x1000 to 0x1004
			// take log[0] to log[4], their addresses take log[5] to log[9], and 0x1004 comes last,
			// at 0x2049.
			Assert.Equal("W 0x34 0x2040 00-80-81-82-83", log[0]);
			Assert.Equal("W 0x34 0x2049 10-04", log[9]);
			Assert.Equal("W 0x34 0x0200 02-10", log[10]);
			// The 5-byte word of the remainder goes unpadded into the first slot again.
			Assert.Equal("W 0x34 0x2040 80-81-82-83-84", log[11]);
			Assert.Equal("W 0x34 0x2045 10-05", log[12]);
			Assert.Equal("W 0x34 0x0200 02-10", log[13]);
			// 14 = 5 words + 5 addresses + trigger, then 1 + 1 + trigger.
			Assert.Equal(14, log.Length);
		}

		[Fact]
		public void WritesGoByAddressRange()
		{
			ADAV4xxxEB_USBi driver = Usbi();
			// Every write offers 5 bytes, and the log shows how many that range keeps: 5 at
			// 0x2040, 1 at 0x2100 and 2 elsewhere.
			foreach (uint staging in new uint[] { 0x2040, 0x2045, 0x204A, 0x2050, 0x2052, 0x2100, 0x210A, 0x2113 })
				Assert.True(driver.Write(Pack(staging, 5)));
			// 0x2114 lies past the last accepted range, so the write is refused.
			Assert.False(driver.Write(Pack(0x2114, 2)));
			// The ten bytes at 0x2001 come out as one 5-byte write.
			Assert.True(driver.Write(Pack(0x2001, 10)));
			string[] log = Device.Log.ToArray();
			Assert.Equal(new[] { "W 0x34 0x2040 80-81-82-83-84", "W 0x34 0x2045 80-81", "W 0x34 0x204A 80-81", "W 0x34 0x2050 80-81", "W 0x34 0x2052 80-81", "W 0x34 0x2100 80", "W 0x34 0x210A 80-81", "W 0x34 0x2113 80-81",
				"W 0x34 0x2001 80-81-82-83-84" }, log);
			// Parameter RAM in 4-byte words by safe load: three words, their addresses, the trigger.
			Device.Clear();
			Assert.True(driver.Write(Pack(0x1100, 12, Package.PackageMode.StandardSafeLoad)));
			// Unlike the batch of separate packages, the three addresses of one package go out in
			// a single write at 0x2045, two bytes each.
			Assert.Equal(new[] { "W 0x34 0x2040 00-80-81-82-83", "W 0x34 0x2041 00-84-85-86-87", "W 0x34 0x2042 00-88-89-8A-8B", "W 0x34 0x2045 11-00-11-01-11-02", "W 0x34 0x0200 02-10" }, Device.Log.ToArray());
		}

		[Fact]
		public void SafeLoadOfAPartialWordFillsItWithZeros()
		{
			ADAV4xxxEB_USBi driver = Usbi();
			// Ten bytes in 4-byte words: two words and a third of two bytes.
			Assert.True(driver.Write(Pack(0x1100, 10, Package.PackageMode.StandardSafeLoad)));
			// The third word gets the leading pad byte and two trailing zeros to reach 5 bytes.
			Assert.Equal(new[] { "W 0x34 0x2040 00-80-81-82-83", "W 0x34 0x2041 00-84-85-86-87", "W 0x34 0x2042 00-88-89-00-00", "W 0x34 0x2045 11-00-11-01-11-02", "W 0x34 0x0200 02-10" }, Device.Log.ToArray());
		}

		[Fact]
		public void ReadWriteOfOnePlainReadPackageGivesItsBytes()
		{
			ADAV4xxxEB_USBi driver = Usbi();
			driver.Write(Pack(0x1400, 4));
			// ReadWrite fills the values of a package marked read in place.
			Package read = new Package(null, null, 0x1400u, 4) { read = true };
			Assert.NotNull(driver.ReadWrite(new[] { read }));
			Assert.Equal(new byte[] { 0x80, 0x81, 0x82, 0x83 }, read.values);
		}

		[Fact]
		public void ReadOfSeveralPackagesGivesEachOnesBytes()
		{
			ADAV4xxxEB_USBi driver = Usbi();
			driver.Write(Pack(0x1400, 4));
			driver.Write(Pack(0x1800, 2));
			// GetBytes joins the replies in package order, and ReturnBytes keeps one entry per
			// package.
			PackageReturn back = driver.Read(new[] { new Package(null, null, 0x1400u, 4), new Package(null, null, 0x1800u, 2) });
			Assert.Equal(new byte[] { 0x80, 0x81, 0x82, 0x83, 0x80, 0x81 }, back.GetBytes());
			Assert.Equal(2, back.ReturnBytes.Length);
		}

		[Fact]
		public void ConverterBoardAndExceptions()
		{
			Assert.IsAssignableFrom<USBConverterBoard_AtmelFlash>(new USBConverterBoard_StFlash());
			ADIPortException port = new ADIPortException("port 3", "no answer");
			Assert.Equal("no answer", port.Message);
			// The first argument ends up as Source and the second as Message.
			Assert.Equal("port 3", port.Source);
			Assert.Equal("bad driver", new ADIDriverException(null, "bad driver").Message);
		}
	}
}
