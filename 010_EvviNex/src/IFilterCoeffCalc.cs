/*
 * Reports the current instance number and the total number of instances.
 */
namespace EvviNex
{
    public interface IFilterCoeffCalc
    {
        int GetCurrentInstanceNumber();
        int GetTotalNumberofInstances();

    }
}
