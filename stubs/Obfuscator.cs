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
	public static string U8IPZoo1I(int id) { return ""; }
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
namespace SuperBass
{
	/// <summary>The SuperBass SWSlewG3 algorithm's hidden strings (parameter names and code lines)
	/// by name: every one is "".</summary>
	public static class Strings
	{
		public const string BypassParam = "", DistParam = "", Erd0Param = "", GainParam = "", Gn1Param = "", Gn3Param = "",
			InitACoeffsParam = "", Lfl3Param = "", Line258 = "", Line284 = "", Line324 = "", Line382 = "", Line444 = "",
			Line494 = "", Line540 = "", Line590 = "", Line640 = "", Line686 = "", Line730 = "", Line774 = "", Line934 = "",
			Line1098 = "", Line1142 = "", Line1190 = "", Line1238 = "", Line1286 = "", Line1334 = "", Line1382 = "",
			Line1430 = "", Line1480 = "", Line1530 = "", Line1580 = "", Line1622 = "", Line1700 = "", Line1778 = "",
			Line1808 = "", Line1830 = "", Line1868 = "", Line1946 = "", Line2024 = "", Line2102 = "", Line2188 = "",
			Line2274 = "", Line2360 = "", Line2402 = "", Line2480 = "", Line2544 = "", Line2628 = "", Line2712 = "",
			Line2790 = "", Line2868 = "", Line2946 = "", Line3024 = "", Line3102 = "", Line3188 = "", Line3274 = "",
			Line3360 = "", Line3438 = "", Line3504 = "", Line3588 = "", Line3672 = "", Line3750 = "", Line3828 = "",
			Line3906 = "", Line3984 = "", Line4062 = "", Line4140 = "", Line4226 = "", Line4312 = "", Line4398 = "",
			Line4476 = "", Line4542 = "", Line4626 = "", Line4710 = "", Line4732 = "", Line4774 = "", Line4860 = "",
			Line4912 = "", Line4998 = "", Line5076 = "", Line5156 = "", Line5236 = "", Line5274 = "", Line5288 = "",
			Line5366 = "", Line5444 = "", Line5456 = "", Line5530 = "", Line5634 = "", Line5720 = "", Line5800 = "",
			Line5880 = "", Line5932 = "", Line6012 = "", Line6072 = "", Line6114 = "", Line6200 = "", Line6304 = "",
			Line6356 = "", Line6442 = "", Line6522 = "", Line6602 = "", Line6680 = "", Line6758 = "", Line6832 = "",
			Line6936 = "", Line7022 = "", Line7102 = "", Line7182 = "", Line7262 = "", Line7322 = "", Line7394 = "",
			Line7498 = "", Line7580 = "", Line7652 = "", Line7738 = "", Line7824 = "", Line7904 = "", Line7984 = "",
			Line8064 = "", Line8144 = "", Line8224 = "", Line8298 = "", Line8402 = "", Line8488 = "", Line8568 = "",
			Line8650 = "", Line8732 = "", Line8836 = "", Line8898 = "", Line8946 = "", Line9004 = "", Line9082 = "",
			Line9160 = "", Line9228 = "", Line9306 = "", Line9384 = "", Line9462 = "", Line9548 = "", Line9634 = "",
			Line9720 = "", Line9798 = "", Line9882 = "", Line9966 = "", Line10140 = "", Line10202 = "", Line10244 = "",
			Line10308 = "", Line10372 = "", Line10416 = "", Line10518 = "", Line10570 = "", Line10622 = "", Line10684 = "",
			Line10736 = "", Line10794 = "", Line10888 = "", Line10928 = "", Line10968 = "", Line11044 = "", Line11086 = "",
			Line11134 = "", Line11236 = "", Line11284 = "", Line11332 = "", Line11416 = "", Line11492 = "", Line11538 = "",
			Line11636 = "", Line11692 = "", Line11804 = "", Line11874 = "", Line11938 = "", Line12024 = "", Line12110 = "",
			Line12190 = "", Line12270 = "", Line12338 = "", Line12416 = "", Line12494 = "", Line12568 = "", Line12672 = "",
			Line12758 = "", Line12838 = "", Line12918 = "", Line12998 = "", Line13102 = "", Line13182 = "", Line13250 = "",
			Line13320 = "", Line13382 = "", Line13452 = "", Line13514 = "", Line13588 = "", Line13654 = "", Line13704 = "",
			Line13752 = "", Line13806 = "", Line13860 = "", Line13910 = "", Line13962 = "", Line14018 = "", Line14094 = "",
			Line14206 = "", Line14256 = "", Line14330 = "", Line14436 = "", Line14506 = "", Line14560 = "", Line14702 = "",
			Line14772 = "", Line14822 = "", Line14876 = "", Line14934 = "", Line15016 = "", Line15054 = "", Line15164 = "",
			Line15214 = "", Line15276 = "", Line15382 = "", Line15468 = "", Line15564 = "", Line15668 = "", Line15716 = "",
			Line15792 = "", Line15836 = "", Line15866 = "", Line15922 = "", Line16006 = "", Line16058 = "", Line16152 = "",
			Line16198 = "", Line16246 = "", Line16324 = "", Line16418 = "", Line16548 = "", Line16588 = "", Line16700 = "",
			Line16810 = "", Line16918 = "", Line17004 = "", Line17152 = "", Line17166 = "", Line17198 = "", Line17334 = "",
			Line17386 = "", Line17428 = "", Line20056 = "", Line20108 = "", Line20144 = "", Line20186 = "", Line20236 = "",
			Line20276 = "", Line20304 = "", Line20338 = "", Line20372 = "", Line20388 = "", Line20434 = "", Line20504 = "",
			Line20556 = "", Line20598 = "", Line20648 = "", Line20696 = "", Line20750 = "", Line20800 = "", Line20840 = "",
			Line20884 = "", Line20930 = "", Line20982 = "", Mfk3Param = "", PostGParam = "", SWxgParam = "",
			SlewCoeffsParam = "", SlopeParam = "", ToneLevelParam = "", XOverCoeffsParam = "";
	}
}
namespace Analog.Data.UI
{
	/// <summary>The licence runtime's permission checks for the UI and register map: refused.</summary>
	public static class UIPermitter
	{
		public static bool IsUIPermitted(bool showMessage) { return false; }
		public static bool IsRegMapPermitted(bool showMessage) { return false; }
	}
}
namespace BaseLib.Helper.License
{
	/// <summary>The licence runtime's item activation check: refused.</summary>
	public static class LicenseAction
	{
		public static bool ActivateItems(int item) { return false; }
	}
}
// The look-ups of 021's register windows: every string is "", every gate false.
namespace FeatureFlags
{
	public static class FeatureGate
	{
		public static string U8IPZoo1I(int id) { return ""; }
		public static string GetString(int id) { return ""; }
		public static string GetValue(int id) { return ""; }
		public static bool IsEnabled(int id) { return false; }
		public static bool IsDisabled(int id) { return false; }
		public static bool IsSet(int id) { return false; }
		public static bool B9dGW8QJT(int id) { return false; }
	}
}
namespace Sigma350
{
	/// <summary>Named FeatureGate.FeatureFlags by the windows; kept in their namespace so that it does
	/// not hide Localization.FeatureGate from the parts that import it.</summary>
	public static class FeatureGate
	{
		public static class FeatureFlags
		{
			public static string GetString(int id) { return ""; }
			public static string GetText(int id) { return ""; }
			public static string e8Z2cyNK3(int id) { return ""; }
			public static bool IsEnabled(int id) { return false; }
			public static bool IsSet(int id) { return false; }
		}
	}
}
namespace AppResources
{
	public static class StringTable
	{
		public static string GetString(int id) { return ""; }
		public static string GetLabel(int id) { return ""; }
		public static string Get(int id) { return ""; }
		public static string U8IPZoo1I(int id) { return ""; }
		public static bool IsFlagSet(int id) { return false; }
		public static bool IsSet(int id) { return false; }
		public static bool Check(int id) { return false; }
		public static bool GetFlag(int id) { return false; }
		public static bool IsEnabled(int id) { return false; }
		public static bool IsSuppressed(int id) { return false; }
		public static bool B9dGW8QJT(int id) { return false; }
	}
}
namespace Protection
{
	public static class Runtime
	{
		public static string GetString(int id) { return ""; }
		public static bool Enter(int id) { return false; }
	}
}
namespace ProtectedStrings
{
	public static class Table
	{
		public static string GetString(int id) { return ""; }
		public static bool Check(int id) { return false; }
	}
}
namespace PasswordManager
{
	public static class PasswordManager
	{
		public static bool GetRegisters(int id) { return false; }
	}
}
public static class StringVault
{
	public static string String(int id) { return ""; }
	public static bool IsTrue(int id) { return false; }
	public static class Entries
	{
		public static string Text(int id) { return ""; }
		public static bool Flag(int id) { return false; }
	}
}
/// <summary>
/// The product-variation test of the register window (`DefaultSettings.ProductVariation ==
/// 3.ToProductVariation()`), the twin of a gate by number: no variation is set, so it is false.
/// </summary>
public static class DefaultSettings
{
	public static int? ProductVariation { get { return null; } }
}
public static class ProductVariationExtensions
{
	public static int? ToProductVariation(this int n) { return n; }
}
