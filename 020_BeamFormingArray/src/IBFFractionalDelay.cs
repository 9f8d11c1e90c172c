namespace BeamFormingArray
{
	/// <summary>
	/// What the BeamForming cell calls on its algorithm: the delay (a percentage of the samples
	/// held), the free data memory, and the samples it holds.
	/// </summary>
	public interface IBFFractionalDelay
	{
		void WriteNewFractionalDelay(double delay);
		int GetAvailableResources();
		bool ReserveResources(int numberofsamples);
	}
}
