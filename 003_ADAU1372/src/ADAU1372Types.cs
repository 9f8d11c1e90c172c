namespace ADAU1372
{
	/// <summary>
	/// Marker of the ADAU1372 IC (ICSupport): what a cell's algorithm must implement to be placed
	/// on it.
	/// </summary>
	public interface IADAU1372
	{
	}
}
