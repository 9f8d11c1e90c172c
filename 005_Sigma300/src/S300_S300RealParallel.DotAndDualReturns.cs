/*
 * Declares one return-scope type per parser rule inside the partial parser class, each derived
 * from ANTLR's ParserRuleReturnScope, whose inherited Start and Stop members mark the tokens a
 * rule matched. Every type here overrides Tree the same way, returning null and discarding
 * assignments, so these rules report a token span but never an AST node. The types hold no fields
 * or state of their own and differ only by name, so they can be added, removed or reordered
 * independently.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Debug;

public partial class S300_S300RealParallel : Sigma300.SigmaParser
{
	#region Rule return scopes
	/// <summary>
	/// Return scope for the dpfields rule; like every scope below, it adds nothing beyond the
	/// inherited token bounds.
	/// </summary>
	public class dpfields_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Overriding Tree lets tree-aware code call it uniformly while this rule contributes no
		/// node.
		/// </summary>
		public override object Tree
		{
			// Callers reading Tree always get null, so any code combining rule results into a tree
			// must tolerate a null child.
			get { return null; }
			// Empty setter: an assignment is silently dropped, so reading Tree right after setting
			// it still yields null.
			set { }
		}

	}

	/// <summary>
	/// Start of the dots2_dbl group: a final scope plus eight src scopes named by two digits, 00
	/// through 31, all shaped identically.
	/// </summary>
	public class dots2_dbl_final_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src00_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src01_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src10_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src11_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src20_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src21_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src30_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_dbl_src31_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	/// <summary>
	/// The dual_data group (mult, oprd, 0, 1, 0A, 0B, 1A, 1B) follows the same null-tree pattern;
	/// no scope refers to another.
	/// </summary>
	public class dual_data_mult_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_oprd_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_0_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_1_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_0A_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_0B_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_1A_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_data_1B_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	/// <summary>
	/// Pair scopes for x_0 through x_3 and y_0; each is separate, so a rule's result type can
	/// change without touching its neighbours.
	/// </summary>
	public class x_0_pairs_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class x_1_pairs_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class x_2_pairs_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class x_3_pairs_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class y_0_pairs_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	/// <summary>
	/// Scopes for dual_x0, dual_x2, dual_x4, dual_x6 and dual_y0, again carrying only the inherited
	/// span.
	/// </summary>
	public class dual_x0_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_x2_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_x4_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_x6_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dual_y0_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	/// <summary>
	/// dot2_special and its dots2_spl_src, src0, src1 and x_sp scopes form the next set, identical
	/// in behaviour to those above.
	/// </summary>
	public class dot2_special_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_spl_src_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_spl_src0_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots2_spl_src1_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class x_sp_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	/// <summary>
	/// dot3_special and its dots3_sp_src, src0, src1, x3_sp and y3_sp scopes follow the same
	/// empty-tree override.
	/// </summary>
	public class dot3_special_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots3_sp_src_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots3_sp_src0_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class dots3_sp_src1_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class x3_sp_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	public class y3_sp_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}

	/// <summary>
	/// Last scope in the region, for dual_accum_mult; its Tree likewise ignores writes and always
	/// reads as null.
	/// </summary>
	public class dual_accum_mult_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}

	}
	#endregion
}
