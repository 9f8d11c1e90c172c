/// <summary>
/// The result types of the main parser's own rules, which no other piece declares.
/// </summary>
public partial class S300Parser
{
	public class program_return : ParserRuleReturnScope { }
	public class statement_return : ParserRuleReturnScope { }
	public class module_return : ParserRuleReturnScope { }
	public class value_return : ParserRuleReturnScope { }
	public class instruction_return : ParserRuleReturnScope { }
	public class operation_return : ParserRuleReturnScope { }
	public class label_return : ParserRuleReturnScope { }
	public class cond_return : ParserRuleReturnScope { }
	public class cond_block_return : ParserRuleReturnScope { }
	public class skipifcb_return : ParserRuleReturnScope { }
	public class doifcb_return : ParserRuleReturnScope { }
	public class report_return : ParserRuleReturnScope { }
	public class skip_return : ParserRuleReturnScope { }
	public class pipeline_return : ParserRuleReturnScope { }
	public class config_return : ParserRuleReturnScope { }
	public class db_return : ParserRuleReturnScope { }
	public class pd_return : ParserRuleReturnScope { }
	public class debug_return : ParserRuleReturnScope { }
	public class region_return : ParserRuleReturnScope { }
	public class end_do_return : ParserRuleReturnScope { }
	public class empty_instr_return : ParserRuleReturnScope { }
	public class assign_ops_return : ParserRuleReturnScope { }
	public class assign_ab_reg_return : ParserRuleReturnScope { }
	public class assign_xym_reg_return : ParserRuleReturnScope { }
	public class assign_ab_cmplx_return : ParserRuleReturnScope { }
	public class assign_mem_return : ParserRuleReturnScope { }
	public class assign_ptr_return : ParserRuleReturnScope { }
}

/// <summary>
/// The result types of the dual-operand rules the main parser names in S300_S300RealParallel.
/// </summary>
public partial class S300_S300RealParallel
{
	public class dual_data_aop_return : ParserRuleReturnScope { }
	public class dual_data_bop_return : ParserRuleReturnScope { }
	public class dual_accum_aop_return : ParserRuleReturnScope { }
	public class dual_accum_bop_return : ParserRuleReturnScope { }
	public class dual_accum_bsrc_return : ParserRuleReturnScope { }
}
