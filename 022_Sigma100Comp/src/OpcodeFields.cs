/*
 * Extends OpcodeValidate with one string, left null, and eleven integer fields that each start at
 * zero.
 */
namespace Sigma100_Comp
{
	public class OpcodeFields : OpcodeValidate
	{
		public string instruction_type;
		public int romadr = 0;
		public int ramadr = 0;
		public int MUX = 0;
		public int reg_destination = 0;
		public int use_xreg_offset = 0;
		public int use_yreg_offset = 0;
		public int subtract = 0;
		public int skip_on_condition = 0;
		public int swap_on_condition = 0;
		public int ucr = 0;
		public int condition_mpy_eq = 0;
	}
}
