/*
 * Read-only N and M counts, write-only per-tap maximum delays and memory choice. Values arrive
 * either as a whole three-dimensional table after a tab change, or one at a time by table, output
 * line and input column.
 */
namespace EvviNex
{
    public interface IMultitapMultichannelAlg
    {
        int NCount { get; }
        int MCount { get; }
        
       
       int[] ArrMaxDelay { set;}
        int MemorySelected { set; }
        void ReceiveInputsAfterTabChange(int currentTableIndx, int[,,] arrvalues);
        void ReceiveIndividualval(int data,int currentTableIndx,int outputline, int inputcolumn);
       
    }
}
