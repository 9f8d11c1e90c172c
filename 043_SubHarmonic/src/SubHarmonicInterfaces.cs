namespace SubHarmonic
{
	/// <summary>
	/// What the SubHarmonic cell requires of its algorithm: the high-pass cutoff (Hz) sent live
	/// from the cell's frequency control.
	/// </summary>
	public interface ISubHarmonic
	{
		void SendFrequency(double freq);
	}

	/// <summary>
	/// What the SimpleSubHarmonic cell requires of its algorithm; the cell has no settings, so
	/// nothing beyond the marker.
	/// </summary>
	public interface ISimpleSubHarmonic
	{
	}
}
