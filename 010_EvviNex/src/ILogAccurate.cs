/*
 * Read-write integers for a minimum log value and an iteration count.
 */
namespace EvviNex
{
	public interface ILogAccurate
	{
		int MinLogValue {get;set;}
		int NumIterations {get;set;}
	}
}
