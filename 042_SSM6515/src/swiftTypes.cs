namespace SSM6515
{
	/// <summary>
	/// Marker of the SSM6515 ("swift") IC (ICSupport): what a cell's algorithm must implement to
	/// be placed on it.
	/// </summary>
	public interface Iswift
	{
	}
}
