using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Analog.ADIUSBi;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using ADAV4xxx;

/// <summary>
/// adav [USBi|USB]: the ADAV4xxx board drivers, which no IC of the program pairs with, driven
/// directly the way the IC would: direct writes by address range, safe loads, halt and run, a
/// read back.
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// adav [USBi|USB]: with USBi prints what the stand-in device received at each step; with USB
	/// prints the frames the driver queued for the board (09 write, 0A read, 04 wait), which stay
	/// unsent because the board's DLL is not here.
	/// </summary>
	static int AdavCommand(string[] args, TextWriter output)
	{
		string protocol = args.Length > 0 ? args[0] : PCprotocol.USBi;
		if (!protocol.Equals(PCprotocol.USBi, StringComparison.OrdinalIgnoreCase) && !protocol.Equals(PCprotocol.USB, StringComparison.OrdinalIgnoreCase))
			throw new ArgumentException("usage: adav [USBi|USB]");
		ADAV4xxxEB_USB_I2C usb = protocol.Equals(PCprotocol.USB, StringComparison.OrdinalIgnoreCase) ? new ADAV4xxxEB_USB_I2C() : null;
		BaseHWdriver driver = usb ?? (BaseHWdriver)new ADAV4xxxEB_USBi();
		// The frames the USB board driver queues for the board (its DLL is not here to take them).
		ArrayList queued = usb == null ? null : (ArrayList)typeof(ADAV4xxxEB_USB_I2C).GetField("databuffer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(usb);
		// The core control register (0x0200, run value 0x0200) is the one the driver preserves.
		driver.InitChannel(0, 0, driver.GetPartAddress(0), PartProtocol.I2C, new Package(driver, null, 0x200u) { values = new byte[] { 0x02, 0x00 } });
		output.WriteLine("driver {0} ({1}, chip address 0x{2:X2})", driver.GetType().Name, protocol, driver.ChipAddress);
		Device.Clear();
		Func<uint, int, Package.PackageMode, Package> pack = (address, size, mode) =>
		{
			Package p = new Package(driver, null, address, size) { mode = mode };
			for (int i = 0; i < size; i++)
				p.values[i] = (byte)(address + i);
			return p;
		};
		Package.PackageMode direct = Package.PackageMode.Write, safe = Package.PackageMode.StandardSafeLoad;
		PackageReturn read = null;
		var steps = new List<KeyValuePair<string, Action>>
		{
			new KeyValuePair<string, Action>("parameter RAM 0x1000, one 4-byte word", () => driver.Write(pack(0x1000, 4, direct))),
			new KeyValuePair<string, Action>("small RAM 0x1400, 4 bytes", () => driver.Write(pack(0x1400, 4, direct))),
			new KeyValuePair<string, Action>("large RAM 0x2000, one 5-byte word", () => driver.Write(pack(0x2000, 5, direct))),
			new KeyValuePair<string, Action>("safe-load data slot 0x2040", () => driver.Write(pack(0x2040, 5, direct))),
			new KeyValuePair<string, Action>("safe load of 12 parameter words from 0x1010 (batches of 5)",
				() => driver.Write(Enumerable.Range(0, 12).Select(i => pack((uint)(0x1010 + i), 4, safe)).ToArray())),
			new KeyValuePair<string, Action>("safe load of 2 large-RAM words at 0x2004", () => driver.Write(pack(0x2004, 10, safe))),
			new KeyValuePair<string, Action>("halt", () => driver.Halt(true)),
			new KeyValuePair<string, Action>("run", () => driver.Halt(false)),
			new KeyValuePair<string, Action>("read parameter RAM 0x1000", () => read = driver.Read(pack(0x1000, 4, direct))),
		};
		foreach (KeyValuePair<string, Action> step in steps)
		{
			output.WriteLine(step.Key);
			int logged = Device.Log.Count;
			try
			{
				step.Value();
			}
			catch (Exception e) when (usb != null && (e is DllNotFoundException || e is EntryPointNotFoundException))
			{
				output.WriteLine("  (not sent: the USB board's DLL is not here)");
			}
			if (usb == null)
				foreach (string line in Device.Log.Skip(logged))
					output.WriteLine("  device  " + line);
			else
			{
				byte[] q = queued.Cast<byte>().ToArray();
				for (int i = 0, n; i < q.Length; i += n)
				{
					n = q[i] == 0x09 ? 4 + ((q[i + 2] << 8) | q[i + 3]) : q[i] == 0x0A ? 7 : 2;
					output.WriteLine("  frame   " + BitConverter.ToString(q, i, Math.Min(n, q.Length - i)));
				}
				queued.Clear();
			}
		}
		if (usb == null)
		{
			if (read == null)
				throw new ArgumentException("no read-back from the device");
			output.WriteLine("read    0x{0:X4}  {1}", read.ReadAddress, BitConverter.ToString(read.GetBytes()));
		}
		return 0;
	}
}
