using Antlr.Runtime;
using Antlr.Runtime.Tree;

/// <summary>
/// The tables this class's static constructor fills (FOLLOW sets, decision tables), which no
/// piece declared.
/// </summary>
public partial class S300_S300Imm_LoadStore
{
	static short[] DFA17_accept, DFA17_eof, DFA17_eot, DFA17_special;
	static char[] DFA17_max, DFA17_min;
	static short[][] DFA17_transition;
	static string[] DFA17_transitionS;
}
