using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AArdvark;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

/// <summary>
/// download IC AARDVARK: the IC and its driver join the Aardvark adapter's channel (part 002)
/// instead of the host's. download IC protocol address=word[,word ...] ...: after the download,
/// each parameter goes to the running chip as a safe-load write.
/// </summary>
public static partial class ProgramMain
{
	/// <summary>The adapter's channel as the editor joins an IC to it.</summary>
	sealed class AardvarkChannel : AArdvarkUSB
	{
		public void Join(HWdriverKey key, BaseHWdriver driver, BaseIC ic)
		{
			SetHWDriverAndIC(key, driver, ic);
		}
	}

	/// <summary>The channel of the protocol: the Aardvark adapter's for AARDVARK, else host.</summary>
	static BaseChannel ChannelFor(string protocol, BaseChannel host, HWdriverKey key, BaseHWdriver driver, BaseIC ic)
	{
		if (!string.Equals(protocol, PCprotocol.AARDVARK, StringComparison.OrdinalIgnoreCase))
			return host;
		AardvarkChannel channel = new AardvarkChannel();
		channel.Join(key, driver, ic);
		return channel;
	}

	/// <summary>
	/// Writes each address=word[,word ...] (hex) to the running chip as a safe-load package. A
	/// Sigma300 chip takes the safe-load registers of its framework (data from 0x6000, one per
	/// word of MaxSafeLoadSize, then address and count at 0x6005), as its compiled design sets them.
	/// </summary>
	static bool WriteParameters(IEnumerable<string> settings, BaseIC ic)
	{
		foreach (string setting in settings)
		{
			string[] parts = setting.Split('=');
			if (parts.Length != 2)
				throw new ArgumentException("expected address=word[,word ...]: " + setting);
			Package pack = new Package(ic, ic, ParseHex(parts[0]));
			pack.values = parts[1].Split(',').SelectMany(w => BitConverter.GetBytes(ParseHex(w)).Reverse()).ToArray();
			pack.mode = Package.PackageMode.StandardSafeLoad;
			Sigma300.ADAU145XRegisters regs = ic.Registers as Sigma300.ADAU145XRegisters;
			if (regs != null && !regs.SpiMap.SafeLoadDataRegs.IsNotEmpty)
				regs.SetSafeLoad(0x6000, 0x6005, ((Sigma300.Sigma300IC)ic).MaxSafeLoadSize);
			if (!ic.Write(new Package[] { pack }, true))
				return false;
		}
		return true;
	}

	static uint ParseHex(string text)
	{
		uint value;
		if (!uint.TryParse(text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? text.Substring(2) : text, NumberStyles.HexNumber, null, out value))
			throw new ArgumentException("not a hex number: " + text);
		return value;
	}
}
