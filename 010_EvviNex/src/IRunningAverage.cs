/*
 * Queries the free resource count, reserves a number of them with a success flag, and returns
 * them.
 */
namespace EvviNex
{
	public interface IRunningAverage
	{
		int GetAvailableResources();
		bool ReserveResources(int i);
		void ReturnResources(int i);
	}
}
