namespace VELNOLIA
{
	/// <summary>
	/// What the Velnolia cell calls on its algorithm: each control's change, and the three
	/// side-chain filters (40 Hz high-pass, 150 Hz high-pass, 8 kHz low-pass) on or off.
	/// </summary>
	public interface IVelnolia
	{
		void OutputLevel_Change(double outlevel_change);
		void MaxGain_Change(double MaxGain_Change);
		void MaxAtten_Change(double maxa_change);
		void DecayRate_change(double decay_change);
		void FreezeLevel_change(double freezelvl_change);
		void Bypass_Change(bool bypassonoff_change);
		void WriteFilters(bool HP40, bool HP150, bool LP8000);
	}

	/// <summary>The obsolete AVC algorithms' controls (TV_VELNOLIA_Cell).</summary>
	public interface ITVAVC
	{
		void OutputLevel_Change(double outlevel_change);
		void MaxGain_Change(double MaxGain_Change);
		void MaxAtten_Change(double maxa_change);
		void DecayRate_change(double decay_change);
		void FreezeLevel_change(double freezelvl_change);
		void Bypass_Change(bool bypassonoff_change);
	}
}
