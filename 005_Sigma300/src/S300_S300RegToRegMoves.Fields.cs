using Antlr.Runtime;
using Antlr.Runtime.Tree;

/// <summary>
/// The tables this class's static constructor fills (FOLLOW sets, decision tables), which no
/// piece declared.
/// </summary>
public partial class S300_S300RegToRegMoves
{
	static string DFA12_acceptS, DFA12_eofS, DFA12_eotS, DFA12_maxS, DFA12_minS, DFA12_specialS;
	static string[] DFA12_transitionS;
}
