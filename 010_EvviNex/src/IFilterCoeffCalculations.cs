/*
 * Declares the same two instance queries as IFilterCoeffCalc, as a separate type.
 */
namespace EvviNex
{
	public interface IFilterCoeffCalculations
	{
        int GetCurrentInstanceNumber();
        int GetTotalNumberofInstances();
	}
}
