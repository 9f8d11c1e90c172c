/*
 * Declares the same write-only integer State as IMinOrMax, as a separate type.
 */
using EvviNex.ADAU145X;


namespace EvviNex
{
	public interface IMinOrMaxLimit
	{
		int State { set;}
	}
}
