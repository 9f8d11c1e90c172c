/*
 * Sweep takes an ArrayList, while ChangeData takes a double array.
 */
namespace EvviNex
{
	public interface ISweep_lookup
	{
		 void Sweep(System.Collections.ArrayList paramarr);
		 void ChangeData(double[] paramarr);
		
	}
}
