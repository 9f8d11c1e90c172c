using Analog.FixInt;

namespace SSM2529
{
	/// <summary>
	/// Marks a holder that knows when restoring a saved design has finished.
	/// </summary>
	public interface ISSM2529
	{
		bool IsFinishedSerialized { get; set; }
	}

	/// <summary>
	/// The IC as its windows see it: one register written to the device.
	/// </summary>
	public interface ISSM2529_IC
	{
		void WriteReg(Register reg);
	}
}
