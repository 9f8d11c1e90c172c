using Antlr.Runtime;
using Antlr.Runtime.Tree;

/// <summary>
/// The tables this class's static constructor fills (FOLLOW sets, decision tables), which no
/// piece declared.
/// </summary>
public partial class S300_S300CplxParallel
{
	static string DFA12_acceptS, DFA12_eofS, DFA12_eotS, DFA12_maxS, DFA12_minS, DFA12_specialS, DFA21_acceptS, DFA21_eofS, DFA21_eotS, DFA21_maxS, DFA21_minS, DFA21_specialS, DFA22_acceptS, DFA22_eofS, DFA22_eotS, DFA22_maxS, DFA22_minS, DFA22_specialS, DFA23_acceptS, DFA23_eofS, DFA23_eotS, DFA23_maxS, DFA23_minS, DFA23_specialS, DFA24_acceptS, DFA24_eofS, DFA24_eotS, DFA24_maxS, DFA24_minS, DFA24_specialS, DFA25_acceptS, DFA25_eofS, DFA25_eotS, DFA25_maxS, DFA25_minS, DFA25_specialS, DFA26_acceptS, DFA26_eofS, DFA26_eotS, DFA26_maxS, DFA26_minS, DFA26_specialS, DFA27_acceptS, DFA27_eofS, DFA27_eotS, DFA27_maxS, DFA27_minS, DFA27_specialS, DFA28_acceptS, DFA28_eofS, DFA28_eotS, DFA28_maxS, DFA28_minS, DFA28_specialS, DFA29_acceptS, DFA29_eofS, DFA29_eotS, DFA29_maxS, DFA29_minS, DFA29_specialS, DFA30_acceptS, DFA30_eofS, DFA30_eotS, DFA30_maxS, DFA30_minS, DFA30_specialS, DFA31_acceptS, DFA31_eofS, DFA31_eotS, DFA31_maxS, DFA31_minS, DFA31_specialS, DFA32_acceptS, DFA32_eofS, DFA32_eotS, DFA32_maxS, DFA32_minS, DFA32_specialS, DFA8_acceptS, DFA8_eofS, DFA8_eotS, DFA8_maxS, DFA8_minS, DFA8_specialS;
	ITreeAdaptor m_adaptor;
}
