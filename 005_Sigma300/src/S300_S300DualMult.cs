/*
 * Declares a set of parser rule methods on a SigmaParser subclass, with one return-scope type per
 * rule, and builds the rules' static BitSet follow sets once when the type is initialized. Every
 * rule method returns null straight away. Every return scope reports a null Tree and drops
 * whatever is assigned to it. As a result, nothing here reads tokens or builds a tree. The state
 * that matters is the group of static FOLLOW fields, each a token-type set named for a grammar
 * element and the rule it occurs in. They are assigned in the static constructor, which the
 * runtime runs before the class is first used, and InitializeCyclicDFAs changes nothing.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Sigma300;

public partial class S300_S300DualMult : SigmaParser
{
        #region General initialization and utility code



	/// <summary>
	/// Each rule method returns null without touching the token stream or any parser state, so a
	/// call has no side effects. Any caller must check for null before reading members such as Tree
	/// from the result.
	/// </summary>
	public dualmult_a_return dualmult_a() { return null; }
	public dualmult_b_return dualmult_b() { return null; }
	public dmult_ops_return dmult_ops() { return null; }
	public strm_mult_a_return strm_mult_a() { return null; }
	public strm_mult_b_return strm_mult_b() { return null; }
	public strm_mult_opsa_return strm_mult_opsa() { return null; }
	public strm_mult_opsb_return strm_mult_opsb() { return null; }
	public strm_mult_src0a_return strm_mult_src0a() { return null; }
	public strm_mult_src0b_return strm_mult_src0b() { return null; }
	public strm_mult_src1_return strm_mult_src1() { return null; }
	public strm_src0a_return strm_src0a() { return null; }
	public strm_src0b_return strm_src0b() { return null; }
	/// <summary>
	/// These smaller rules follow the same null-returning pattern. Their names still appear in the
	/// FOLLOW fields built below, so renaming one means renaming the matching fields too.
	/// </summary>
	public xevenpairs_return xevenpairs() { return null; }
	public xeven_return xeven() { return null; }
	public xeven_accum_a_return xeven_accum_a() { return null; }
	public xeven_accum_b_return xeven_accum_b() { return null; }
	public yevenpairs_return yevenpairs() { return null; }
	public dual_mult_a_return dual_mult_a() { return null; }
	public dual_mult_b_return dual_mult_b() { return null; }
	public dual_mult_src0a_return dual_mult_src0a() { return null; }
	public dual_mult_src0b_return dual_mult_src0b() { return null; }

	/// <summary>
	/// Return scope for dualmult_a. The Tree override makes the scope unable to hold a tree.
	/// </summary>
	public class dualmult_a_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			// Always null, even after a value has been assigned through the setter.
			get { return null; }
			// The assigned value is discarded, so no tree survives a set followed by a get.
			set { }
		}
	};

	/// <summary>
	/// Same null-tree behaviour as dualmult_a_return, written across several lines.
	/// </summary>
	public class dualmult_b_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	};
	
	/// <summary>
	/// Single-line form of the same pattern. Every scope class from here to dual_mult_src0b_return
	/// has a Tree that reads null and ignores assignment.
	/// </summary>
	public class dmult_ops_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
	}
        public class strm_mult_a_return : ParserRuleReturnScope
        {
                public override object Tree { get { return null; } set { } }
        }
	public class strm_mult_b_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class strm_mult_opsa_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class strm_mult_opsb_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
        public class strm_mult_src0a_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class strm_mult_src0b_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class strm_mult_src1_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class strm_src0a_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class strm_src0b_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class xevenpairs_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
        public class xeven_return : ParserRuleReturnScope
        {
                public override object Tree { get { return null; } set { } }
        }
	public class xeven_accum_a_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class xeven_accum_b_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class yevenpairs_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class dual_mult_a_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class dual_mult_b_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class dual_mult_src0a_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }
	public class dual_mult_src0b_return : ParserRuleReturnScope
	{
                public override object Tree { get { return null; } set { } }
        }

#endregion

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, so every
        /// FOLLOW field is filled before any rule method can run. Each BitSet is built from 64-bit
        /// words: word 0 holds token types 0 to 63 and word 1 holds 64 to 127. So a two-element
        /// array like { a, b } spans types 0 to 127.
        /// </summary>
        static S300_S300DualMult()
        {
                // Within each rule, the fields are listed in matching order. For dualmult_a that
                // order is ACCUMA, ASSIGN, dmult_ops, COMMA, ACCUMB, ASSIGN, dmult_ops. In ANTLR 3
                // parsers, sets like these are passed to Match or PushFollow so that error
                // recovery knows which tokens may come next.
                FOLLOW_ACCUMA_in_dualmult_a43 = new BitSet(new ulong[] { 65536ul });
                // The same two-word set follows each ASSIGN that leads into dmult_ops, in both
                // dualmult_a and dualmult_b, and also follows MULT in the first dmult_ops
                // alternative. A grammar change to what may come there has to update all of these
                // together.
                FOLLOW_ASSIGN_in_dualmult_a45 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                FOLLOW_dmult_ops_in_dualmult_a49 = new BitSet(new ulong[] { 256ul });
                // The set after COMMA here equals FOLLOW_ACCUMB_in_strm_mult_a's predecessor set
                // and FOLLOW_MULT_in_dual_mult_src0b930. Each of those elements is followed by
                // ACCUMB.
                FOLLOW_COMMA_in_dualmult_a51 = new BitSet(new ulong[] { 288230376151711744ul });
                FOLLOW_ACCUMB_in_dualmult_a53 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dualmult_a55 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                // The value 2ul is shared by every element that ends its rule in this constructor,
                // including each closing element of an alternative.
                FOLLOW_dmult_ops_in_dualmult_a59 = new BitSet(new ulong[] { 2ul });
                // dualmult_b uses the same elements in swapped order, ACCUMB first and ACCUMA
                // second. Only the set after COMMA differs from dualmult_a, matching the
                // accumulator that comes next.
                FOLLOW_ACCUMB_in_dualmult_b90 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dualmult_b92 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                FOLLOW_dmult_ops_in_dualmult_b96 = new BitSet(new ulong[] { 256ul });
                FOLLOW_COMMA_in_dualmult_b98 = new BitSet(new ulong[] { 144115188075855872ul });
                FOLLOW_ACCUMA_in_dualmult_b100 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dualmult_b102 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                FOLLOW_dmult_ops_in_dualmult_b106 = new BitSet(new ulong[] { 2ul });
                // dmult_ops has two alternatives: regx MULT regy, and regy MULT regx. The set
                // after regx lies entirely in word 1.
                FOLLOW_regx_in_dmult_ops137 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_MULT_in_dmult_ops139 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                FOLLOW_regy_in_dmult_ops141 = new BitSet(new ulong[] { 2ul });
                FOLLOW_regy_in_dmult_ops157 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                // This set differs from FOLLOW_MULT_in_dmult_ops139 only in word 1 (7 instead of
                // 2047), so the second alternative accepts fewer tokens after MULT than the first.
                FOLLOW_MULT_in_dmult_ops159 = new BitSet(new ulong[] { 17870283321406128128ul, 7ul });
                FOLLOW_regx_in_dmult_ops161 = new BitSet(new ulong[] { 2ul });
                // strm_mult_a mirrors dualmult_a, with strm_mult_opsa and strm_mult_opsb as
                // operands. Unlike dualmult_a, the set after each ASSIGN here is a single word.
                FOLLOW_ACCUMA_in_strm_mult_a255 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_strm_mult_a257 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_opsa_in_strm_mult_a259 = new BitSet(new ulong[] { 256ul });
                FOLLOW_COMMA_in_strm_mult_a261 = new BitSet(new ulong[] { 288230376151711744ul });
                FOLLOW_ACCUMB_in_strm_mult_a263 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_strm_mult_a265 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_opsb_in_strm_mult_a267 = new BitSet(new ulong[] { 2ul });
                // strm_mult_b swaps the two halves. Its COMMA set changes to the one that precedes
                // ACCUMA, as in dualmult_b.
                FOLLOW_ACCUMB_in_strm_mult_b298 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_strm_mult_b300 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_opsb_in_strm_mult_b302 = new BitSet(new ulong[] { 256ul });
                FOLLOW_COMMA_in_strm_mult_b304 = new BitSet(new ulong[] { 144115188075855872ul });
                FOLLOW_ACCUMA_in_strm_mult_b306 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_strm_mult_b308 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_opsa_in_strm_mult_b310 = new BitSet(new ulong[] { 2ul });
                // Both ops rules allow the two operands in either order around DOT. The set after
                // DOT is the same single word as after ASSIGN in strm_mult_a, so anything that may
                // start one operand must also be accepted there.
                FOLLOW_strm_mult_src0a_in_strm_mult_opsa340 = new BitSet(new ulong[] { 16777216ul });
                FOLLOW_DOT_in_strm_mult_opsa342 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_src1_in_strm_mult_opsa344 = new BitSet(new ulong[] { 2ul });
                FOLLOW_strm_mult_src1_in_strm_mult_opsa361 = new BitSet(new ulong[] { 16777216ul });
                FOLLOW_DOT_in_strm_mult_opsa363 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_src0a_in_strm_mult_opsa365 = new BitSet(new ulong[] { 2ul });
                FOLLOW_strm_mult_src0b_in_strm_mult_opsb386 = new BitSet(new ulong[] { 16777216ul });
                FOLLOW_DOT_in_strm_mult_opsb388 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_src1_in_strm_mult_opsb390 = new BitSet(new ulong[] { 2ul });
                FOLLOW_strm_mult_src1_in_strm_mult_opsb407 = new BitSet(new ulong[] { 16777216ul });
                FOLLOW_DOT_in_strm_mult_opsb409 = new BitSet(new ulong[] { 262144ul });
                FOLLOW_strm_mult_src0b_in_strm_mult_opsb411 = new BitSet(new ulong[] { 2ul });
                // Each bracketed source is OPENBRAC, an inner rule, then CLOSEBRAC. The sets after
                // OPENBRAC for src0a and src0b share word 0 and differ only in word 1.
                FOLLOW_OPENBRAC_in_strm_mult_src0a432 = new BitSet(new ulong[] { 12105675798371893248ul, 2111062327296002ul });
                FOLLOW_strm_src0a_in_strm_mult_src0a435 = new BitSet(new ulong[] { 1048576ul });
                FOLLOW_CLOSEBRAC_in_strm_mult_src0a437 = new BitSet(new ulong[] { 2ul });
                FOLLOW_OPENBRAC_in_strm_mult_src0b446 = new BitSet(new ulong[] { 12105675798371893248ul, 33776997207244802ul });
                FOLLOW_strm_src0b_in_strm_mult_src0b449 = new BitSet(new ulong[] { 1048576ul });
                FOLLOW_CLOSEBRAC_in_strm_mult_src0b451 = new BitSet(new ulong[] { 2ul });
                // strm_mult_src1 brackets yevenpairs. Its OPENBRAC set uses only word 1.
                FOLLOW_OPENBRAC_in_strm_mult_src1460 = new BitSet(new ulong[] { 0ul, 503317160ul });
                FOLLOW_yevenpairs_in_strm_mult_src1463 = new BitSet(new ulong[] { 1048576ul });
                FOLLOW_CLOSEBRAC_in_strm_mult_src1465 = new BitSet(new ulong[] { 2ul });
                // strm_src0a has three shapes: xevenpairs alone; xeven, ACCUMA and RH; or
                // xeven_accum_a. Each shape's final element carries the end set 2ul.
                FOLLOW_xevenpairs_in_strm_src0a474 = new BitSet(new ulong[] { 2ul });
                FOLLOW_xeven_in_strm_src0a478 = new BitSet(new ulong[] { 144115188075855872ul });
                // This set differs from the plain end set 2ul, so the element after ACCUMA is
                // handled differently from a rule end.
                FOLLOW_ACCUMA_in_strm_src0a480 = new BitSet(new ulong[] { 36028797018963970ul });
                FOLLOW_RH_in_strm_src0a482 = new BitSet(new ulong[] { 2ul });
                FOLLOW_xeven_accum_a_in_strm_src0a489 = new BitSet(new ulong[] { 2ul });
                // strm_src0b repeats strm_src0a with ACCUMB and xeven_accum_b in place of the
                // A-side elements.
                FOLLOW_xevenpairs_in_strm_src0b497 = new BitSet(new ulong[] { 2ul });
                FOLLOW_xeven_in_strm_src0b501 = new BitSet(new ulong[] { 288230376151711744ul });
                FOLLOW_ACCUMB_in_strm_src0b503 = new BitSet(new ulong[] { 36028797018963970ul });
                FOLLOW_RH_in_strm_src0b505 = new BitSet(new ulong[] { 2ul });
                FOLLOW_xeven_accum_b_in_strm_src0b512 = new BitSet(new ulong[] { 2ul });
                // xevenpairs accepts either one combined pair token (X0X1 through X6X7) or two
                // separate register tokens. In the two-token form, each first register's set
                // differs from the end set because its partner must follow.
                FOLLOW_X0X1_in_xevenpairs522 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X2X3_in_xevenpairs524 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X4X5_in_xevenpairs526 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X6X7_in_xevenpairs528 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X0_in_xevenpairs534 = new BitSet(new ulong[] { 1152921504606846976ul });
                FOLLOW_X1_in_xevenpairs536 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X2_in_xevenpairs547 = new BitSet(new ulong[] { 4611686018427387904ul });
                FOLLOW_X3_in_xevenpairs549 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X4_in_xevenpairs560 = new BitSet(new ulong[] { 0ul, 1ul });
                FOLLOW_X5_in_xevenpairs562 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X6_in_xevenpairs573 = new BitSet(new ulong[] { 0ul, 4ul });
                FOLLOW_X7_in_xevenpairs575 = new BitSet(new ulong[] { 2ul });
                // xeven accepts one of four single tokens, and each ends the rule.
                FOLLOW_X0_in_xeven591 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X2_in_xeven601 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X4_in_xeven611 = new BitSet(new ulong[] { 2ul });
                FOLLOW_X6_in_xeven621 = new BitSet(new ulong[] { 2ul });
                // The element is named set rather than a token, so one follow set covers the whole
                // token choice of xeven_accum_a. The same holds for xeven_accum_b.
                FOLLOW_set_in_xeven_accum_a633 = new BitSet(new ulong[] { 2ul });
                FOLLOW_set_in_xeven_accum_b651 = new BitSet(new ulong[] { 2ul });
                // yevenpairs mirrors xevenpairs for the Y registers, with every second-register
                // set in word 1.
                FOLLOW_Y0Y1_in_yevenpairs670 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y2Y3_in_yevenpairs672 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y4Y5_in_yevenpairs674 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y6Y7_in_yevenpairs676 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y0_in_yevenpairs682 = new BitSet(new ulong[] { 0ul, 16ul });
                FOLLOW_Y1_in_yevenpairs684 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y2_in_yevenpairs695 = new BitSet(new ulong[] { 0ul, 64ul });
                FOLLOW_Y3_in_yevenpairs697 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y4_in_yevenpairs708 = new BitSet(new ulong[] { 0ul, 256ul });
                FOLLOW_Y5_in_yevenpairs710 = new BitSet(new ulong[] { 2ul });
                FOLLOW_Y6_in_yevenpairs721 = new BitSet(new ulong[] { 0ul, 1024ul });
                FOLLOW_Y7_in_yevenpairs723 = new BitSet(new ulong[] { 2ul });
                // dual_mult_a has the same outline as dualmult_a with dual_mult_src0a and
                // dual_mult_src0b as operands. The set after the first ASSIGN differs from the set
                // after the second ASSIGN in word 0, because the two operand rules can start
                // differently.
                FOLLOW_ACCUMA_in_dual_mult_a740 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dual_mult_a742 = new BitSet(new ulong[] { 18014398509481984000ul, 2047ul });
                FOLLOW_dual_mult_src0a_in_dual_mult_a744 = new BitSet(new ulong[] { 256ul });
                FOLLOW_COMMA_in_dual_mult_a746 = new BitSet(new ulong[] { 288230376151711744ul });
                FOLLOW_ACCUMB_in_dual_mult_a748 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dual_mult_a750 = new BitSet(new ulong[] { 18158513697557839872ul, 2047ul });
                FOLLOW_dual_mult_src0b_in_dual_mult_a752 = new BitSet(new ulong[] { 2ul });
                // dual_mult_b swaps the halves. Its ASSIGN sets move with their operands, so each
                // ASSIGN keeps the set of the operand rule that follows it.
                FOLLOW_ACCUMB_in_dual_mult_b783 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dual_mult_b785 = new BitSet(new ulong[] { 18158513697557839872ul, 2047ul });
                FOLLOW_dual_mult_src0b_in_dual_mult_b787 = new BitSet(new ulong[] { 256ul });
                FOLLOW_COMMA_in_dual_mult_b789 = new BitSet(new ulong[] { 144115188075855872ul });
                FOLLOW_ACCUMA_in_dual_mult_b791 = new BitSet(new ulong[] { 65536ul });
                FOLLOW_ASSIGN_in_dual_mult_b793 = new BitSet(new ulong[] { 18014398509481984000ul, 2047ul });
                FOLLOW_dual_mult_src0a_in_dual_mult_b795 = new BitSet(new ulong[] { 2ul });
                // The first dual_mult_src0a alternative is ACCUMA, then one of RH, RF, RHL or
                // RGHL, then MULT regy.
                FOLLOW_ACCUMA_in_dual_mult_src0a824 = new BitSet(new ulong[] { 121597189939003392ul, 4398046511104ul });
                // All four qualifier sets equal FOLLOW_regx_in_dmult_ops137, because in both
                // places the next element is MULT.
                FOLLOW_RH_in_dual_mult_src0a827 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_RF_in_dual_mult_src0a829 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_RHL_in_dual_mult_src0a831 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_RGHL_in_dual_mult_src0a833 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_MULT_in_dual_mult_src0a837 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                FOLLOW_regy_in_dual_mult_src0a839 = new BitSet(new ulong[] { 2ul });
                // The second alternative is regy MULT ACCUMA followed by a qualifier. The set
                // after MULT here is the one used after COMMA in dualmult_b, since ACCUMA follows
                // in both places.
                FOLLOW_regy_in_dual_mult_src0a858 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_MULT_in_dual_mult_src0a860 = new BitSet(new ulong[] { 144115188075855872ul });
                // Here the qualifiers close the rule, so they all carry 2ul instead of the
                // pre-MULT set used in the first alternative.
                FOLLOW_ACCUMA_in_dual_mult_src0a862 = new BitSet(new ulong[] { 121597189939003394ul });
                FOLLOW_RH_in_dual_mult_src0a865 = new BitSet(new ulong[] { 2ul });
                FOLLOW_RF_in_dual_mult_src0a867 = new BitSet(new ulong[] { 2ul });
                FOLLOW_RHL_in_dual_mult_src0a869 = new BitSet(new ulong[] { 2ul });
                FOLLOW_RGHL_in_dual_mult_src0a871 = new BitSet(new ulong[] { 2ul });
                // dual_mult_src0b copies dual_mult_src0a with ACCUMB in place of ACCUMA. The only
                // set that changes is the one after MULT in the second alternative.
                FOLLOW_ACCUMB_in_dual_mult_src0b894 = new BitSet(new ulong[] { 121597189939003392ul, 4398046511104ul });
                FOLLOW_RH_in_dual_mult_src0b897 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_RF_in_dual_mult_src0b899 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_RHL_in_dual_mult_src0b901 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_RGHL_in_dual_mult_src0b903 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                FOLLOW_MULT_in_dual_mult_src0b907 = new BitSet(new ulong[] { 17870283321406128128ul, 2047ul });
                FOLLOW_regy_in_dual_mult_src0b909 = new BitSet(new ulong[] { 2ul });
                FOLLOW_regy_in_dual_mult_src0b928 = new BitSet(new ulong[] { 0ul, 4398046511104ul });
                // This equals the set after COMMA in dualmult_a, which is likewise followed by
                // ACCUMB.
                FOLLOW_MULT_in_dual_mult_src0b930 = new BitSet(new ulong[] { 288230376151711744ul });
                FOLLOW_ACCUMB_in_dual_mult_src0b932 = new BitSet(new ulong[] { 121597189939003394ul });
                FOLLOW_RH_in_dual_mult_src0b935 = new BitSet(new ulong[] { 2ul });
                FOLLOW_RF_in_dual_mult_src0b937 = new BitSet(new ulong[] { 2ul });
                FOLLOW_RHL_in_dual_mult_src0b939 = new BitSet(new ulong[] { 2ul });
                FOLLOW_RGHL_in_dual_mult_src0b941 = new BitSet(new ulong[] { 2ul });
        }

        /// <summary>
        /// The body is empty, so calling it at any point changes no parser state and prepares no
        /// prediction tables.
        /// </summary>
        private void InitializeCyclicDFAs()
        {
        }
}
