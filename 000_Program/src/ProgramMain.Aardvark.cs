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

		/// <summary>The IC placed at key, and the driver the channel chooses for it there.</summary>
		public BaseHWdriver Define(string protocol, HWdriverKey key, BaseIC ic)
		{
			SetHWDriverAndIC(key, null, ic);
			return DefineHWDriverDefault(protocol, new BaseHWPin(key));
		}
	}

	/// <summary>
	/// The channel of the protocol: for AARDVARK the Aardvark adapter's, with the driver it
	/// chooses for the IC (driver becomes that one); else host.
	/// </summary>
	static BaseChannel ChannelFor(string protocol, BaseChannel host, HWdriverKey key, ref BaseHWdriver driver, BaseIC ic)
	{
		if (!string.Equals(protocol, PCprotocol.AARDVARK, StringComparison.OrdinalIgnoreCase))
			return host;
		AardvarkChannel channel = new AardvarkChannel();
		driver = channel.Define(PCprotocol.AARDVARK, key, ic);
		if (driver == null)
			throw new ArgumentException("the Aardvark channel has no driver for " + PartNumber.GetName(ic.GetType()));
		return channel;
	}

	/// <summary>
	/// Writes each address=word[,word ...] (hex) to the running chip as a safe-load package,
	/// through the safe-load registers the chip's map holds (a Sigma300 chip sets them from its
	/// compile or its core information).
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
