/// <summary>
/// The delegate grammar of the special instructions (NOP, PAUSE, SLEEP, INTDIS, INTENA, skips,
/// CDB update): only the result types the main parser names; its rules are in no file.
/// </summary>
public partial class S300_S300SpecialInstr : global::Sigma300.SigmaParser
{
	public class specinstr_return : ParserRuleReturnScope { }
	public class nop_return : ParserRuleReturnScope { }
	public class pause_return : ParserRuleReturnScope { }
	public class sleep_return : ParserRuleReturnScope { }
	public class intdis_return : ParserRuleReturnScope { }
	public class intena_return : ParserRuleReturnScope { }
	public class skip_cnd_return : ParserRuleReturnScope { }
	public class skip_flag_return : ParserRuleReturnScope { }
	public class skip_option_return : ParserRuleReturnScope { }
	public class skip_src_return : ParserRuleReturnScope { }
	public class update_cdb_return : ParserRuleReturnScope { }
}
