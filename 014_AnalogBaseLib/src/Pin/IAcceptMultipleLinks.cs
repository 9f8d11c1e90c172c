namespace Analog.BaseLib.Pin
{
	/// <summary>
	/// Marks a pin that takes more than one link (the T connections fan one signal out to many).
	/// </summary>
	public interface IAcceptMultipleLinks
	{
	}
}
