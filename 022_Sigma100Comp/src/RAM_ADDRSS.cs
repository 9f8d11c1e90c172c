/*
 * Extends OpcodeValidate with a string and an integer, neither given a starting value.
 */
namespace Sigma100_Comp
{
	public class RAM_ADDRSS : OpcodeValidate
	{
		public string netlist_add;
		public int assigned_address;
	}
}
