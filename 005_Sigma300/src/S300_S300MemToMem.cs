/*
 * Extends the Sigma300 SigmaParser with rule methods for moves between DM0 and DM1 operands, plus
 * one nested return-scope class per rule. Every rule method returns null and reads no input. The
 * static constructor fills every FOLLOW_ bit set once, before the type is first used. Each set's
 * name pairs a token or rule with the rule it appears in. The four top-level forms
 * (immed_to_immed, immed_to_idx, idx_to_immed, idx_to_idx) each pair a move rule with move_width.
 * The three indexed forms then add post_increment.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;

public partial class S300_S300MemToMem : global::Sigma300.SigmaParser {
	/// <summary>
	/// Auto-property with no initializer, so it holds null until a caller assigns an adaptor.
	/// </summary>
	public ITreeAdaptor TreeAdaptor {
		get;
		set;
	}
	/// <summary>
	/// Yields null on every read instead of a name table.
	/// </summary>
	public override string[] TokenNames {
		get {
			return null;
		}
	}
	public override string GrammarFileName {
		get {
			return null;
		}
	}
	/// <summary>
	/// Like every rule method below, returns null without matching any token, so the caller gets no
	/// return scope and the input position does not change.
	/// </summary>
	public immed_to_immed_return immed_to_immed() {
		return null;
	}
	public move_imm_imm_return move_imm_imm() {
		return null;
	}
	public m0_m1_return MoveM0ToM1() {
		return null;
	}
	public m1_m0_return MoveM1ToM0() {
		return null;
	}
	public mem_mv_arg_return mem_mv_arg() {
		return null;
	}
	public move_width_return move_width() {
		return null;
	}
	public immed_to_idx_return immed_to_idx() {
		return null;
	}
	public move_imm_idx_return move_imm_idx() {
		return null;
	}
	public m0_m1_ix_return MoveM0ToM1Indexed() {
		return null;
	}
	public m1_m0_ix_return MoveM1ToM0Indexed() {
		return null;
	}
	public arg_i_return arg_i() {
		return null;
	}
	public ptr_pre_or_modify_offset_return ptr_pre_or_modify_offset() {
		return null;
	}
	public idx_to_immed_return idx_to_immed() {
		return null;
	}
	public move_idx_imm_return move_idx_imm() {
		return null;
	}
	public m0_m1_imm_return MoveM0ToM1Immediate() {
		return null;
	}
	public m1_m0_imm_return MoveM1ToM0Immediate() {
		return null;
	}
	public idx_to_idx_return idx_to_idx() {
		return null;
	}
	public move_idx_idx_return move_idx_idx() {
		return null;
	}
	public m0_m1_ii_return MoveM0ToM1IndexIndex() {
		return null;
	}
	public m1_m0_ii_return MoveM1ToM0IndexIndex() {
		return null;
	}
	/// <summary>
	/// Empty body, so calling it sets up no DFA tables.
	/// </summary>
	private void InitializeCyclicDFAs() {
	}
	/// <summary>
	/// Runs once per type before first use. In each BitSet, word i holds token types 64*i to
	/// 64*i+63, so type t sits in word t/64 at bit t%64. For example, { 2UL, 0UL, x } sets bit 1 of
	/// word 0, leaves types 64 to 127 empty, and takes types 128 to 191 from x.
	/// </summary>
	static S300_S300MemToMem() {
		// The third word adds types in the 128 to 191 range to what may follow move_imm_imm. That
		// same third word recurs at each place where a move rule is followed by move_width.
		FOLLOW_move_imm_imm_in_immed_to_immed46 = new BitSet(new ulong[] { 2UL, 0UL, 1080863910568919040UL });
		FOLLOW_move_width_in_immed_to_immed48 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m0_m1_in_move_imm_imm72 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m1_m0_in_move_imm_imm76 = new BitSet(new ulong[] { 2UL });
		FOLLOW_DM0_in_m0_m190 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m0_m194 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m0_m196 = new BitSet(new ulong[] { 268435456UL });
		FOLLOW_DM1_in_m0_m198 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m0_m1102 = new BitSet(new ulong[] { 2UL });
		FOLLOW_DM1_in_m1_m0127 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m1_m0131 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m1_m0133 = new BitSet(new ulong[] { 134217728UL });
		FOLLOW_DM0_in_m1_m0135 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m1_m0139 = new BitSet(new ulong[] { 2UL });
		// A one-word set, so every type that may follow OPENBRAC in mem_mv_arg is below 64.
		FOLLOW_OPENBRAC_in_mem_mv_arg163 = new BitSet(new ulong[] { 6816256UL });
		FOLLOW_immt_in_mem_mv_arg166 = new BitSet(new ulong[] { 1048576UL });
		FOLLOW_CLOSEBRAC_in_mem_mv_arg168 = new BitSet(new ulong[] { 2UL });
		FOLLOW_set_in_move_width0 = new BitSet(new ulong[] { 2UL });
		// 258 is 256 plus 2, so this set adds bit 8 to the immed_to_immed set. The move_width set
		// on the next line keeps bit 8 and drops the third word before post_increment.
		FOLLOW_move_imm_idx_in_immed_to_idx297 = new BitSet(new ulong[] { 258UL, 0UL, 1080863910568919040UL });
		FOLLOW_move_width_in_immed_to_idx299 = new BitSet(new ulong[] { 258UL });
		FOLLOW_post_increment_in_immed_to_idx304 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m0_m1_ix_in_move_imm_idx340 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m1_m0_ix_in_move_imm_idx349 = new BitSet(new ulong[] { 2UL });
		// 262160 is 262144 plus 16, so after DM0 this set allows one more type (bit 4) than the
		// m0_m1 set, where mem_mv_arg comes next instead of arg_i.
		FOLLOW_DM0_in_m0_m1_ix365 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_arg_i_in_m0_m1_ix369 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m0_m1_ix371 = new BitSet(new ulong[] { 268435456UL });
		FOLLOW_DM1_in_m0_m1_ix373 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m0_m1_ix375 = new BitSet(new ulong[] { 2UL });
		FOLLOW_DM1_in_m1_m0_ix406 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_arg_i_in_m1_m0_ix410 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m1_m0_ix412 = new BitSet(new ulong[] { 134217728UL });
		FOLLOW_DM0_in_m1_m0_ix414 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m1_m0_ix416 = new BitSet(new ulong[] { 2UL });
		// The OPENPAREN and OPENBRAC sets are equal, so whichever bracket opens arg_i, the same
		// types may come before ptrindex.
		FOLLOW_OPENPAREN_in_arg_i453 = new BitSet(new ulong[] { 844424930131968UL });
		FOLLOW_OPENBRAC_in_arg_i455 = new BitSet(new ulong[] { 844424930131968UL });
		// This three-word set recurs unchanged at each ptrindex site: in arg_i, m0_m1_imm and
		// m1_m0_imm. A change made to one of these copies needs matching changes in the others, or
		// the bracketed index forms will allow different tokens.
		FOLLOW_ptrindex_in_arg_i460 = new BitSet(new ulong[] { 34603072UL, 0UL, 16777216UL });
		FOLLOW_ptr_pre_or_modify_offset_in_arg_i465 = new BitSet(new ulong[] { 1048640UL });
		// The CLOSEPAREN and CLOSEBRAC sets are both { 2UL }, so either closing token ends arg_i
		// with the same follow set.
		FOLLOW_CLOSEPAREN_in_arg_i470 = new BitSet(new ulong[] { 2UL });
		FOLLOW_CLOSEBRAC_in_arg_i472 = new BitSet(new ulong[] { 2UL });
		FOLLOW_pre_offset_in_ptr_pre_or_modify_offset529 = new BitSet(new ulong[] { 2UL });
		FOLLOW_ptr_modify_in_ptr_pre_or_modify_offset533 = new BitSet(new ulong[] { 2UL });
		FOLLOW_move_idx_imm_in_idx_to_immed624 = new BitSet(new ulong[] { 258UL, 0UL, 1080863910568919040UL });
		FOLLOW_move_width_in_idx_to_immed626 = new BitSet(new ulong[] { 258UL });
		FOLLOW_post_increment_in_idx_to_immed631 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m0_m1_imm_in_move_idx_imm667 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m1_m0_imm_in_move_idx_imm676 = new BitSet(new ulong[] { 2UL });
		FOLLOW_DM0_in_m0_m1_imm692 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m0_m1_imm694 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m0_m1_imm696 = new BitSet(new ulong[] { 268435456UL });
		// The DM1 set here carries bit 4 like the arg_i sites, because the bracketed index follows
		// DM1 directly.
		FOLLOW_DM1_in_m0_m1_imm698 = new BitSet(new ulong[] { 262160UL });
		// m0_m1_imm writes the bracketed index out inline instead of naming arg_i, and repeats
		// arg_i's sets in the same order: bracket, ptrindex, offset, close.
		FOLLOW_OPENPAREN_in_m0_m1_imm701 = new BitSet(new ulong[] { 844424930131968UL });
		FOLLOW_OPENBRAC_in_m0_m1_imm703 = new BitSet(new ulong[] { 844424930131968UL });
		FOLLOW_ptrindex_in_m0_m1_imm708 = new BitSet(new ulong[] { 34603072UL, 0UL, 16777216UL });
		FOLLOW_ptr_pre_or_modify_offset_in_m0_m1_imm713 = new BitSet(new ulong[] { 1048640UL });
		FOLLOW_CLOSEPAREN_in_m0_m1_imm718 = new BitSet(new ulong[] { 2UL });
		FOLLOW_CLOSEBRAC_in_m0_m1_imm720 = new BitSet(new ulong[] { 2UL });
		FOLLOW_DM1_in_m1_m0_imm757 = new BitSet(new ulong[] { 262144UL });
		FOLLOW_mem_mv_arg_in_m1_m0_imm759 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m1_m0_imm761 = new BitSet(new ulong[] { 134217728UL });
		// Mirror of the m0_m1_imm block with DM0 and DM1 swapped. Its ASSIGN set (134217728)
		// differs from m0_m1_imm's (268435456) by one bit position, which selects the other memory
		// token.
		FOLLOW_DM0_in_m1_m0_imm763 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_OPENPAREN_in_m1_m0_imm766 = new BitSet(new ulong[] { 844424930131968UL });
		FOLLOW_OPENBRAC_in_m1_m0_imm768 = new BitSet(new ulong[] { 844424930131968UL });
		FOLLOW_ptrindex_in_m1_m0_imm773 = new BitSet(new ulong[] { 34603072UL, 0UL, 16777216UL });
		FOLLOW_ptr_pre_or_modify_offset_in_m1_m0_imm778 = new BitSet(new ulong[] { 1048640UL });
		FOLLOW_CLOSEPAREN_in_m1_m0_imm783 = new BitSet(new ulong[] { 2UL });
		FOLLOW_CLOSEBRAC_in_m1_m0_imm785 = new BitSet(new ulong[] { 2UL });
		// Same shape as the immed_to_idx and idx_to_immed sets: bit 8 in word 0 plus the shared
		// third word.
		FOLLOW_move_idx_idx_in_idx_to_idx828 = new BitSet(new ulong[] { 258UL, 0UL, 1080863910568919040UL });
		FOLLOW_move_width_in_idx_to_idx830 = new BitSet(new ulong[] { 258UL });
		// idx_to_idx lists post_increment twice. The first entry keeps 258UL, so a second
		// post_increment may follow; the second ends with { 2UL }.
		FOLLOW_post_increment_in_idx_to_idx835 = new BitSet(new ulong[] { 258UL });
		FOLLOW_post_increment_in_idx_to_idx840 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m0_m1_ii_in_move_idx_idx882 = new BitSet(new ulong[] { 2UL });
		FOLLOW_m1_m0_ii_in_move_idx_idx891 = new BitSet(new ulong[] { 2UL });
		// m0_m1_ii uses arg_i on both sides, so its DM0 set and its DM1 set both carry bit 4
		// (262160).
		FOLLOW_DM0_in_m0_m1_ii907 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_arg_i_in_m0_m1_ii911 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m0_m1_ii913 = new BitSet(new ulong[] { 268435456UL });
		FOLLOW_DM1_in_m0_m1_ii915 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_arg_i_in_m0_m1_ii919 = new BitSet(new ulong[] { 2UL });
		// Mirror of m0_m1_ii. Only the ASSIGN set changes, to 134217728, because DM0 is the
		// right-hand operand here.
		FOLLOW_DM1_in_m1_m0_ii954 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_arg_i_in_m1_m0_ii958 = new BitSet(new ulong[] { 65536UL });
		FOLLOW_ASSIGN_in_m1_m0_ii960 = new BitSet(new ulong[] { 134217728UL });
		FOLLOW_DM0_in_m1_m0_ii962 = new BitSet(new ulong[] { 262160UL });
		FOLLOW_arg_i_in_m1_m0_ii966 = new BitSet(new ulong[] { 2UL });
	}
	/// <summary>
	/// Return scope for immed_to_immed. Its Tree getter yields null and its setter discards the
	/// value, so a tree assigned here cannot be read back.
	/// </summary>
	public class immed_to_immed_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class move_imm_imm_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m0_m1_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m1_m0_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class mem_mv_arg_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class move_width_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class immed_to_idx_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class move_imm_idx_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m0_m1_ix_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m1_m0_ix_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	/// <summary>
	/// The arg_i scope has the same shape: Tree reads null whatever was last written.
	/// </summary>
	public class arg_i_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class ptr_pre_or_modify_offset_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class idx_to_immed_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class move_idx_imm_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m0_m1_imm_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m1_m0_imm_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class idx_to_idx_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class move_idx_idx_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	public class m0_m1_ii_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
	/// <summary>
	/// The last return scope, for MoveM1ToM0IndexIndex, follows the same pattern as the rest: reads
	/// give null and writes are dropped.
	/// </summary>
	public class m1_m0_ii_return : ParserRuleReturnScope {
		public override object Tree {
			get {
				return null;
			}
			set {
			}
		}
	}
}
