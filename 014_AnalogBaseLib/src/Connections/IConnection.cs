namespace Analog.BaseLib.Connections
{
	/// <summary>
	/// A connection of the signal simulation (a line, or the output pin that drives its lines):
	/// it holds the data it carries, and Fire hands that data on to the far end.
	/// </summary>
	public interface IConnection
	{
		object Data { get; set; }
		void Fire();
	}
}
