/// <summary>
/// The delegate grammar of the register loads from an immediate value: only the result types the
/// main parser names; its rules are in no file.
/// </summary>
public partial class S300_S300RegLoadImm : global::Sigma300.SigmaParser
{
	public class accum_set_imm_return : ParserRuleReturnScope { }
	public class xym_set_imm_return : ParserRuleReturnScope { }
	public class imm_val_return : ParserRuleReturnScope { }
	public class imm_val_type_return : ParserRuleReturnScope { }
	public class imm_xym_return : ParserRuleReturnScope { }
}
