/*
 * Declares the part of a parser subclass, built on global::Sigma300.SigmaParser, that covers the
 * conditional ALU update rules. It has one public method per rule, each paired with a nested
 * return-scope class, and a static constructor that fills the FOLLOW bit-set fields. Every rule
 * method here returns null, and every return scope reports a null Tree, so chaining calls such as
 * condition().Tree throws a NullReferenceException at the first member access. The FOLLOW sets are
 * the only state built here; they are static, shared by all instances, and set once before any
 * instance runs.
 */
using System.Windows.Forms;
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;
using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class S300_S300CondAluUpdate : global::Sigma300.SigmaParser 
{
    /// <summary>
    /// The getter returns null and the setter discards its value, so an adaptor assigned here
    /// cannot be read back, and code that builds trees through this property must not rely on it.
    /// </summary>
    public global::Antlr.Runtime.Tree.ITreeAdaptor TreeAdaptor
    {
        get {
            return null;
        }

        set {
        }
    }
	/// <summary>
	/// Both metadata overrides return null, so code that indexes token names or prints the grammar
	/// file name in messages receives null instead of text.
	/// </summary>
	public override string[] TokenNames {
		get { return null; }
	}

	public override string GrammarFileName {
		get { return null; }
	}



	// $ANTLR start "condition"

	public global::S300_S300CondAluUpdate.condition_return condition() {
		// Returns null without reading any token, so the token stream position is the same after
		// the call as before it.
		return null;
	}


	// $ANTLR start "alu_a_cond"

	public global::S300_S300CondAluUpdate.alu_a_cond_return alu_a_cond() {
		// Like alu_b_cond, this method consumes no input, so it neither raises nor recovers from a
		// syntax error.
		return null;
	}


	// $ANTLR start "alu_b_cond"

	public global::S300_S300CondAluUpdate.alu_b_cond_return alu_b_cond() {
		return null;
	}


	// $ANTLR start "single_cond"

	public global::S300_S300CondAluUpdate.single_cond_return single_cond() {
		// Because the result is always null, a caller cannot use the return value to tell a match
		// from a non-match.
		return null;
	}


	// $ANTLR start "dual_cond"

	public global::S300_S300CondAluUpdate.dual_cond_return dual_cond() {
		return null;
	}


	// $ANTLR start "left_a_dual"

	public global::S300_S300CondAluUpdate.left_a_dual_return left_a_dual() {
		return null;
	}


	// $ANTLR start "right_b_dual"

	public global::S300_S300CondAluUpdate.right_b_dual_return right_b_dual() {
		return null;
	}


	// $ANTLR start "dual_alu_src"

	public global::S300_S300CondAluUpdate.dual_alu_src_return dual_alu_src() {
		return null;
	}


	// $ANTLR start "left_a"

	public global::S300_S300CondAluUpdate.left_a_return left_a() {
		return null;
	}


	// $ANTLR start "right_b"

	public global::S300_S300CondAluUpdate.right_b_return right_b() {
		return null;
	}


	// $ANTLR start "alu_src"

	public global::S300_S300CondAluUpdate.alu_src_return alu_src() {
		return null;
	}


	// $ANTLR start "alu_val"

	public global::S300_S300CondAluUpdate.alu_val_return alu_val() {
		// None of the rule methods call one another, so each can be invoked on its own and in any
		// order with the same null result.
		return null;
	}
	// $ANTLR end "alu_val"

	private void InitializeCyclicDFAs()
	{
	}

	/// <summary>
	/// The static constructor runs once, before the type is first used, so every FOLLOW field holds
	/// its set before any parsing instance exists; the sets are shared rather than per instance.
	/// </summary>
	static S300_S300CondAluUpdate()
	{
		// Each BitSet takes its members from the ulong words: bit i of word w stands for element
		// 64*w + i, so a one-word array can only hold values below 64.
		FOLLOW_set_in_condition0 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_CCA_in_alu_a_cond69 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			8658654068736uL
		});
		FOLLOW_condition_in_alu_a_cond71 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_CCB_in_alu_b_cond87 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			8658654068736uL
		});
		FOLLOW_condition_in_alu_b_cond89 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_left_a_in_single_cond104 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_right_b_in_single_cond120 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_left_a_dual_in_dual_cond143 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			256uL
		});
		// This set spans three words with a zero middle word, so its members lie only in the
		// ranges 0 to 63 and 128 to 191.
		FOLLOW_COMMA_in_dual_cond145 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			288230376151711744uL,
			0uL,
			67108864uL
		});
		FOLLOW_right_b_dual_in_dual_cond147 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_right_b_dual_in_dual_cond167 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			256uL
		});
		// This set differs from the one above only in the first word, so the two COMMA positions
		// accept different follow sets even though their third word is the same.
		FOLLOW_COMMA_in_dual_cond169 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			144115188075855872uL,
			0uL,
			67108864uL
		});
		FOLLOW_left_a_dual_in_dual_cond171 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_IF_in_left_a_dual193 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			16uL
		});
		FOLLOW_OPENPAREN_in_left_a_dual195 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			34359738368uL
		});
		FOLLOW_alu_a_cond_in_left_a_dual197 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			64uL
		});
		FOLLOW_CLOSEPAREN_in_left_a_dual199 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			144115188075855872uL
		});
		FOLLOW_ACCUMA_in_left_a_dual201 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			65536uL
		});
		FOLLOW_ASSIGN_in_left_a_dual203 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			432345564227567616uL
		});
		FOLLOW_dual_alu_src_in_left_a_dual205 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		// These three fields repeat the values of the three fields above them but are separate
		// objects, so either position can be changed without affecting the other.
		FOLLOW_ACCUMA_in_left_a_dual223 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			65536uL
		});
		FOLLOW_ASSIGN_in_left_a_dual225 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			432345564227567616uL
		});
		FOLLOW_dual_alu_src_in_left_a_dual227 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_IF_in_right_b_dual248 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			16uL
		});
		FOLLOW_OPENPAREN_in_right_b_dual250 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			68719476736uL
		});
		FOLLOW_alu_b_cond_in_right_b_dual252 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			64uL
		});
		FOLLOW_CLOSEPAREN_in_right_b_dual254 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			288230376151711744uL
		});
		FOLLOW_ACCUMB_in_right_b_dual256 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			65536uL
		});
		FOLLOW_ASSIGN_in_right_b_dual258 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			432345564227567616uL
		});
		FOLLOW_dual_alu_src_in_right_b_dual260 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_ACCUMB_in_right_b_dual278 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			65536uL
		});
		FOLLOW_ASSIGN_in_right_b_dual280 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			432345564227567616uL
		});
		FOLLOW_dual_alu_src_in_right_b_dual282 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_set_in_dual_alu_src0 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_IF_in_left_a321 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			16uL
		});
		FOLLOW_OPENPAREN_in_left_a323 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			34359738368uL
		});
		FOLLOW_alu_a_cond_in_left_a325 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			64uL
		});
		FOLLOW_CLOSEPAREN_in_left_a327 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			144115188075855872uL
		});
		FOLLOW_ACCUMA_in_left_a329 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			65536uL
		});
		// The first word here differs from the one in the ASSIGN sets of left_a_dual and
		// right_b_dual, so the single and dual assignment forms accept different sets after the
		// assignment, and each pair must be kept in step with its own rule.
		FOLLOW_ASSIGN_in_left_a331 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			432345564328755200uL
		});
		FOLLOW_alu_src_in_left_a333 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_IF_in_right_b356 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			16uL
		});
		FOLLOW_OPENPAREN_in_right_b358 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			68719476736uL
		});
		FOLLOW_alu_b_cond_in_right_b360 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			64uL
		});
		FOLLOW_CLOSEPAREN_in_right_b362 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			288230376151711744uL
		});
		FOLLOW_ACCUMB_in_right_b364 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			65536uL
		});
		FOLLOW_ASSIGN_in_right_b366 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			432345564328755200uL
		});
		FOLLOW_alu_src_in_right_b368 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		// alu_src has three follow fields, one per alternative position, and all of them hold the
		// same single-word set.
		FOLLOW_ACCUMA_in_alu_src390 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_ACCUMB_in_alu_src392 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_alu_val_in_alu_src394 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_number_in_alu_val408 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
		FOLLOW_doubles_in_alu_val429 = new global::Antlr.Runtime.BitSet(new ulong[]
		{
			2uL
		});
	}

	/// <summary>
	/// Like the other eleven return scopes below, Tree always reads as null and ignores assignment,
	/// so a tree attached after parsing is lost.
	/// </summary>
	public class condition_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class alu_a_cond_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class alu_b_cond_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class single_cond_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class dual_cond_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class left_a_dual_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class right_b_dual_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class dual_alu_src_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class left_a_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class right_b_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	public class alu_src_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}

	/// <summary>
	/// This is the last of the return scopes and uses the same null Tree pattern, so callers of
	/// alu_val get neither a scope nor a tree.
	/// </summary>
	public class alu_val_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get
			{
				return null;
			}

			set
			{
			}
		}
	}
}
