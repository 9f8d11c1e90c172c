namespace Sigma100_Comp
{
	/// <summary>
	/// Common base of the assembler's records (OpcodeFields, RAM_ADDRSS); they use no member of it.
	/// </summary>
	public class OpcodeValidate
	{
	}
}
