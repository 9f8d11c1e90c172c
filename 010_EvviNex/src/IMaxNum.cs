/*
 * One query that returns an integer maximum N value.
 */
namespace EvviNex
{
	public interface IMaxNum
	{
		int GetMaxNValue();
	}
}
