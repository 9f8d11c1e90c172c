namespace Analog.Data.Persistor
{
	/// <summary>
	/// What a navigator reads or sets: UISerialization is the UI values saved with a design.
	/// </summary>
	public enum PersistorContent
	{
		UISerialization
	}
}
