/*
 * FilterType is a read-write bool, so it can only ever hold two choices.
 */
namespace EvviNex
{
	public interface ILoudFiltSelect
	{
		bool FilterType {get;set;}
	}
}
