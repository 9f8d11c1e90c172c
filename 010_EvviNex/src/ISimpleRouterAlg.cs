/*
 * N and M counts, receivers for a single output gain or input selection at t and n, a step size,
 * and a whole table of gains and input selections.
 */
namespace EvviNex
{
	public interface ISimpleRouterAlg
	{
		int NCount { get;}
		int MCount { get;}
		void ReceiveSingleOutputGain(double gain, int t,int n);
		void ReceiveSingleInputSelection(int selection, int t,int n);

		void ReceiveStepSize(int step);

		void ReceiveGainTable(int currentTable, double[,] gains, int[,] InputSelcetion);
	}
}
