/*
 * Write-only integer State; callers can set it but never read it through this interface.
 */
using EvviNex.ADAU145X;


namespace EvviNex
{
	public interface IMinOrMax
	{
		int State { set;}
	}
}
