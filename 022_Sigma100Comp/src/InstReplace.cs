/*
 * Holds three strings, all set to empty, an ArrayList created empty, and startCellcount, which
 * starts at zero.
 */
using System.Collections;

namespace Sigma100_Comp
{
	public class InstReplace
	{
		public string atInst;
		public string atDigoutParam;
		public string atparam_MultCtrlDel;
		public ArrayList RefomatCde;
		public int startCellcount;
		public InstReplace()
		{
			atInst = "";
			atDigoutParam = "";
			atparam_MultCtrlDel = "";
			RefomatCde = new ArrayList();
		}
	}
}
