using System;
using System.IO;
using System.Linq;
using Analog.ADIUSBi;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Sigma300;

public static partial class ProgramMain
{
	/// <summary>
	/// After alg (or cell): the Name=address entries go into the IC's address map as a compile
	/// leaves them; the IC joins the driver of its part on the stand-in device, and each algorithm
	/// that reads the chip (the checksum block: Read, DataCapture, ReadCallBack; the read-back
	/// blocks: PackDataAndSend) reads. Prints the device's log and what reached the cell.
	/// </summary>
	static int ReadFromDevice(CellDesign d, string[] entries, TextWriter output)
	{
		if (entries.Length == 0)
			return 0;
		foreach (string e in entries)
		{
			string[] parts = e.Split('=');
			if (parts.Length != 2 || parts[0].Length == 0)
				throw new ArgumentException("expected Name=address: " + e);
			d.IC.AddressMap[parts[0]] = ParseHex(parts[1]);
		}
		string part = PartNumber.GetName(d.IC.GetType());
		Type t = TypesDerivedFrom("BaseHWdriver").Where(x => PartNumber.GetName(x) == part)
			.OrderBy(x => !PCprotocol.GetNames(x).Contains(PCprotocol.USBi)).FirstOrDefault(); // the USBi driver where the part has one
		if (t == null)
			throw new ArgumentException("no driver for " + part);
		BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(t, true);
		string protocol = PCprotocol.GetNames(t).FirstOrDefault() ?? PCprotocol.USBi;
		HWdriverKey key = new HWdriverKey(0);
		HostChannel host = new HostChannel();
		host.Join(key, driver, d.IC);
		d.IC.SetChannel(ChannelFor(protocol, host, key, ref driver, d.IC), new BaseHWPin(key), key);
		driver.InitChannel(0, 0, driver.GetPartAddress(0), PartProtocol.I2C);
		driver.ProtocolInit(d.IC.Registers);
		int from = Device.Log.Count; // what the device already holds stays
		AskToRead(d);
		// The queue keeps its order: once this read is back, the algorithms' reads are too.
		ReadBack last = new ReadBack();
		d.IC.Read(new Package(last, d.IC, 0u, 1) { read = true }, true);
		bool done = last.Done.WaitOne(5000);
		d.IC.Dispose();
		foreach (string line in Device.Log.Skip(from).Take(Device.Log.Count - from - 1))
			output.WriteLine("device  " + line);
		if (!done || !PrintReadBack(d, output))
			throw new ArgumentException("nothing read back to " + d.Cell.Text);
		return 0;
	}
}
