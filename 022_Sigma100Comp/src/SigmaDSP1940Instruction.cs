/*
 * Groups five untyped ArrayLists, each created empty in the constructor so items can be added at
 * once without first creating the list.
 */
using System.Collections;

namespace Sigma100_Comp
{
	public class SigmaDSP1940Instruction
	{
		public ArrayList DataRam;
		public ArrayList CoeffRom;
		public ArrayList Process;
		public ArrayList SlewRAM;
		public ArrayList OutputParams;
		public SigmaDSP1940Instruction()
		{
			DataRam = new ArrayList();
			CoeffRom = new ArrayList();
			Process = new ArrayList();
			SlewRAM = new ArrayList();
			OutputParams = new ArrayList();
		}
	}
}
