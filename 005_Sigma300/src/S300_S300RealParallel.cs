/*
 * Declares the per-rule result types for a partial parser class derived from SigmaParser. Each
 * nested class subclasses ANTLR's ParserRuleReturnScope and adds only an overridden Tree property.
 * A result therefore pairs the start and stop tokens kept by the base class with the tree node
 * built for that rule match. The types share no state, hold no logic and need no call order. They
 * differ only by name, so each rule's result has a distinct static type while the layout stays the
 * same.
 */
using Antlr.Runtime;
using System.Linq.Expressions;
using Antlr.Runtime.Tree;
using Sigma300;
using ITreeAdaptor = Antlr.Runtime.Tree.ITreeAdaptor;
using CommonTreeAdaptor = Antlr.Runtime.Tree.CommonTreeAdaptor;

public partial class S300_S300RealParallel : SigmaParser
{
	#region Nested type: real_parallel_return

	/// <summary>
	/// The auto-property override gives this result its own storage for the built node. Tree stays
	/// null until something assigns it, so a caller reading it must handle the unset case.
	/// </summary>
	public class real_parallel_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: real_parll_ops_return

	/// <summary>
	/// Typing Tree as object, not as a specific tree class, lets any node produced through an
	/// ITreeAdaptor be stored without this class knowing its concrete type.
	/// </summary>
	public class real_parll_ops_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: alu_realinst_return

	public class alu_realinst_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_load_store_return

	/// <summary>
	/// Same shape as the types above; no fields beyond the inherited token bounds and the Tree
	/// slot.
	/// </summary>
	public class prll_load_store_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_dags_return

	/// <summary>
	/// Every instance is independent: setting Tree on one result never changes another, even for
	/// results of the same rule.
	/// </summary>
	public class prll_dags_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_ldst_dm0_return

	/// <summary>
	/// Keeps the same one-property shape as its sibling types, so a matching rule can fill it the
	/// same way.
	/// </summary>
	public class prll_ldst_dm0_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_ldst_dm1_return

	public class prll_ldst_dm1_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_load_dm0_return

	/// <summary>
	/// No constructor is declared, so the default one runs and Tree starts as null.
	/// </summary>
	public class prll_load_dm0_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_load_dm1_return

	public class prll_load_dm1_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_store_dm0_return

	public class prll_store_dm0_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_store_dm1_return

	public class prll_store_dm1_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_dm0_return

	/// <summary>
	/// Only the class name distinguishes this from the other results; its contents match the rest
	/// exactly.
	/// </summary>
	public class prll_dm0_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_dm1_return

	public class prll_dm1_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_post_increment_return

	/// <summary>
	/// Adds nothing beyond the node slot, so any further per-rule data would need a new member
	/// here.
	/// </summary>
	public class prll_post_increment_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: post_inc_return

	public class post_inc_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_ld_return

	public class prll_ld_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_str_return

	public class prll_str_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_accum_fld_return

	/// <summary>
	/// Like its siblings, this is a public nested type, so code outside the parser can hold and
	/// inspect the result.
	/// </summary>
	public class prll_accum_fld_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: ptr_mod_return

	public class ptr_mod_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: xy_single_pll_return

	/// <summary>
	/// The single, double, triple and quad result types from here on share this exact shape, and
	/// none inherits from another.
	/// </summary>
	public class xy_single_pll_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: x_single_pll_return

	public class x_single_pll_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: y_single_pll_return

	public class y_single_pll_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: xy_double_pll_return

	public class xy_double_pll_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: xy_triple_pll_return

	/// <summary>
	/// Tree carries the assembled node; the token bounds come from the base ParserRuleReturnScope,
	/// unchanged.
	/// </summary>
	public class xy_triple_pll_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: xy_quad_pll_return

	public class xy_quad_pll_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_x_dbl_return

	public class prll_x_dbl_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_y_dbl_return

	public class prll_y_dbl_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_x_tri_return

	public class prll_x_tri_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_y_tri_return

	public class prll_y_tri_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_x_quad_return

	public class prll_x_quad_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_y_quad_return

	public class prll_y_quad_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: mac_realinst_return

	/// <summary>
	/// Same layout as the ALU result above it; the two stay separate types only by name.
	/// </summary>
	public class mac_realinst_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: parall_mac_return

	public class parall_mac_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_dbl_sgl_return

	public class prll_dbl_sgl_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_dbl_sgl_oprds_return

	public class prll_dbl_sgl_oprds_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: prll_src0_double_return

	/// <summary>
	/// An unset Tree reads as null here just as in every other result type in this class.
	/// </summary>
	public class prll_src0_double_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: xpairs_return

	public class xpairs_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: dot2_dble_return

	public class dot2_dble_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: dot2_dble_oprds_return

	public class dot2_dble_oprds_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion

	#region Nested type: dp_y_dbl_return

	/// <summary>
	/// The last result type, identical in structure to the rest; it declares no state of its own
	/// beyond Tree.
	/// </summary>
	public class dp_y_dbl_return : ParserRuleReturnScope {
        public override object Tree { get; set; }
    }

	#endregion
}
