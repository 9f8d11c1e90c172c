/*
 * Holds three strings, each set to empty, not null, by the constructor.
 */
namespace Sigma100_Comp
{
	public class RAM_Node
	{
		public string OutSource;
		public string InDstnation;
		public string LinkedAddress;
		public RAM_Node()
		{
			OutSource = "";
			InDstnation = "";
			LinkedAddress = "";
		}
	}
}
