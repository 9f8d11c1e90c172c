/*
 * Enumerations listing content selection choices and a short or long history name.
 */
namespace Analog.Data.Persistor
{
	public enum ContentSelection
	{
		UIData,
		HirachyNameValues,
		HirachyName,
		NameValues,
		Values,
		Custom
	};

	public enum HistoryName
	{
		Short,
		Long
	};
}
