// Stand-in for the obfuscator's look-up runtime that the parts call by number for hidden
// strings and gates. It holds no table and decodes nothing: every string look-up gives ""
// and every gate or licence check gives false.
namespace l2vD8Fitdl8qSVEp19
{
	public static class mEqmoE9UxRmX9ogcto
	{
		public static string qZdWvqGMnV(int id) { return ""; }
	}
}
namespace r3a7Jn5eyWbdTV7cy4
{
	public static class EF1Gv3qoSdtl92ZOCB
	{
		public static string U8IPZoo1I(int id) { return ""; }
		public static bool B9dGW8QJT(int id) { return false; }
	}
}
namespace e5d1OZESgxkHKTAiuF
{
	public static class eqqrt5LE3cVaS2s6Kr
	{
		public static string e8Z2cyNK3(int id) { return ""; }
		public static bool ee2RJTFW8(int id) { return false; }
	}
}
namespace eDyvLNuENDt5Xi1U2C
{
	public static class eMkRAGiwWjoDYbbEc1
	{
		public static string exnYuFjoV(int id) { return ""; }
		public static bool eU2BCsX08(int id) { return false; }
	}
}
namespace Licensing
{
	public static class StringLookup
	{
		public static string GetString(int id) { return ""; }
		public static bool IsLicensed(int id) { return false; }
	}
}
namespace Localization
{
	public static class FeatureGate
	{
		public static string GetString(int id) { return ""; }
		public static bool ee2RJTFW8(int id) { return false; }
	}
}
namespace ResourceHost
{
	/// <summary>The string table of the ADAU1777 chip, read by number: gives "" for every number.</summary>
	public static class ResourceLookup
	{
		public static string GetString(int id) { return ""; }
	}
}
namespace Bootstrap
{
	public static class EmbeddedPayloadDecryptor
	{
		public static string GetString(int id) { return ""; }
	}
}
/// <summary>The string table read by number (no namespace): gives "" for every number.</summary>
public static class StringTable
{
	public static string Get(int id) { return ""; }
}
/// <summary>The gates read by number (no namespace): every gate gives false.</summary>
public static class RuntimeGuard
{
	public static bool Check(int id) { return false; }
	public static class Checks
	{
		public static bool IsSkipped(int id) { return false; }
	}
}
/// <summary>The obfuscator's module start-up call: does nothing.</summary>
public static class ModuleInit
{
	public static void Run() { }
}
namespace HiddenStrings
{
	/// <summary>The string table of the automatic EQ blocks, read by number (018 names it
	/// Resources.LocalizedStrings through a using alias): gives "" for every number.</summary>
	public static class Resources
	{
		public static class LocalizedStrings
		{
			public static string GetString(int id) { return ""; }
		}
	}
}
namespace ProtectionRuntime
{
	/// <summary>The obfuscator's start-up hook called from constructors: does nothing.</summary>
	public static class ProtectionInit
	{
		public static void Run() { }
	}
}
namespace WindNoise
{
	/// <summary>The wind-noise cells' hidden strings by key: gives "" for every key.</summary>
	public static class Strings
	{
		public static string Get(string key) { return ""; }
	}

	/// <summary>The wind-noise cells' hidden strings and bypass gates by number: "" and false.</summary>
	public static class EncryptDecrypt
	{
		public static string GetEncryptedString(int id) { return ""; }
		public static bool CheckBypass(int id) { return false; }
	}
}
