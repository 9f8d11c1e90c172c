namespace PLibrary
{
	// Names the cells give their UI data and controls: each name is the key itself (a bank and
	// filter suffix is appended to it), so the cells, their switches and the algorithms that
	// receive a value by name agree on one spelling.

	/// <summary>UI data names of the fast PEQ and its bank forms.</summary>
	public static class PFiles
	{
		// BankXSuffix ends the settings window's title, GraphTitle begins the bank form's.
		public const string Activate = "Activate", Activate2 = "Activate2", BW = "BW", BankA = "BankA";
		public const string BankASuffix = " A", BankB = "BankB", BankBSuffix = " B", BankC = "BankC";
		public const string BankCSuffix = " C", Boost = "Boost", Bypass = "Bypass", CBaseName = "CBaseName";
		public const string Cutoff = "Cutoff", DenominatorBase = "DenominatorBase", DisplayPrecision = "DisplayPrecision";
		public const string FT = "FT", FilterType = "FilterType", Frequency = "Frequency", Frequency2 = "Frequency2";
		public const string FrontPanel = "FrontPanel", Gain = "Gain", Gain2 = "Gain2", GraphTitle = "Bank array ";
		public const string NumberOfFilters = "NumberOfFilters", NumeratorBase = "NumeratorBase", Onset = "Onset", Q = "Q";
		public const string Ramp = "Ramp", Reserved1 = "Reserved1", Reserved2 = "Reserved2", Ripple = "Ripple", View = "View";
		public const string Xmax = "Xmax", Xmin = "Xmin", Ymax = "Ymax", Ymin = "Ymin";
		/// <summary>Cell face picture (manifest resource name); the tree holds no resources.</summary>
		public const string PEQ = "PLibrary.PEQ.bmp";
	}

	/// <summary>UI data names of the three-bank limiter and expander.</summary>
	public static class DataNames
	{
		public const string AttackLinearEnable = "AttackLinearEnable", AttackStepDb = "AttackStepDb";
		public const string AttackStepLinear = "AttackStepLinear", AttackStepSmpls = "AttackStepSmpls";
		public const string AttackTime = "AttackTime", DecayLinearEnable = "DecayLinearEnable", DecayStepDb = "DecayStepDb";
		public const string DecayStepLinear = "DecayStepLinear", DecayStepSmpls = "DecayStepSmpls", DecayTime = "DecayTime";
		public const string ExtTriggerSel = "ExtTriggerSel", MaxGain = "MaxGain", MaxGainMin = "MaxGainMin";
		public const string MaxGainRes = "MaxGainRes", MinGainMin = "MinGainMin", PeakMode = "PeakMode", RMSMode = "RMSMode";
		public const string X0 = "X0", XSat = "XSat", XSatHD = "XSatHD", YSat = "YSat", YSatHD = "YSatHD";
		public const string ZeroXChk = "ZeroXChk", kSat = "kSat", kSatHD = "kSatHD", m = "m";
	}

	/// <summary>Control properties a UI data value is bound to.</summary>
	public static class DataMembers
	{
		public const string Data = "YValue", Value = "Value", Min = "Min", Max = "Max", Resolution = "Resolution", CheckState = "Checked";
	}
}

namespace PLibrary.ML
{
	/// <summary>Texts of the cells' menu items.</summary>
	public static class MenuItemText
	{
		public const string Connect_with_ADC_At_Different_Rates = "Connect with ADC at Different Rates";
	}
}
