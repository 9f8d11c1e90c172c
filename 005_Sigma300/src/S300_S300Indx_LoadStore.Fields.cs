using Antlr.Runtime;
using Antlr.Runtime.Tree;

/// <summary>
/// The tables this class's static constructor fills (FOLLOW sets, decision tables), which no
/// piece declared.
/// </summary>
public partial class S300_S300Indx_LoadStore
{
	static short[] DFA120_accept, DFA120_eof, DFA120_eot, DFA120_special, DFA121_accept, DFA121_eof, DFA121_eot, DFA121_special, DFA125_accept, DFA125_eof, DFA125_eot, DFA125_special, DFA22_accept, DFA22_eof, DFA22_eot, DFA22_special, DFA23_accept, DFA23_eof, DFA23_eot, DFA23_special, DFA56_accept, DFA56_eof, DFA56_eot, DFA56_special, DFA65_accept, DFA65_eof, DFA65_eot, DFA65_special;
	static string DFA120_acceptS, DFA120_eofS, DFA120_eotS, DFA120_maxS, DFA120_minS, DFA120_specialS, DFA121_acceptS, DFA121_eofS, DFA121_eotS, DFA121_maxS, DFA121_minS, DFA121_specialS, DFA125_acceptS, DFA125_eofS, DFA125_eotS, DFA125_maxS, DFA125_minS, DFA125_specialS, DFA22_acceptS, DFA22_eofS, DFA22_eotS, DFA22_maxS, DFA22_minS, DFA22_specialS, DFA23_acceptS, DFA23_eofS, DFA23_eotS, DFA23_maxS, DFA23_minS, DFA23_specialS, DFA56_acceptS, DFA56_eofS, DFA56_eotS, DFA56_maxS, DFA56_minS, DFA56_specialS, DFA65_acceptS, DFA65_eofS, DFA65_eotS, DFA65_maxS, DFA65_minS, DFA65_specialS;
	static char[] DFA120_max, DFA120_min, DFA121_max, DFA121_min, DFA125_max, DFA125_min, DFA22_max, DFA22_min, DFA23_max, DFA23_min, DFA56_max, DFA56_min, DFA65_max, DFA65_min;
	static short[][] DFA120_transition, DFA121_transition, DFA125_transition, DFA22_transition, DFA23_transition, DFA56_transition, DFA65_transition;
	static string[] DFA120_transitionS, DFA121_transitionS, DFA125_transitionS, DFA22_transitionS, DFA23_transitionS, DFA56_transitionS, DFA65_transitionS;
}
