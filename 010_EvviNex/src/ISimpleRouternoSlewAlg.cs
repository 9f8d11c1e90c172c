/*
 * Declares the same members as ISimpleRouterAlg except ReceiveStepSize, which this type leaves
 * out.
 */
namespace EvviNex
{
    public interface ISimpleRouternoSlewAlg
    {
        int NCount { get; }
        int MCount { get; }
        void ReceiveSingleOutputGain(double gain, int t, int n);
        void ReceiveSingleInputSelection(int selection, int t, int n);
        

        void ReceiveGainTable(int currentTable, double[,] gains, int[,] InputSelcetion);



    }
}
