/*
 * Holds three strings, each set to empty rather than null.
 */
namespace Sigma100_Comp
{
	public class NetListNode
	{
		public string Net;
		public string Link;
		public string NetLink;
		public NetListNode()
		{
			Net = "";
			Link = "";
			NetLink = "";
		}
	}
}
