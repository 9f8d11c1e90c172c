namespace SuperBass
{
	/// <summary>
	/// What the SuperBass cell sends its algorithm from its control: bypass, crossover frequency
	/// (Hz), distortion and post gain.
	/// </summary>
	public interface ISuperBass
	{
		void SetBypass(bool on);
		void SetXOver(double freq);
		void SetDist(double dist);
		void SetPostG(double postg);
	}

	/// <summary>
	/// Marks an algorithm whose gains go through the chip's hardware volume controls (IHWVolsIC)
	/// rather than software slews.
	/// </summary>
	public interface IHWGain
	{
	}
}
