/*
 * An ANTLR 3 parser class, derived from Sigma300.SigmaParser, that holds prediction automata, rule
 * entry points and error-recovery sets for the grammar rules named in its DFA Description strings.
 * When the type is first used, its static encoded strings are unpacked into shared short and char
 * arrays. Each nested DFA class only binds a decision number and those arrays to a recognizer.
 * Construction runs InitializeCyclicDFAs, which creates nothing, and then copies the TreeAdaptor
 * property, which always reads null, into m_adaptor. Every rule method and every return-scope Tree
 * getter returns null without reading the token stream, so the BitSet follow sets and DFA tables
 * are static data that these methods never consult.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Antlr;
using global::Antlr.Runtime;
using IList = global::System.Collections.IList;
using ArrayList = global::System.Collections.ArrayList;
using global::Antlr.Runtime.Tree;

using global::Antlr.Runtime.Debug;
using IDebugEventListener = global::Antlr.Runtime.Debug.IDebugEventListener;

public partial class S300_S300CplxParallel : global::Sigma300.SigmaParser 
{
	#region DFA

	/// <summary>
	/// Lookahead automaton for decision 8, which picks among the three cpx_alu_op forms listed in
	/// Description: a parenthesized J-multiplied pair of xy_complex operands, a CONJ-wrapped
	/// operand, or a lone xy_complex. The runtime's DFA.Predict starts at state 0 and follows table
	/// edges over successive lookahead tokens. It returns the accept value of the state it reaches,
	/// then rewinds the stream so the chosen rule body reads those tokens again.
	/// </summary>
	protected class DFA8 : global::Antlr.Runtime.DFA
	{
		/// <summary>
		/// Binds this instance to the owning recognizer and to the static DFA8 arrays by reference
		/// only. No table is copied, so every DFA8 object reads the same data, and a change to one
		/// array element would be seen by all of them.
		/// </summary>
		public DFA8(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			// Predict calls back into this recognizer for special-state transitions and
			// no-viable-alternative reports, so it must be the parser whose token stream is being
			// predicted.
			this.recognizer = recognizer;
			// This number is carried into NoViableAltException and debug events. It has to match
			// the decision whose arrays are assigned below, or errors will name the wrong
			// decision.
			this.decisionNumber = 8;
			// eot[s] holds the state to enter when the lookahead in state s has no table edge. A
			// negative entry means there is no such fallback, and Predict then reports no viable
			// alternative.
			this.eot = DFA8_eot;
			// eof[s] is consulted when the lookahead is end of file: a non-negative entry names
			// the state whose accept value becomes the prediction.
			this.eof = DFA8_eof;
			// min[s] is the lowest token type with an edge out of state s. Predict reads
			// transition[s][type - min[s]], so with min 10 and a lookahead of type 13 it reads
			// slot 3 of that row.
			this.min = DFA8_min;
			// max[s] is the highest such token type. Lookahead above it, or below min[s], skips
			// the row lookup and falls back to the eot and eof handling.
			this.max = DFA8_max;
			// An accept[s] of 1 or more means state s predicts that alternative, and Predict
			// returns it at once. Values below 1 mean more lookahead must be consumed.
			this.accept = DFA8_accept;
			// A special[s] of 0 or above sends state s through SpecialStateTransition, where
			// semantic predicates decide the edge. Negative entries use the plain table step.
			this.special = DFA8_special;
			// One row per state, each indexed from that state's min. An entry that unpacks to -1
			// marks a token type with no edge from that state.
			this.transition = DFA8_transition;
		}
	    /// <summary>
	    /// Overrides the runtime's default description, so a failed prediction reports the grammar
	    /// text below instead of a generic placeholder.
	    /// </summary>
	    public override string Description
	    {
	        // Alternatives are numbered 1 to 3 in the order written, and those numbers are what
	        // the accept table yields for this decision. The string is only read when building
	        // messages and is never parsed.
	        get { return "223:1: cpx_alu_op : ( OPENPAREN sx= xy_complex J MULT sy= xy_complex CLOSEPAREN | CONJ OPENPAREN s1= xy_complex CLOSEPAREN | s2= xy_complex );"; }
	    }

	}

	/// <summary>
	/// Prediction for decision 12, choosing between the two cplx_prll_dm0 forms in Description. The
	/// first is DM0 followed by a parenthesized, bracketed ptrindex with an optional ptr_mod_cp,
	/// rewritten into a DM0-rooted tree. The second is DM0 followed by a LABEL.
	/// </summary>
	protected class DFA12 : global::Antlr.Runtime.DFA
	{
		/// <summary>
		/// Wires the shared DFA12 arrays to the given recognizer. Both alternatives begin with DM0,
		/// so the tables must examine at least the token after DM0 before they can accept.
		/// </summary>
		public DFA12(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Decision 12 is the number reported when neither DM0 form fits the lookahead.
			this.decisionNumber = 12;
			this.eot = DFA12_eot;
			this.eof = DFA12_eof;
			this.min = DFA12_min;
			this.max = DFA12_max;
			this.accept = DFA12_accept;
			this.special = DFA12_special;
			this.transition = DFA12_transition;
		}
	    public override string Description
	    {
	        // Shows the rewrite arrow and the tree shape as well as the alternatives. For
	        // prediction only the alternative list matters; the string itself is message text.
	        get { return "340:1: cplx_prll_dm0 : ( DM0 OPENPAREN OPENBRAC ptrindex ( ptr_mod_cp )? CLOSEPAREN CLOSEBRAC -> ^( DM0 ptrindex ( ptr_mod_cp )? ) | DM0 LABEL );"; }
	    }

	}

	/// <summary>
	/// Prediction for decision 30 between the two cplx_prll_str alternatives: ACCUMAB followed by
	/// cplx_accum_fld_, or ACCUMAB guarded by a semantic predicate and followed by ACCUM. The
	/// {...}? marker means some states may be resolved by a predicate through the special table
	/// rather than by token type alone.
	/// </summary>
	protected class DFA30 : global::Antlr.Runtime.DFA
	{
		/// <summary>
		/// Attaches the DFA30 arrays, the longest row list in this class, to the recognizer that
		/// will evaluate any predicate states.
		/// </summary>
		public DFA30(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Both alternatives open with ACCUMAB, so decision 30 can only be settled by lookahead
			// after that token or by the predicate.
			this.decisionNumber = 30;
			this.eot = DFA30_eot;
			this.eof = DFA30_eof;
			this.min = DFA30_min;
			this.max = DFA30_max;
			this.accept = DFA30_accept;
			this.special = DFA30_special;
			this.transition = DFA30_transition;
		}
	    public override string Description
	    {
	        // Message text for decision 30, including the predicate marker that precedes ACCUM in
	        // the second alternative.
	        get { return "486:1: cplx_prll_str : ( ACCUMAB xf= cplx_accum_fld_ | ACCUMAB {...}?xb11= ACCUM );"; }
	    }

	}

	/// <summary>
	/// Prediction for decision 21 inside cplx_load_dm0. Both alternatives begin with cplx_prll_ld
	/// ASSIGN and differ only after it: a cplx_prll_dm0 that becomes a LOAD tree, or a second
	/// cplx_prll_ld.
	/// </summary>
	protected class DFA21 : global::Antlr.Runtime.DFA
	{
		public DFA21(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Decision 21 has to look through a whole cplx_prll_ld and the ASSIGN before its
			// tables can accept. That is why its automaton needs many states.
			this.decisionNumber = 21;
			this.eot = DFA21_eot;
			this.eof = DFA21_eof;
			this.min = DFA21_min;
			this.max = DFA21_max;
			this.accept = DFA21_accept;
			this.special = DFA21_special;
			this.transition = DFA21_transition;
		}
	    public override string Description
	    {
	        // Lists both cplx_load_dm0 alternatives and the LOAD rewrite; it is reported together
	        // with decision 21 when neither alternative fits.
	        get { return "287:1: cplx_load_dm0 : ( cplx_prll_ld ASSIGN cplx_prll_dm0 -> ^( LOAD cplx_prll_ld cplx_prll_dm0 ) | cplx_prll_ld ASSIGN cplx_prll_ld IGNORE ^);"; }
	    }

	}

	/// <summary>
	/// Decision 22 covers the inner subrule of the second cplx_load_dm0 alternative. Its
	/// Description holds only that parenthesized subrule, with no rule prefix.
	/// </summary>
	protected class DFA22 : global::Antlr.Runtime.DFA
	{
		public DFA22(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Its table has five states, with the same row strings as DFA28 and DFA31. Each class
			// still reads its own static array, so editing one leaves the others as they are.
			this.decisionNumber = 22;
			this.eot = DFA22_eot;
			this.eof = DFA22_eof;
			this.min = DFA22_min;
			this.max = DFA22_max;
			this.accept = DFA22_accept;
			this.special = DFA22_special;
			this.transition = DFA22_transition;
		}
	    public override string Description
	    {
	        // Same text as DFA24, so in messages only the decision number tells these two
	        // decisions apart.
	        get { return "( cplx_prll_ld ASSIGN cplx_prll_ld IGNORE ^)"; }
	    }

	}

	/// <summary>
	/// Prediction for decision 23 in cplx_load_dm1. That rule mirrors cplx_load_dm0, with
	/// cplx_prll_dm1 taking the place of cplx_prll_dm0 in the first alternative.
	/// </summary>
	protected class DFA23 : global::Antlr.Runtime.DFA
	{
		public DFA23(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Decision 23 identifies this automaton in reports. The tables bound below are DFA23's
			// own, not DFA21's, even though the two rules have the same shape.
			this.decisionNumber = 23;
			this.eot = DFA23_eot;
			this.eof = DFA23_eof;
			this.min = DFA23_min;
			this.max = DFA23_max;
			this.accept = DFA23_accept;
			this.special = DFA23_special;
			this.transition = DFA23_transition;
		}
	    public override string Description
	    {
	        // Both cplx_load_dm1 alternatives start with cplx_prll_ld ASSIGN, so the prediction
	        // depends on what follows the ASSIGN.
	        get { return "296:1: cplx_load_dm1 : ( cplx_prll_ld ASSIGN cplx_prll_dm1 -> ^( LOAD cplx_prll_ld cplx_prll_dm1 ) | cplx_prll_ld ASSIGN cplx_prll_ld IGNORE ^);"; }
	    }

	}

	/// <summary>
	/// Decision 24 is the dm1 load rule's counterpart to decision 22 and carries the same subrule
	/// text.
	/// </summary>
	protected class DFA24 : global::Antlr.Runtime.DFA
	{
		public DFA24(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Rows 1 and 2 of the DFA24 table differ from DFA22's, so the two subrule decisions
			// cannot share tables even though their Descriptions match.
			this.decisionNumber = 24;
			this.eot = DFA24_eot;
			this.eof = DFA24_eof;
			this.min = DFA24_min;
			this.max = DFA24_max;
			this.accept = DFA24_accept;
			this.special = DFA24_special;
			this.transition = DFA24_transition;
		}
	    public override string Description
	    {
	        // Identical to DFA22's text; the decision number 24 is what distinguishes reports from
	        // this automaton.
	        get { return "( cplx_prll_ld ASSIGN cplx_prll_ld IGNORE ^)"; }
	    }

	}

	/// <summary>
	/// Prediction for decision 27, choosing between the cplx_store_dm0 alternatives: cplx_prll_dm0
	/// ASSIGN cplx_prll_str, rewritten to a STORE tree, or cplx_prll_dm0 ASSIGN X.
	/// </summary>
	protected class DFA27 : global::Antlr.Runtime.DFA
	{
		public DFA27(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Both forms share the prefix cplx_prll_dm0 ASSIGN, so the automaton must get past
			// that prefix before it can choose between the STORE form and the X form.
			this.decisionNumber = 27;
			this.eot = DFA27_eot;
			this.eof = DFA27_eof;
			this.min = DFA27_min;
			this.max = DFA27_max;
			this.accept = DFA27_accept;
			this.special = DFA27_special;
			this.transition = DFA27_transition;
		}
	    public override string Description
	    {
	        // Message text for decision 27, with both alternatives and the STORE rewrite.
	        get { return "310:1: cplx_store_dm0 : ( cplx_prll_dm0 ASSIGN cplx_prll_str -> ^( STORE cplx_prll_dm0 cplx_prll_str ) | cplx_prll_dm0 ASSIGN X IGNORE ^);"; }
	    }

	}

	/// <summary>
	/// Decision 25 is a subrule decision whose Description is the X-form subrule of the dm0 store
	/// rule.
	/// </summary>
	protected class DFA25 : global::Antlr.Runtime.DFA
	{
		public DFA25(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Decisions 25 and 26 carry the same Description, so only these numbers separate their
			// error reports.
			this.decisionNumber = 25;
			this.eot = DFA25_eot;
			this.eof = DFA25_eof;
			this.min = DFA25_min;
			this.max = DFA25_max;
			this.accept = DFA25_accept;
			this.special = DFA25_special;
			this.transition = DFA25_transition;
		}
	    public override string Description
	    {
	        // Subrule text only. Unlike the whole-rule Descriptions, it has no rule name or
	        // position prefix.
	        get { return "( cplx_prll_dm0 ASSIGN X IGNORE ^)"; }
	    }

	}

	/// <summary>
	/// A second decision over the same dm0 X-form subrule text as DFA25, with tables of its own.
	/// </summary>
	protected class DFA26 : global::Antlr.Runtime.DFA
	{
		public DFA26(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Number 26 ties failures to this table set. Row 5 of the DFA26 table differs from
			// DFA25's, so the two are not interchangeable.
			this.decisionNumber = 26;
			this.eot = DFA26_eot;
			this.eof = DFA26_eof;
			this.min = DFA26_min;
			this.max = DFA26_max;
			this.accept = DFA26_accept;
			this.special = DFA26_special;
			this.transition = DFA26_transition;
		}
	    public override string Description
	    {
	        // Shares DFA25's text; a report from here can be told apart only by decision 26.
	        get { return "( cplx_prll_dm0 ASSIGN X IGNORE ^)"; }
	    }

	}

	/// <summary>
	/// Decision 28 covers the subrule named in Description: the cplx_prll_str form of the dm0 store
	/// rule.
	/// </summary>
	protected class DFA28 : global::Antlr.Runtime.DFA
	{
		public DFA28(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// DFA28's five-row table matches DFA22's and DFA31's row for row, but its own decision
			// number keeps its reports separate.
			this.decisionNumber = 28;
			this.eot = DFA28_eot;
			this.eof = DFA28_eof;
			this.min = DFA28_min;
			this.max = DFA28_max;
			this.accept = DFA28_accept;
			this.special = DFA28_special;
			this.transition = DFA28_transition;
		}
	    public override string Description
	    {
	        // Subrule text for decision 28. It names cplx_prll_str where DFA25 and DFA26 name X.
	        get { return "( cplx_prll_dm0 ASSIGN cplx_prll_str IGNORE ^)"; }
	    }

	}

	/// <summary>
	/// Prediction for decision 29 in cplx_store_dm1, the dm1 counterpart of decision 27: the STORE
	/// rewrite versus the X form.
	/// </summary>
	protected class DFA29 : global::Antlr.Runtime.DFA
	{
		public DFA29(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// Decision 29 must get past cplx_prll_dm1 ASSIGN before it can choose, because both
			// alternatives begin that way.
			this.decisionNumber = 29;
			this.eot = DFA29_eot;
			this.eof = DFA29_eof;
			this.min = DFA29_min;
			this.max = DFA29_max;
			this.accept = DFA29_accept;
			this.special = DFA29_special;
			this.transition = DFA29_transition;
		}
	    public override string Description
	    {
	        // Lists the two cplx_store_dm1 alternatives and the STORE tree built by the first; it
	        // is reported together with decision 29.
	        get { return "317:1: cplx_store_dm1 : ( cplx_prll_dm1 ASSIGN cplx_prll_str -> ^( STORE cplx_prll_dm1 cplx_prll_str ) | cplx_prll_dm1 ASSIGN X IGNORE ^);"; }
	    }

	}

	/// <summary>
	/// Decision 31 covers the X-form subrule of the dm1 store rule, as its Description shows.
	/// </summary>
	protected class DFA31 : global::Antlr.Runtime.DFA
	{
		public DFA31(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// The DFA31 rows are the same strings as DFA22's and DFA28's; the number 31 keeps its
			// messages distinct.
			this.decisionNumber = 31;
			this.eot = DFA31_eot;
			this.eof = DFA31_eof;
			this.min = DFA31_min;
			this.max = DFA31_max;
			this.accept = DFA31_accept;
			this.special = DFA31_special;
			this.transition = DFA31_transition;
		}
	    public override string Description
	    {
	        // Same subrule text as DFA32.
	        get { return "( cplx_prll_dm1 ASSIGN X IGNORE ^)"; }
	    }

	}

	/// <summary>
	/// Decision 32 is a second decision over the dm1 X-form subrule text, with its own tables.
	/// </summary>
	protected class DFA32 : global::Antlr.Runtime.DFA
	{
		public DFA32(global::Antlr.Runtime.BaseRecognizer recognizer) 
		{
			this.recognizer = recognizer;
			// DFA32's transition table differs from DFA31's only in row 1; reports use the
			// decision number to tell the two apart.
			this.decisionNumber = 32;
			this.eot = DFA32_eot;
			this.eof = DFA32_eof;
			this.min = DFA32_min;
			this.max = DFA32_max;
			this.accept = DFA32_accept;
			this.special = DFA32_special;
			this.transition = DFA32_transition;
		}
	    public override string Description
	    {
	        // Shares DFA31's text; decision 32 marks reports that come from this automaton.
	        get { return "( cplx_prll_dm1 ASSIGN X IGNORE ^)"; }
	    }

	}

	#endregion

	/// <summary>
	/// Convenience constructor that gives the parser a fresh RecognizerSharedState. The error
	/// flags, follow stack and backtracking depth therefore start empty and are not shared with any
	/// other recognizer.
	/// </summary>
	public S300_S300CplxParallel(ITokenStream input)
		: this(input, new RecognizerSharedState())
	{
	}

	/// <summary>
	/// Accepts a state object from the caller, which lets several recognizers work from one
	/// RecognizerSharedState. The base constructor receives input and state before the setup steps
	/// below run.
	/// </summary>
	public S300_S300CplxParallel(ITokenStream input, RecognizerSharedState state)
		: base(input, state)
	{
		// Runs before the adaptor is read. Its body is empty, so no DFA instance is created here.
		InitializeCyclicDFAs();
		// The local of the same name hides the property inside this constructor. The property
		// getter runs once here and yields null.
		ITreeAdaptor TreeAdaptor = this.TreeAdaptor;
		// m_adaptor therefore holds null after construction. Assigning TreeAdaptor later does not
		// change it either, because the setter discards its value.
		m_adaptor = TreeAdaptor;
	}
    
	/// <summary>
	/// A tree adaptor property that holds no state: reads always return null and writes are
	/// dropped, so the adaptor cannot be configured through it.
	/// </summary>
	public ITreeAdaptor TreeAdaptor
	{
		get { return null; }
		// Because the value is ignored, a read still gives null even right after a non-null
		// assignment.
		set { }
	}

	/// <summary>
	/// Both overrides return null, so anything that reads the token-name table or the grammar file
	/// name from this parser gets null rather than an array or a string.
	/// </summary>
	public override string[] TokenNames { get { return null; } }
	public override string GrammarFileName { get { return null; } }

	/// <summary>
	/// An offset check that returns true for every combination of arguments, including null strings
	/// and a null stream, so it never rejects anything.
	/// </summary>
	private bool checkOffsets(string off0, string off1, global::Antlr.Runtime.ITokenStream input)
	{
		return true;
	}

    #region Rules
    /// <summary>
    /// Result type for cplx_parallel. Start and Stop come from ParserRuleReturnScope; the Tree
    /// override below keeps no tree.
    /// </summary>
    public class cplx_parallel_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Reads give null and writes are dropped, so setting Tree and reading it back yields null
        /// rather than the value that was set.
        /// </summary>
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry point for the rule whose follow sets are named ..._in_cplx_parallel. It returns null
    /// without touching the token stream, so callers must check for null before reading Tree, Start
    /// or Stop.
    /// </summary>
    public S300_S300CplxParallel.cplx_parallel_return cplx_parallel()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_parll_ops, with the same tree-discarding Tree override as the other
    /// scopes.
    /// </summary>
    public class cplx_parll_ops_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_parll_ops, the rule whose follow-set names combine alu_inst_prll,
    /// mac_inst_prll, load_store_inst and the two dag rules. It returns null and leaves the stream
    /// position unchanged.
    /// </summary>
    public S300_S300CplxParallel.cplx_parll_ops_return cplx_parll_ops()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for parll_seperator; nothing is kept in its Tree.
    /// </summary>
    public class parll_seperator_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for parll_seperator, whose follow sets are named for COMMA and PP. It returns null and
    /// consumes no token.
    /// </summary>
    public S300_S300CplxParallel.parll_seperator_return parll_seperator()
    {
        
        return null;
    }
    /// <summary>
    /// Result type for alu_inst_prll.
    /// </summary>
    public class alu_inst_prll_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for alu_inst_prll, which follow sets name together with single_alu_prll and
    /// dual_alu_prll. It returns null without calling either of them.
    /// </summary>
    public S300_S300CplxParallel.alu_inst_prll_return alu_inst_prll()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for single_alu_prll; its Tree reads null whatever was assigned.
    /// </summary>
    public class single_alu_prll_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for single_alu_prll. The follow sets named for this rule run from ACCUMAB through
    /// CLOSEPAREN, but this body returns null before matching anything.
    /// </summary>
    public S300_S300CplxParallel.single_alu_prll_return single_alu_prll()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cpx_alu_op, the rule spelled out in decision 8's Description.
    /// </summary>
    public class cpx_alu_op_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cpx_alu_op. It returns null and makes no DFA8 prediction, so none of the three
    /// alternatives is chosen or matched here.
    /// </summary>
    public S300_S300CplxParallel.cpx_alu_op_return cpx_alu_op()
    {

        return null;
    }
    /// <summary>
    /// Result type for dual_alu_prll.
    /// </summary>
    public class dual_alu_prll_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for dual_alu_prll, whose follow sets describe paired PLUS and MINUS assignments split
    /// by a separator. The method returns null.
    /// </summary>
    public S300_S300CplxParallel.dual_alu_prll_return dual_alu_prll()
    {

        return null;
    }

    /// <summary>
    /// Result type for mac_inst_prll.
    /// </summary>
    public class mac_inst_prll_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for mac_inst_prll. It returns null, so no ACCUMAB, ASSIGN or MULT token is consumed.
    /// </summary>
    public S300_S300CplxParallel.mac_inst_prll_return mac_inst_prll()
    {
        
        return null;
    }
    /// <summary>
    /// Result type for cplx_mac_op.
    /// </summary>
    public class cplx_mac_op_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_mac_op; every call returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_mac_op_return cplx_mac_op()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for load_store_inst.
    /// </summary>
    public class load_store_inst_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for load_store_inst. It returns null regardless of the lookahead, so neither the dm0
    /// nor the dm1 transfer forms are tried.
    /// </summary>
    public S300_S300CplxParallel.load_store_inst_return load_store_inst()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_prll_dags.
    /// </summary>
    public class cplx_prll_dags_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_prll_dags; it returns null without reading any lookahead.
    /// </summary>
    public S300_S300CplxParallel.cplx_prll_dags_return cplx_prll_dags()
    {
        return null;
    }
    /// <summary>
    /// Result type for cplx_prll_rb_dags. Its setter drops the value, as in every other scope here.
    /// </summary>
    public class cplx_prll_rb_dags_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return;}
        }
    };

    /// <summary>
    /// Entry for cplx_prll_rb_dags; it returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_prll_rb_dags_return cplx_prll_rb_dags()
    {
        return null;
    }

    /// <summary>
    /// Result type for cplx_ldst_dm0.
    /// </summary>
    public class cplx_ldst_dm0_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_ldst_dm0, which follow sets name as the parent of cplx_load_dm0 and
    /// cplx_store_dm0. It returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_ldst_dm0_return cplx_ldst_dm0()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_ldst_dm1.
    /// </summary>
    public class cplx_ldst_dm1_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_ldst_dm1, the parent of cplx_load_dm1 and cplx_store_dm1 in the follow-set
    /// names. It returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_ldst_dm1_return cplx_ldst_dm1()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_load_dm0, the rule whose alternatives decision 21 separates.
    /// </summary>
    public class cplx_load_dm0_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_load_dm0. It does not predict with decision 21 or 22, does not build the LOAD
    /// tree named in DFA21's Description, and returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_load_dm0_return cplx_load_dm0()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_load_dm1.
    /// </summary>
    public class cplx_load_dm1_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_load_dm1, the rule behind decisions 23 and 24. It returns null, with no
    /// prediction and no tree.
    /// </summary>
    public S300_S300CplxParallel.cplx_load_dm1_return cplx_load_dm1()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_prll_ld.
    /// </summary>
    public class cplx_prll_ld_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_prll_ld, the left-hand part shared by both load alternatives. It returns
    /// null.
    /// </summary>
    public S300_S300CplxParallel.cplx_prll_ld_return cplx_prll_ld()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_store_dm0.
    /// </summary>
    public class cplx_store_dm0_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_store_dm0, the rule described by decisions 27, 25, 26 and 28. It returns null
    /// and builds no STORE tree.
    /// </summary>
    public S300_S300CplxParallel.cplx_store_dm0_return cplx_store_dm0()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_store_dm1.
    /// </summary>
    public class cplx_store_dm1_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_store_dm1, the rule behind decisions 29, 31 and 32. It returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_store_dm1_return cplx_store_dm1()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_prll_dm0.
    /// </summary>
    public class cplx_prll_dm0_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_prll_dm0, the rule of decision 12. It returns null, so no DM0-rooted tree is
    /// produced.
    /// </summary>
    public S300_S300CplxParallel.cplx_prll_dm0_return cplx_prll_dm0()
    {
        return null;
    }

    /// <summary>
    /// Result type for cplx_prll_dm1.
    /// </summary>
    public class cplx_prll_dm1_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_prll_dm1, whose follow sets repeat the DM0 ones with DM1. It returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_prll_dm1_return cplx_prll_dm1()
    {
        return null;
    }

    /// <summary>
    /// Result type for ptr_mod_cp.
    /// </summary>
    public class ptr_mod_cp_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for ptr_mod_cp, which DFA12's Description marks as optional after ptrindex. It returns
    /// null.
    /// </summary>
    public S300_S300CplxParallel.ptr_mod_cp_return ptr_mod_cp()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_post_increment.
    /// </summary>
    public class cplx_post_increment_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_post_increment. It receives a memix value from its caller, and the result is
    /// null for every memix, negative or not.
    /// </summary>
    public S300_S300CplxParallel.cplx_post_increment_return cplx_post_increment(int memix)
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_post_inc.
    /// </summary>
    public class cplx_post_inc_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_post_inc. Like cplx_post_increment it takes a memix, and it returns null for
    /// every value of it.
    /// </summary>
    public S300_S300CplxParallel.cplx_post_inc_return cplx_post_inc(int memix)
    {

        return null;
    }
    /// <summary>
    /// Result type for cplx_norm_inc.
    /// </summary>
    public class cplx_norm_inc_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_norm_inc; it returns null whatever memix is passed.
    /// </summary>
    public S300_S300CplxParallel.cplx_norm_inc_return cplx_norm_inc(int memix)
    {
        return null;
    }
    /// <summary>
    /// Result type for cplx_rb_inc.
    /// </summary>
    public class cplx_rb_inc_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_rb_inc, the parameterless increment rule. It returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_rb_inc_return cplx_rb_inc()
    {
        
        return null;
    }
    /// <summary>
    /// Result type for cplx_inc_mod.
    /// </summary>
    public class cplx_inc_mod_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_inc_mod; it returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_inc_mod_return cplx_inc_mod()
    {
        
        return null;
    }

    /// <summary>
    /// Result type for cplx_inc_dec.
    /// </summary>
    public class cplx_inc_dec_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_inc_dec; it returns null without matching the token set or the number.
    /// </summary>
    public S300_S300CplxParallel.cplx_inc_dec_return cplx_inc_dec()
    {
        return null;
    }

    /// <summary>
    /// Result type for cplx_prll_str, the rule predicted by decision 30.
    /// </summary>
    public class cplx_prll_str_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_prll_str. It returns null, so neither the ACCUMAB field form nor the
    /// predicated ACCUM form is matched.
    /// </summary>
    public S300_S300CplxParallel.cplx_prll_str_return cplx_prll_str()
    {
        return null;
    }

    /// <summary>
    /// Result type for cplx_accum_fld_.
    /// </summary>
    public class cplx_accum_fld__return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set { return; }
        }
    };

    /// <summary>
    /// Entry for cplx_accum_fld_; it returns null.
    /// </summary>
    public S300_S300CplxParallel.cplx_accum_fld__return cplx_accum_fld_()
    {
        
        return null;
    }

    /// <summary>
    /// The body is empty, so the constructor's call to it allocates nothing.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
    }

    #endregion

	#region Follow sets

    /// <summary>
    /// Follow sets are ANTLR BitSets: bit i of word k marks token type 64k+i. A set like this is
    /// what the runtime's Match and PushFollow take at the position the name records, and on a
    /// mismatch the pushed sets are combined to choose tokens to resynchronize on. This first set
    /// is private, unlike the rest, so only this class can reach it.
    /// </summary>
    private static global::Antlr.Runtime.BitSet FOLLOW_MC_in_cplx_parallel54 = new global::Antlr.Runtime.BitSet(new ulong[]{1024UL});
    
	/// <summary>
	/// Three ulong words, so this set can hold token types 0 through 191. The same three words
	/// recur in several sets below, among them FOLLOW_parll_seperator_in_cplx_parallel59,
	/// FOLLOW_PP_in_cplx_parallel89 and FOLLOW_parll_seperator_in_cplx_post_increment1390.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENBRACE_in_cplx_parallel57 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	/// <summary>
	/// Same words as the OPENBRACE set just above, so the expected followers after the separator
	/// are the same as after OPENBRACE.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parallel59 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_parll_ops_in_cplx_parallel62 = new global::Antlr.Runtime.BitSet(new ulong[]{2304UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// A one-word set. The BitSet treats any token type of 64 or more as absent from it.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parallel64 = new global::Antlr.Runtime.BitSet(new ulong[]{2048UL});
	
	/// <summary>
	/// Many sets below hold just 2UL. Each is its own BitSet instance, so an in-place change to one
	/// does not reach the others.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEBRACE_in_cplx_parallel67 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_PP_in_cplx_parallel89 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	/// <summary>
	/// This set and the one after the closing PP hold identical words, and
	/// FOLLOW_PP_in_parll_seperator310 matches them as well.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_parll_ops_in_cplx_parallel92 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_PP_in_cplx_parallel95 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// First of the sets named for cplx_parll_ops. The sets for alu_inst_prll, mac_inst_prll,
	/// load_store_inst or a dag rule that ends an alternative hold just 2UL.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops121 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops128 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_load_store_inst_in_cplx_parll_ops135 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// Where alu_inst_prll is followed by a separator, the set is 256, 0, 2305843009213693952. The
	/// same value appears before every separator in this rule and in load_store_inst.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops142 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// After a separator that leads into mac_inst_prll, the set holds only word 1, value
	/// 8589934592. The same words follow ASSIGN in single_alu_prll and dual_alu_prll.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops144 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops147 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops155 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// The set for a separator that leads into load_store_inst. It recurs unchanged in the
	/// mac-then-load/store alternative and in the three-part one.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops157 = new global::Antlr.Runtime.BitSet(new ulong[]{402915328UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_load_store_inst_in_cplx_parll_ops160 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops170 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// Before cplx_prll_dags, the separator set is the single word 844424930131968. The same word
	/// is used by the separator in cplx_prll_rb_dags and by the OPENPAREN and OPENBRAC sets of
	/// cplx_prll_dm0 and cplx_prll_dm1.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops172 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dags_in_cplx_parll_ops175 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops183 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// Before cplx_prll_rb_dags, the separator carries the full three-word set seen after
	/// OPENBRACE.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops185 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_rb_dags_in_cplx_parll_ops188 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops196 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops198 = new global::Antlr.Runtime.BitSet(new ulong[]{402915328UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_load_store_inst_in_cplx_parll_ops201 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops209 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops211 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dags_in_cplx_parll_ops214 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops224 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops226 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_rb_dags_in_cplx_parll_ops229 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// Three-part alternatives start here: alu, separator, mac, separator, then a dag or load/store
	/// rule. The mac set now holds 256, 0, 2305843009213693952 instead of 2UL, because a separator
	/// comes after it.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops237 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops239 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops242 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops244 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dags_in_cplx_parll_ops247 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops255 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops257 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops260 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops262 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_rb_dags_in_cplx_parll_ops265 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_alu_inst_prll_in_cplx_parll_ops273 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops275 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_mac_inst_prll_in_cplx_parll_ops278 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_parll_ops280 = new global::Antlr.Runtime.BitSet(new ulong[]{402915328UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_load_store_inst_in_cplx_parll_ops283 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// cplx_prll_dags and cplx_prll_rb_dags can also stand alone in cplx_parll_ops, and there their
	/// sets hold just 2UL.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dags_in_cplx_parll_ops290 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_rb_dags_in_cplx_parll_ops296 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The COMMA set in parll_seperator is the one-word value 258, unlike the three-word set after
	/// its PP.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_COMMA_in_parll_seperator305 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_PP_in_parll_seperator310 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL, 0UL, 2305843009213693952UL});

	/// <summary>
	/// In alu_inst_prll both single_alu_prll and dual_alu_prll end the rule, so each set holds 2UL.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_single_alu_prll_in_alu_inst_prll324 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
		
	public static global::Antlr.Runtime.BitSet FOLLOW_dual_alu_prll_in_alu_inst_prll328 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The single_alu_prll sets are declared in the order ACCUMAB, ASSIGN, ACCUMAB, pom,
	/// cpx_alu_op, ACCUMAB, CLOSEPAREN. The set after every ACCUMAB that precedes ASSIGN is the
	/// single word 65536.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_single_alu_prll339 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_single_alu_prll341 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_single_alu_prll345 = new global::Antlr.Runtime.BitSet(new ulong[]{33554432UL, 0UL, 16777216UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_pom_in_single_alu_prll347 = new global::Antlr.Runtime.BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cpx_alu_op_in_single_alu_prll349 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_single_alu_prll354 = new global::Antlr.Runtime.BitSet(new ulong[]{66UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEPAREN_in_single_alu_prll356 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
			
	/// <summary>
	/// The cpx_alu_op sets cover OPENPAREN, J and MULT for the product form, then CONJ and
	/// OPENPAREN for the conjugate form, matching the alternatives in DFA8's Description.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENPAREN_in_cpx_alu_op396 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 0UL, 34359738368UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_J_in_cpx_alu_op399 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 4398046511104UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_MULT_in_cpx_alu_op401 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CONJ_in_cpx_alu_op414 = new global::Antlr.Runtime.BitSet(new ulong[]{18UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENPAREN_in_cpx_alu_op416 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The dual_alu_prll sets come in two mirrored halves. One pairs a PLUS assignment with a MINUS
	/// one across a separator; the other pairs MINUS first and PLUS second.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll436 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_alu_prll438 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll442 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 0UL, 16777216UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_PLUS_in_dual_alu_prll444 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll448 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_dual_alu_prll450 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll454 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_alu_prll456 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	/// <summary>
	/// Before MINUS the set is the single word 33554432, whereas in the PLUS form the matching set
	/// sits in word 2.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll460 = new global::Antlr.Runtime.BitSet(new ulong[]{33554432UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_MINUS_in_dual_alu_prll462 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll466 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll477 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});

	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_alu_prll479 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll483 = new global::Antlr.Runtime.BitSet(new ulong[]{33554432UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_MINUS_in_dual_alu_prll485 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll489 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_dual_alu_prll491 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll495 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_alu_prll497 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll501 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 0UL, 16777216UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_PLUS_in_dual_alu_prll503 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 8589934592UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_dual_alu_prll507 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The mac_inst_prll sets cover ACCUMAB and ASSIGN, then either cplx_mac_op MULT cplx_xy or
	/// cplx_xy MULT cplx_mac_op, and each branch ends with 2UL.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_mac_inst_prll546 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	/// <summary>
	/// After ASSIGN the set is 0, 74758200754176, the same value that follows MULT when a
	/// cplx_mac_op comes next.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_mac_inst_prll548 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 74758200754176UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_mac_op_in_mac_inst_prll552 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 4398046511104UL});
	
	/// <summary>
	/// After a MULT that leads into cplx_xy the set is 0, 4380866641920, the same as after
	/// OPENPAREN in cplx_mac_op's CONJ form.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_MULT_in_mac_inst_prll554 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 4380866641920UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_xy_in_mac_inst_prll556 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_xy_in_mac_inst_prll560 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 4398046511104UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_MULT_in_mac_inst_prll562 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 74758200754176UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_mac_op_in_mac_inst_prll564 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});

	/// <summary>
	/// The cplx_mac_op sets cover a lone cplx_xy, a CONJ-wrapped cplx_xy closed by CLOSEPAREN, and
	/// ACCUMAB.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_xy_in_cplx_mac_op596 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CONJ_in_cplx_mac_op611 = new global::Antlr.Runtime.BitSet(new ulong[]{16UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENPAREN_in_cplx_mac_op613 = new global::Antlr.Runtime.BitSet(new ulong[]{0UL, 4380866641920UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_xy_in_cplx_mac_op615 = new global::Antlr.Runtime.BitSet(new ulong[]{64UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEPAREN_in_cplx_mac_op617 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_cplx_mac_op632 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// In load_store_inst a dm0 or dm1 transfer can be followed by cplx_post_increment parts. The
	/// sets in front of those parts hold 258, 0, 2305843009213693952.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm0_in_load_store_inst660 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst664 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst670 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm1_in_load_store_inst708 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst712 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst718 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// Dual transfer forms: a dm0 part, post-increments, a separator, then a dm1 part, or the same
	/// with dm1 first. The sets before the separator use 256, 0, 2305843009213693952, as in
	/// cplx_parll_ops.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm0_in_load_store_inst758 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst762 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	/// <summary>
	/// The separator set before a dm1 transfer is 268697600, 4389456576512, which also follows
	/// ASSIGN in cplx_load_dm1. The set before a dm0 transfer is 134479872, 4389456576512, the same
	/// as after ASSIGN in cplx_load_dm0.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_load_store_inst766 = new global::Antlr.Runtime.BitSet(new ulong[]{268697600UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm1_in_load_store_inst770 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm1_in_load_store_inst776 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst780 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_load_store_inst784 = new global::Antlr.Runtime.BitSet(new ulong[]{134479872UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm0_in_load_store_inst788 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst794 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm0_in_load_store_inst836 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_load_store_inst838 = new global::Antlr.Runtime.BitSet(new ulong[]{268697600UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm1_in_load_store_inst842 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm1_in_load_store_inst848 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_load_store_inst850 = new global::Antlr.Runtime.BitSet(new ulong[]{134479872UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_ldst_dm0_in_load_store_inst854 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst860 = new global::Antlr.Runtime.BitSet(new ulong[]{256UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_increment_in_load_store_inst865 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});

	/// <summary>
	/// The cplx_prll_dags sets cover cplx_norm_inc, a separator, then cplx_post_inc. The sets
	/// before the separator use 258, 0, 2305843009213693952.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_norm_inc_in_cplx_prll_dags909 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_prll_dags913 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_inc_in_cplx_prll_dags917 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// cplx_prll_rb_dags reverses that order: cplx_rb_inc comes first, then a separator leads into
	/// cplx_norm_inc.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_rb_inc_in_cplx_prll_rb_dags952 = new global::Antlr.Runtime.BitSet(new ulong[]{258UL, 0UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_prll_rb_dags955 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_norm_inc_in_cplx_prll_rb_dags959 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});

	/// <summary>
	/// cplx_ldst_dm0 and cplx_ldst_dm1 each choose a load or a store subrule that ends the rule, so
	/// all four sets hold 2UL.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_load_dm0_in_cplx_ldst_dm0994 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_store_dm0_in_cplx_ldst_dm0996 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_load_dm1_in_cplx_ldst_dm11006 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_store_dm1_in_cplx_ldst_dm11008 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// cplx_load_dm0 reads cplx_prll_ld, ASSIGN, cplx_prll_dm0. The set after cplx_prll_ld is the
	/// word 65536, shared with both store rules and with the ALU and mac ACCUMAB sets.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_ld_in_cplx_load_dm01024 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_cplx_load_dm01026 = new global::Antlr.Runtime.BitSet(new ulong[]{134479872UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dm0_in_cplx_load_dm01028 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_ld_in_cplx_load_dm11064 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_cplx_load_dm11066 = new global::Antlr.Runtime.BitSet(new ulong[]{268697600UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dm1_in_cplx_load_dm11068 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});

	/// <summary>
	/// The cplx_prll_ld sets cover xy_complex and cplx_prll_str, each of which ends the rule.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_xy_complex_in_cplx_prll_ld1098 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_str_in_cplx_prll_ld1100 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dm0_in_cplx_store_dm01118 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	/// <summary>
	/// cplx_store_dm0 and cplx_store_dm1 share the same after-ASSIGN set, 262144, 4389456576512.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_cplx_store_dm01120 = new global::Antlr.Runtime.BitSet(new ulong[]{262144UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_str_in_cplx_store_dm01124 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_dm1_in_cplx_store_dm11162 = new global::Antlr.Runtime.BitSet(new ulong[]{65536UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_cplx_store_dm11164 = new global::Antlr.Runtime.BitSet(new ulong[]{262144UL, 4389456576512UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_prll_str_in_cplx_store_dm11168 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The cplx_prll_dm0 sets trace DM0, OPENPAREN, OPENBRAC, ptrindex, ptr_mod_cp, CLOSEPAREN and
	/// CLOSEBRAC, the first form in DFA12's Description. The cplx_prll_dm1 sets below repeat the
	/// same words with DM1.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_DM0_in_cplx_prll_dm01196 = new global::Antlr.Runtime.BitSet(new ulong[]{262160UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENPAREN_in_cplx_prll_dm01199 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENBRAC_in_cplx_prll_dm01201 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ptrindex_in_cplx_prll_dm01206 = new global::Antlr.Runtime.BitSet(new ulong[]{34603072UL, 0UL, 16777216UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ptr_mod_cp_in_cplx_prll_dm01211 = new global::Antlr.Runtime.BitSet(new ulong[]{1048640UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEPAREN_in_cplx_prll_dm01216 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEBRAC_in_cplx_prll_dm01218 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_DM1_in_cplx_prll_dm11245 = new global::Antlr.Runtime.BitSet(new ulong[]{262160UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENPAREN_in_cplx_prll_dm11248 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENBRAC_in_cplx_prll_dm11250 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ptrindex_in_cplx_prll_dm11255 = new global::Antlr.Runtime.BitSet(new ulong[]{34603072UL, 0UL, 16777216UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ptr_mod_cp_in_cplx_prll_dm11260 = new global::Antlr.Runtime.BitSet(new ulong[]{1048640UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEPAREN_in_cplx_prll_dm11265 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEBRAC_in_cplx_prll_dm11267 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The ptr_mod_cp sets for pre_offset and ptr_modify each end the rule.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_pre_offset_in_ptr_mod_cp1315 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ptr_modify_in_ptr_mod_cp1319 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The cplx_post_increment sets: a separator whose set is the shared three-word value, then
	/// cplx_post_inc.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_parll_seperator_in_cplx_post_increment1390 = new global::Antlr.Runtime.BitSet(new ulong[]{862017519091968UL, 4389456576512UL, 2305843009213693952UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_post_inc_in_cplx_post_increment1395 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// cplx_post_inc picks cplx_norm_inc or cplx_rb_inc. cplx_norm_inc then reads ptrindex followed
	/// by cplx_inc_dec or cplx_inc_mod.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_norm_inc_in_cplx_post_inc1420 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_rb_inc_in_cplx_post_inc1435 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_ptrindex_in_cplx_norm_inc1458 = new global::Antlr.Runtime.BitSet(new ulong[]{43980465111040UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_inc_dec_in_cplx_norm_inc1461 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_inc_mod_in_cplx_norm_inc1465 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The cplx_rb_inc sets are declared in the order POINTER_MOD, INCREASE, OPENPAREN,
	/// POINTER_LEN, DIV, INTEGER, CLOSEPAREN.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_POINTER_MOD_in_cplx_rb_inc1489 = new global::Antlr.Runtime.BitSet(new ulong[]{8796093022208UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_INCREASE_in_cplx_rb_inc1491 = new global::Antlr.Runtime.BitSet(new ulong[]{70368744177680UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_OPENPAREN_in_cplx_rb_inc1493 = new global::Antlr.Runtime.BitSet(new ulong[]{70368744177664UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_POINTER_LEN_in_cplx_rb_inc1498 = new global::Antlr.Runtime.BitSet(new ulong[]{140737488355394UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_DIV_in_cplx_rb_inc1501 = new global::Antlr.Runtime.BitSet(new ulong[]{524288UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_INTEGER_in_cplx_rb_inc1503 = new global::Antlr.Runtime.BitSet(new ulong[]{66UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_CLOSEPAREN_in_cplx_rb_inc1507 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// The cplx_inc_mod sets cover INCREASE and POINTER_MOD. The cplx_inc_dec sets that follow
	/// cover a token-set match and then a number.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_INCREASE_in_cplx_inc_mod1541 = new global::Antlr.Runtime.BitSet(new ulong[]{17592186044416UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_POINTER_MOD_in_cplx_inc_mod1545 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
		
	public static global::Antlr.Runtime.BitSet FOLLOW_set_in_cplx_inc_dec1564 = new global::Antlr.Runtime.BitSet(new ulong[]{34078720UL});

	public static global::Antlr.Runtime.BitSet FOLLOW_number_in_cplx_inc_dec1570 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	/// <summary>
	/// A one-word set, so all of its members are below token type 64. cplx_accum_fld_ then takes
	/// RH, RF or RHL.
	/// </summary>
	public static global::Antlr.Runtime.BitSet FOLLOW_ACCUMAB_in_cplx_prll_str1770 = new global::Antlr.Runtime.BitSet(new ulong[]{49539595901075458UL});

	public static global::Antlr.Runtime.BitSet FOLLOW_cplx_accum_fld__in_cplx_prll_str1772 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_RH_in_cplx_accum_fld_1784 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_RF_in_cplx_accum_fld_1786 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
	
	public static global::Antlr.Runtime.BitSet FOLLOW_RHL_in_cplx_accum_fld_1788 = new global::Antlr.Runtime.BitSet(new ulong[]{2UL});
#endregion

	#region DFA
	#region DFA 8
	
	/// <summary>
	/// Encoded transition rows for decision 8, one string per DFA state in state order. Each string
	/// is a run-length list of count and value pairs, so a pair giving three copies of 7 expands to
	/// 7, 7, 7 in that state's row. The row is then indexed by token type minus the state's min.
	/// </summary>
	public static readonly string[] DFA8_transitionS = {
			"\x03\x01\x14\uffff\x01\x01\x06\uffff\x01\x02",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"",
			"",
			"",
			"\x03\x04\x14\uffff\x02\x05\x05\uffff\x01\x06",
			"\x03\x07\x04\uffff\x06\x07\x03\uffff\x01\x07\x02\uffff\x03\x07\x19\uffff\x01\x07",
			"\x03\x08\x02\uffff\x01\x09",
			"\x03\x08\x02\uffff\x01\x09\x01\x0a",
			"\x03\x08\x02\uffff\x01\x09\x01\x0b",
			"\x03\x08\x02\uffff\x01\x09\x01\x0c",
			"\x03\x10\x02\uffff\x01\x0f\x01\uffff\x01\x0f\x05\uffff\x02\x0f\x07\uffff\x01\x0f\x0b\uffff\x01\x0f\x1a\uffff\x01\x0f\x03\uffff\x01\x0e\x08\uffff\x01\x0d\x12\uffff\x01\x0d",
			"\x03\x10\x02\uffff\x01\x0f\x01\uffff\x01\x0f\x05\uffff\x02\x0f\x07\uffff\x01\x0f\x0b\uffff\x01\x0f\x1a\uffff\x01\x0f\x03\uffff\x01\x11\x20\uffff\x01\x12",
			"\x03\x14\x02\uffff\x01\x13\x01\uffff\x01\x13\x05\uffff\x02\x13\x07\uffff\x01\x13\x0b\uffff\x01\x13\x1a\uffff\x01\x13\x21\uffff\x01\x15",
			"\x03\x16\x02\uffff\x01\x15\x25\uffff\x01\x17",
			"\x03\x16\x02\uffff\x01\x15\x1d\uffff\x01\x18\x07\uffff\x01\x19",
			"\x03\x16\x02\uffff\x01\x15\x1d\uffff\x01\x18",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x03\uffff\x01\x1e\x0c\uffff\x01\x1e\x14\uffff\x01\x1c\x04\uffff\x01\x1b\x09\uffff\x01\x1a",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x02\uffff\x01\x1f",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x04\uffff\x01\x20\x02\uffff\x02\x20\x09\uffff\x04\x20\x0d\uffff\x01\x20\x06\uffff\x01\x20\x09\uffff\x03\x20\x07\uffff\x01\x20",
			"\x03\x23\x1c\uffff\x01\x22\x03\uffff\x01\x22\x02\uffff\x01\x23\x19\uffff\x01\x23\x01\uffff\x01\x21",
			"",
			"\x03\x24\x02\uffff\x01\x25",
			"\x03\x24\x02\uffff\x01\x25",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x02\uffff\x01\x26",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x02\uffff\x01\x27",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x02\uffff\x01\x28",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x02\uffff\x01\x29",
			"\x03\x1d\x07\uffff\x03\x1d\x03\uffff\x01\x1d\x02\uffff\x03\x1d\x19\uffff\x01\x1d\x01\x2b\x05\uffff\x01\x2c\x0b\uffff\x02\x2c\x07\uffff\x01\x2c\x08\uffff\x01\x2a",
			"",
			"\x03\x2f\x05\uffff\x01\x2e\x14\uffff\x01\x2f\x03\uffff\x01\x2f\x02\uffff\x01\x2f\x19\uffff\x01\x2f\x0b\uffff\x01\x2d",
			"\x03\x2f\x05\uffff\x01\x2e\x14\uffff\x01\x2f\x03\uffff\x01\x2f\x02\uffff\x01\x2f\x19\uffff\x01\x2f\x0b\uffff\x01\x2d",
			"\x03\x30\x05\uffff\x01\x31\x02\uffff\x01\x32",
			"\x03\x33",
			"\x03\x30\x05\uffff\x01\x31",
			"\x03\x30\x05\uffff\x01\x31",
			"\x03\x30\x05\uffff\x01\x31\x01\x34",
			"\x03\x37\x0b\uffff\x01\x35\x02\uffff\x01\x35\x02\uffff\x01\x37\x0b\uffff\x01\x37\x14\uffff\x01\x37\x09\uffff\x01\x36",
			"\x03\x30\x05\uffff\x01\x39\x12\uffff\x01\x3a\x04\uffff\x01\x38",
			"\x03\x3c\x07\uffff\x03\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x0b\uffff\x01\x3b",
			"\x03\x3c\x07\uffff\x03\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x0b\uffff\x01\x3b",
			"\x03\x3c\x07\uffff\x03\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c",
			"\x01\uffff",
			"\x01\uffff",
			"\x03\x3e\x07\uffff\x03\x3e\x03\uffff\x01\x3e\x02\uffff\x03\x3e\x19\uffff\x01\x3e\x0a\uffff\x01\x40\x03\uffff\x01\x40\x04\uffff\x01\x3f",
			"\x03\x3e\x07\uffff\x03\x3e\x03\uffff\x01\x3e\x02\uffff\x03\x3e\x19\uffff\x01\x3e\x01\x41",
			"\x03\x42",
			"\x03\x42",
			"\x03\x3e\x07\uffff\x03\x3e\x03\uffff\x01\x3e\x02\uffff\x03\x3e\x19\uffff\x01\x3e\x08\uffff\x01\x43",
			"\x03\x3e\x07\uffff\x03\x3e\x03\uffff\x01\x3e\x02\uffff\x03\x3e\x19\uffff\x01\x3e\x08\uffff\x01\x43",
			"\x03\x45\x02\uffff\x01\x43\x07\uffff\x01\x44",
			"\x03\x3e\x07\uffff\x03\x3e\x03\uffff\x01\x3e\x02\uffff\x03\x3e\x19\uffff\x01\x3e\x02\uffff\x01\x46",
			"\x03\x3e\x07\uffff\x03\x3e\x03\uffff\x01\x3e\x02\uffff\x03\x3e\x19\uffff\x01\x3e\x02\uffff\x01\x47",
			"\x01\uffff",
			"\x03\x48\x07\uffff\x03\x48\x03\uffff\x01\x48\x02\uffff\x03\x48\x19\uffff\x01\x48",
			"\x03\x49\x07\uffff\x03\x49\x03\uffff\x01\x49\x02\uffff\x03\x49\x19\uffff\x01\x49\x0b\uffff\x01\x4e\x04\uffff\x01\x4b\x05\uffff\x01\x4a\x05\uffff\x01\x50\x02\uffff\x01\x4d\x03\uffff\x01\x51\x02\uffff\x01\x4c\x04\uffff\x01\x4f\x0c\uffff\x01\x52",
			""
    };

	/// <summary>
	/// Static initializers in this part run in the order written. The unpacking therefore happens
	/// once, when the type is first used, and every DFA8 instance shares the result.
	/// </summary>
	public static readonly short[] DFA8_eot = DFA.UnpackEncodedString(DFA8_eotS);
	/// <summary>
	/// eof entries unpack the same way as eot. Characters become shorts, so a 0xFFFF character
	/// turns into -1, which the runtime reads as no entry.
	/// </summary>
	public static readonly short[] DFA8_eof = DFA.UnpackEncodedString(DFA8_eofS);
	/// <summary>
	/// min and max unpack to chars rather than shorts, to match the token-type range test in
	/// Predict.
	/// </summary>
	public static readonly char[] DFA8_min = DFA.UnpackEncodedStringToUnsignedChars(DFA8_minS);
	public static readonly char[] DFA8_max = DFA.UnpackEncodedStringToUnsignedChars(DFA8_maxS);
	/// <summary>
	/// Accept values unpack to shorts. For decision 8 the meaningful positive values are 1 to 3,
	/// one per cpx_alu_op alternative.
	/// </summary>
	public static readonly short[] DFA8_accept = DFA.UnpackEncodedString(DFA8_acceptS);
	/// <summary>
	/// A special value picks a SpecialStateTransition case for its state; a negative value means
	/// the state has none.
	/// </summary>
	public static readonly short[] DFA8_special = DFA.UnpackEncodedString(DFA8_specialS);
	/// <summary>
	/// Must stay below DFA8_transitionS: because initializers run in textual order, moving it above
	/// would pass null to UnpackEncodedStringArray. The result is one short array per state, and
	/// readonly protects only the outer reference, not the elements.
	/// </summary>
	public static readonly short[][] DFA8_transition = DFA.UnpackEncodedStringArray(DFA8_transitionS);

	#endregion

	#region DFA 12
	
	/// <summary>
	/// Rows for decision 12, one string per state, in the same count and value encoding.
	/// </summary>
	public static readonly string[] DFA12_transitionS = {
			"\x01\x01\x20\uffff\x01\x02",
			"\x01\x03\x06\uffff\x01\x04",
			"\x01\x06",
			"\x01\x07",
			"\x01\x08",
			"\x01\x09\x0c\uffff\x01\x0a\x14\uffff\x01\x0b",
			"\x01\x0c",
			"\x01\x0d",
			"",
			"\x01\x0d\x01\x0e",
			"\x01\x0d\x01\x10",
			"\x01\x17\x1d\uffff\x01\x16\x06\uffff\x01\x14\x06\uffff\x01\x15\x17\uffff\x01\x11\x03\uffff\x01\x12\x09\uffff\x01\x13",
			"\x01\x17\x1d\uffff\x01\x16\x06\uffff\x01\x14\x06\uffff\x01\x15\x19\uffff\x01\x18",
			"\x01\x17\x1d\uffff\x01\x16\x06\uffff\x01\x14\x06\uffff\x01\x15\x18\uffff\x01\x1d\x01\x19\x05\uffff\x01\x1a\x0b\uffff\x01\x1b\x07\uffff\x01\x1a\x08\uffff\x01\x1c",
			"\x01\x17\x1d\uffff\x01\x16\x06\uffff\x01\x14\x06\uffff\x01\x15\x17\uffff\x01\x1e\x03\uffff\x01\x1f\x09\uffff\x01\x1f",
			"\x01\x20",
			"\x01\x21",
			"\x01\x22",
			"\x01\x23",
			"\x01\x24"
    };

	/// <summary>
	/// DFA12's arrays are built once, at type initialization, from the encoded strings with the
	/// DFA12 prefix.
	/// </summary>
	public static readonly short[] DFA12_eot = DFA.UnpackEncodedString(DFA12_eotS);
	public static readonly short[] DFA12_eof = DFA.UnpackEncodedString(DFA12_eofS);
	public static readonly char[] DFA12_min = DFA.UnpackEncodedStringToUnsignedChars(DFA12_minS);
	public static readonly char[] DFA12_max = DFA.UnpackEncodedStringToUnsignedChars(DFA12_maxS);
	/// <summary>
	/// Decision 12 has two alternatives, so the positive accept values are 1 for the bracketed DM0
	/// form and 2 for DM0 LABEL.
	/// </summary>
	public static readonly short[] DFA12_accept = DFA.UnpackEncodedString(DFA12_acceptS);
	public static readonly short[] DFA12_special = DFA.UnpackEncodedString(DFA12_specialS);
	/// <summary>
	/// Unpacked after DFA12_transitionS has been assigned, which the textual order above
	/// guarantees.
	/// </summary>
	public static readonly short[][] DFA12_transition = DFA.UnpackEncodedStringArray(DFA12_transitionS);

	#endregion

	#region DFA 30
	
	/// <summary>
	/// Rows for decision 30, the longest list in this class. Several rows repeat the same string,
	/// and 0xFFFF characters in a row become -1 entries, meaning no edge for those token types.
	/// </summary>
	public static readonly string[] DFA30_transitionS = {
			"\x03\x01\x20\uffff\x01\x01\x06\uffff\x01\x02",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x0e\uffff\x01\x06\x07\uffff\x01\x06\x02\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x0e\uffff\x01\x06\x07\uffff\x01\x06\x02\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x0e\uffff\x01\x06\x07\uffff\x01\x06\x02\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x0e\uffff\x01\x06\x07\uffff\x01\x06\x02\uffff\x01\x08",
			"\x03\x0a\x06\uffff\x01\x09\x13\uffff\x01\x0a\x02\uffff\x01\x0b\x01\uffff\x01\x0b\x05\uffff\x02\x0b\x07\uffff\x01\x0b\x0b\uffff\x01\x0b\x19\uffff\x01\x0a\x03\uffff\x01\x0c",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x06\uffff\x01\x0f\x25\uffff\x01\x10",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x1d\uffff\x01\x11\x07\uffff\x01\x12",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x1d\uffff\x01\x11",
			"\x05\x15\x04\uffff\x01\x15\x03\uffff\x01\x15\x02\uffff\x01\x15\x19\uffff\x01\x15",
			"\x01\x18\x07\uffff\x01\x19",
			"\x01\x15\x04\uffff\x03\x1a\x04\uffff\x01\x15\x02\uffff\x03\x1a\x19\uffff\x01\x15'",
			"\x03\x1c\x07\uffff\x01\x1d\x22\uffff\x01\x1f\x03\uffff\x01\x1b",
			"\x01\x20",
			"\x01\x21\x02\uffff\x01\x22",
			"\x03\x15\x07\uffff\x01\x24\x16\uffff\x01\x24\x02\uffff\x01\x23\x01\uffff\x01\x23\x05\uffff\x01\x20\x0b\uffff\x01\x20",
			"\x03\x15\x07\uffff\x01\x24\x16\uffff\x01\x24\x02\uffff\x01\x23\x01\uffff\x01\x23\x05\uffff\x01\x20\x0b\uffff\x01\x20’",
			"\x05\x25\x04\uffff\x01\x25\x03\uffff\x01\x25\x02\uffff\x01\x25\x19\uffff\x01\x25",
			"\x01\x26",
			"\x01\x27",
			"\x01\x28\x06\uffff\x01\x2a\x1d\uffff\x03\x2b\x04\uffff\x01\x29\x02\uffff\x03\x2b\x19\uffff\x03\x29",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2d",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x02\x2f\x17\uffff\x01\x2e\x08\uffff\x02\x2f\x09\uffff\x04\x2f\x0d\uffff\x01\x2f\x06\uffff\x01\x2f\x09\uffff\x03\x2f\x07\uffff\x01\x2f",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x0b\uffff\x01\x2c\x19\uffff\x01\x31\x03\uffff\x01\x31\x04\uffff\x01\x2e\x02\uffff\x02\x2e\x09\uffff\x04\x2e\x0d\uffff\x01\x2e\x0c\uffff\x03\x2e",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x0b\uffff\x01\x2c\x19\uffff\x01\x31\x03\uffff\x01\x31\x0c\uffff\x01\x33\x05\uffff\x01\x32'\x01\x34\x01\x35\x05\uffff\x01\x35\x09\uffff\x01\x35\x0f\uffff\x01\x35\x0c\uffff\x01\x35\x04\uffff\x01\x34",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x0b\uffff\x01\x2c\x19\uffff\x01\x31\x03\uffff\x01\x31",
			"\x03\x36\x04\uffff\x06\x36\x03\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x03\x36\x04\uffff\x06\x36\x03\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x01\x37\x0a\uffff\x01\x39\x03\uffff\x01\x39\x04\uffff\x01\x38",
			"\x03\x3c\x04\uffff\x06\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x06\uffff\x06\x3d\x03\uffff\x01\x3d\x02\uffff\x03\x3d\x19\uffff\x01\x3d\x03\uffff\x01\x3e\x0c\uffff\x01\x3e\x12\uffff\x01\x3b\x04\uffff\x01\x3a\x09\uffff\x01\x3f",
			"\x03\x3c\x04\uffff\x06\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x07\uffff\x03\x40\x04\uffff\x01\x3d\x02\uffff\x03\x40\x19\uffff\x03\x3d",
			"\x01\x41\x13\uffff\x03\x42\x04\uffff\x01\x40\x02\uffff\x03\x42\x19\uffff\x03\x40",
			"\x01\x43",
			"\x01\x44",
			"\x01\x45\x13\uffff\x03\x46\x04\uffff\x01\x43\x02\uffff\x03\x46\x19\uffff\x03\x44",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4b",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4b”",
			"\x01\x4d\x06\uffff\x01\x15\x07\uffff\x01\x4e\x1a\uffff\x01\x4f\x03\uffff\x01\x50\x09\uffff\x01\x50",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53\x03\uffff\x01\x54\x09\uffff\x01\x54",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53\x03\uffff\x01\x54\x09\uffff\x01\x54",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53",
			"\x03\x55\x04\uffff\x06\x55\x03\uffff\x02\x55\x05\uffff\x01\x55\x02\uffff\x04\x55\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x03\x55\x04\uffff\x06\x55\x03\uffff\x02\x55\x05\uffff\x01\x55\x02\uffff\x04\x55\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x03\x55\x04\uffff\x06\x55\x03\uffff\x02\x55\x05\uffff\x01\x55\x02\uffff\x04\x55\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x03\x56\x04\uffff\x06\x56\x03\uffff\x02\x56\x05\uffff\x01\x56\x02\uffff\x04\x56\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x03\x55\x04\uffff\x06\x55\x03\uffff\x02\x55\x05\uffff\x01\x55\x02\uffff\x04\x55\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x03\x57\x04\uffff\x06\x57\x03\uffff\x02\x57\x05\uffff\x01\x57\x02\uffff\x04\x57\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x03\x55\x04\uffff\x06\x55\x03\uffff\x02\x55\x05\uffff\x01\x55\x02\uffff\x04\x55\x0d\uffff\x01\x55\x06\uffff\x01\x55\x09\uffff\x03\x55\x07\uffff\x01\x55",
			"\x01\x58\x20\uffff\x01\x59\x06\uffff\x01\x5a",
			"\x01\x58\x1d\uffff\x01\x5b\x06\uffff\x01\x5c\x06\uffff\x01\x5d\x17\uffff\x01\x5e\x03\uffff\x01\x5f\x09\uffff\x01\x60",
			"\x01\x58\x1d\uffff\x01\x61\x06\uffff\x01\x62",
			"\x01\x58\x1d\uffff\x01\x5b\x06\uffff\x01\x5c\x06\uffff\x01\x5d\x19\uffff\x01\x63",
			"\x01\x58\x20\uffff\x01\x64\x06\uffff\x01\x65",
			"\x01\x58\x1d\uffff\x01\x66\x06\uffff\x01\x67\x06\uffff\x01\x68\x1c\uffff\x01\x69",
			"\x01\x58\x1d\uffff\x01\x6a\x06\uffff\x01\x6b",
			"\x01\x70\x06\uffff\x01\x6c\x06\uffff\x01\x71\x06\uffff\x01\x72\x09\uffff\x01\x6d\x03\uffff\x01\x6e\x09\uffff\x01\x6f",
			"\x01\x70\x06\uffff\x01\x6c\x06\uffff\x01\x71\x06\uffff\x01\x72\x19\uffff\x01\x79",
			"\x03\x7a",
			"\x01\x7b\x06\uffff\x01\x6c\x06\uffff\x01\x7c\x06\uffff\x01\x72\x09\uffff\x01\x7d\x03\uffff\x01\x7e\x09\uffff\x01\x7f",
			"\x01\x80\x06\uffff\x01\x81\x06\uffff\x01\x82\x06\uffff\x01\x83\x09\uffff\x01\x85\x09\uffff\x01\x84\x03\uffff\x01\x86",
			"\x01\x87\x13\uffff\x03\x88\x04\uffff\x01\x89\x02\uffff\x03\x88\x19\uffff\x03\x8a\x0b\uffff\x01\x8b\x04\uffff\x01\x88",
			"\x01\x87\x13\uffff\x03\x88\x04\uffff\x01\x89\x02\uffff\x03\x88\x19\uffff\x03\x8a\x0b\uffff\x01\x8b\x04\uffff\x01\x88",
			"\x01\x87\x13\uffff\x03\x88\x04\uffff\x01\x89\x02\uffff\x03\x88\x19\uffff\x03\x8a\x13\uffff\x01\x88",
			"\x01\x8c\x06\uffff\x01\x6c\x06\uffff\x01\x72\x0f\uffff\x01\x8d",
			"\x01\x88",
			"\x03\x8e\x04\uffff\x06\x8e\x03\uffff\x01\x8e\x02\uffff\x03\x8e\x19\uffff\x01\x8e",
			"\x01\x8f\x0a\uffff\x01\x91\x03\uffff\x01\x91\x02\uffff\x01\x90\x01\uffff\x01\x90\x05\uffff\x01\x8c\x0b\uffff\x01\x8c\x14\uffff\x03\x8e",
			"\x03\x92\x07\uffff\x01\x93\x2e\uffff\x01\x8e",
			"\x03\x95\x07\uffff\x01\x96\x22\uffff\x01\x97\x09\uffff\x01\x94",
			"\x01\x98\x06\uffff\x01\x99\x16\uffff\x01\x9a\x02\uffff\x01\x9b\x01\uffff\x01\x9b\x05\uffff\x01\x98\x0b\uffff\x01\x98",
			"\x01\x98\x06\uffff\x01\x99\x16\uffff\x01\x9a\x02\uffff\x01\x9b\x01\uffff\x01\x9b\x05\uffff\x01\x98\x0b\uffff\x01\x98’",
			"\x01\x9c\x06\uffff\x01\xd6",
			"\x01\xd2\x06\uffff\x01\x6c\x19\uffff\x01\x9f\x06\uffff\x01\xcb\x0b\uffff\x01\xca\x04\uffff\x01\x98\x06\uffff\x01\xd0\x02\uffff\x01\xa9\x01\uffff\x01\xa9\x11\uffff\x01\xc2\x07\uffff\x01\xc0\x06\uffff\x01\xc1\x05\uffff\x01\x9a\x02\uffff\x01\xa7\x01\uffff\x01\xa7\x02\uffff\x01\xbf\x02\uffff\x01\xa4\x02\uffff\x01\xc5\x02\uffff\x01\xa6\x07\uffff\x01\xc3\x0c\uffff\x01\xbe\x06\uffff\x01\x9d\x0b\uffff\x01\xcf\x05\uffff\x01\xce\x04\uffff\x01\xd1\x0d\uffff\x01\xba\x0c\uffff\x01\xc8\x04\uffff\x01\xa1'\x04\uffff\x01\xcc",
			"\x01\x87\x13\uffff\x03\x88\x04\uffff\x01\x89\x02\uffff\x03\x88\x19\uffff\x03\x8a\x0b\uffff\x01\x8b\x04\uffff\x01\x88",
			"",
			"\x03\x8e\x04\uffff\x06\x8e\x03\uffff\x01\x8e\x02\uffff\x03\x8e\x19\uffff\x01\x8e",
			"\x03\x8e\x04\uffff\x06\x8e\x03\uffff\x01\x8e\x02\uffff\x03\x8e\x19\uffff\x01\x8e",
			"\x01\x8e\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x01\x8e\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e’",
			"\x01\xce",
			"\x01\xcf\x06\uffff\x01\xd0",
			"\x01\xd1\x06\uffff\x01\xd4\x02\uffff\x01\xd2\x01\uffff\x01\xd2\x05\uffff\x01\xd3",
			"\x0d\xd6\x02\uffff\x01\xc9\x12\uffff\x01\xd5\x0b\uffff\x01\xd6",
			"\x0d\xd6",
			"\x0d\xd6\x02\uffff\x01\xdb\x01\uffff\x01\xdb\x05\uffff\x01\xd8\x02\uffff\x01\xd9",
			"\x0d\xd6\x02\uffff\x01\xdb\x01\uffff\x01\xdb\x05\uffff\x01\xd8\x02\uffff\x01\xd9",
			"\x01\xce",
			"\x01\xdc",
			"\x01\xdd",
			"\x01\xd1\x06\uffff\x01\xd4\x02\uffff\x01\xdf\x01\uffff\x01\xdf\x05\uffff\x01\xd3",
			"\x01\xe0",
			"\x01\xd1\x06\uffff\x01\xd4\x02\uffff\x01\xdf\x01\uffff\x01\xdf\x05\uffff\x01\xd3",
			"\x01\xe3\x06\uffff\x01\x6c\x10\uffff\x01\xe7\x02\uffff\x01\xe5\x1a\uffff\x01\xe1\x0b\uffff\x01\xe2\x13\uffff\x01\xe4\x0a\uffff\x01\xe6",
			"",
			"\x03\x88\x04\uffff\x06\x88\x03\uffff\x01\x88\x02\uffff\x03\x88\x19\uffff\x03\x8a",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95",
			"\x01\x8e",
			"\x01\x8e",
			"\x03\x92\x07\uffff\x01\x93\x2e\uffff\x01\x8e",
			"\x03\x92\x07\uffff\x01\x93\x2e\uffff\x01\x8e",
			"\x03\x92\x07\uffff\x01\x93\x2e\uffff\x01\x8e",
			"\x03\x92\x07\uffff\x01\x93\x2e\uffff\x01\x8e",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95",
			"\x01\x98\x06\uffff\x01\x99\x03\uffff\x01\xcd\x12\uffff\x01\x9a\x02\uffff\x01\x9b\x01\uffff\x01\x9b\x05\uffff\x01\x98\x0b\uffff\x01\x98",
			"\x01\xd8",
			"\x01\xd2\x06\uffff\x01\x6c",
			"\x01\xde",
			"\x01\xd4\x02\uffff\x01\x9b\x01\uffff\x01\x9b\x05\uffff\x01\xd3",
			"\x01\xe3\x06\uffff\x01\x6c\x10\uffff\x01\xe7\x02\uffff\x01\xe5\x12\uffff\x01\xe9\x07\uffff\x01\xe1\x0b\uffff\x01\xe2\x13\uffff\x01\xe4\x0a\uffff\x01\xe6",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x8e",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95",
			"\x03\x95’",
			"\x01\xe7\x06\uffff\x01\x6c\x0b\uffff\x01\xe8\x06\uffff\x01\xec\x02\uffff\x01\xea\x01\uffff\x01\xea\x05\uffff\x01\xe1\x0b\uffff\x01\xeb\x16\uffff\x01\xe6",
			"\x01\xe7\x06\uffff\x01\x6c\x0b\uffff\x01\xe8\x06\uffff\x01\xec\x02\uffff\x01\xea\x01\uffff\x01\xea\x05\uffff\x01\xe1\x0b\uffff\x01\xeb\x16\uffff\x01\xe6",
			"\x03\x98\x04\uffff\x06\x98\x03\uffff\x01\x98\x02\uffff\x03\x98\x19\uffff\x03\x97",
			"\x01\x98",
			"\x01\x98",
			"",
			"\x01\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x8e\x06\uffff\x01\x8e\x09\uffff\x03\x8e'\x07\uffff\x01\x8e",
			"\x01\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x8e\x06\uffff\x01\x8e\x09\uffff\x03\x8e\x07\uffff\x03\x8e\x04\uffff\x01\x98\x02\uffff\x03\x98\x19\uffff\x03\x97",
			"\x01\x92\x06\uffff\x01\x6c\x19\uffff\x03\x95\x0d\uffff\x01\x98\x06\uffff\x01\x8e\x09\uffff\x03\x92\x07\uffff\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x8e\x06\uffff\x01\x8e\x09\uffff\x03\x8e",
			"\x01\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x8e\x06\uffff\x01\x8e\x09\uffff\x03\x8e",
			"\x01\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x8e\x06\uffff\x01\x8e\x09\uffff\x03\x8e",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x98\x06\uffff\x01\x8e\x09\uffff\x03\x8e",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x01\x8e",
			"",
			"\x01\x98\x06\uffff\x01\x6c\x19\uffff\x03\x98\x0d\uffff\x01\x97\x06\uffff\x01\x8e\x09\uffff\x03\x98\x07\uffff\x01\x98",
			"\x01\x98\x06\uffff\x01\x6c\x19\uffff\x03\x98\x0d\uffff\x01\x8e\x06\uffff\x01\x8e\x09\uffff\x03\x8e'\x07\uffff\x03\x98\x04\uffff\x01\x98\x02\uffff\x03\x98\x19\uffff\x03\x8a",
			"\x01\x98\x06\uffff\x01\x6c\x19\uffff\x03\x98\x0d\uffff\x01\x98",
			"\x01\x98\x13\uffff\x03\x98\x04\uffff\x01\x98\x02\uffff\x03\x98\x19\uffff\x03\x8a",
			"\x01\x98\x13\uffff\x03\x98\x04\uffff\x01\x98\x02\uffff\x03\x98\x19\uffff\x03\x8a",
			"\x01\xe3\x06\uffff\x01\x6c\x10\uffff\x01\xe7\x02\uffff\x01\xe5\x12\uffff\x01\xe9\x07\uffff\x01\xe1\x0b\uffff\x01\xe2\x13\uffff\x01\xe4\x0a\uffff\x01\xe6",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e'",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e",
			"\x03\x8e\x06\uffff\x01\x6c\x19\uffff\x03\x8e\x0d\uffff\x01\x98\x06\uffff\x01\x8e\x09\uffff\x03\x8e\x07\uffff\x01\x98",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97”",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x92\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x92",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x8e\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x8e\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x8e\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x8e\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95’",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x8e\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x8e",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x97\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x03\x97\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x92\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x92",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x97\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x95\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x95",
			"\x03\x97\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x97",
			"\x03\x98\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x98",
			"\x03\x98\x07\uffff\x01\x96\x16\uffff\x01\x96\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x01\x98\x02\uffff\x01\x97\x01\uffff\x01\x97\x05\uffff\x03\x98'",
			"\x01\xe9\x14\uffff\x01\xea\x01\uffff\x01\xea\x09\uffff\x01\xed\x02\uffff\x01\xed\x07\uffff\x01\xed\x16\uffff\x02\xed\x05\uffff\x01\xed\x0e\uffff\x01\xed\x01\uffff\x01\xed\x1e\uffff\x01\xef\x09\uffff\x01\xee\x1c\uffff\x05\xed\x03\uffff\x03\xed",
			"\x01\xf0\x06\uffff\x01\x18\x07\uffff\x01\xf2\x07\uffff\x01\xea\x0b\uffff\x01\xea\x06\uffff\x01\x17",
			"\x01\xf0\x06\uffff\x01\x18\x07\uffff\x01\xf2\x07\uffff\x01\xea\x0b\uffff\x01\xea\x14\uffff\x01\xf1\x0e\uffff\x01\xf1\x0f\uffff\x01\xf1\x0a\uffff\x01\xf1\x0e\uffff\x01\xf1\x0f\uffff\x01\xf1\x08\uffff\x01\xf3",
			"\x01\xf0\x06\uffff\x01\x18\x07\uffff\x01\xf2\x07\uffff\x01\xea\x0b\uffff\x01\xea\x14\uffff\x01\xf1\x0e\uffff\x01\xf1\x0f\uffff\x01\xf1\x0a\uffff\x01\xf1\x0e\uffff\x01\xf1\x02\uffff\x01\xf5\x02\uffff\x01\xf7\x03\uffff\x01\xf8\x04\uffff\x01\xf6\x02\uffff\x01\xf2\x02\uffff\x01\xfc\x06\uffff\x01\xfa\x04\uffff\x01\xf4\x02\uffff\x01\xf9\x02\uffff\x01\xfb\x02\uffff\x01\xfe\x02\uffff\x01\xfd\x02\uffff\x01\xf9\x02\uffff\x01\xff\x07\uffff\x01\x13\x05\uffff\x01\x13\x0b\uffff\x01\x13\x21\uffff\x01\x13\x07\uffff\x01\x13",
			"\x01\xea\x13\uffff\x03\u0100\x04\uffff\x01\xf8\x02\uffff\x03\u0100\x19\uffff\x03\xf8",
			"\x03\u0102\x04\uffff\x06\u0102\x03\uffff\x01\u0102\x02\uffff\x03\u0102\x19\uffff\x01\u0102",
			"\x03\u0102\x04\uffff\x06\u0102\x03\uffff\x01\u0102\x02\uffff\x03\u0102\x19\uffff\x01\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"",
			"",
			"",
			"",
			"",
			"\x03\u0102\x04\uffff\x06\u0102\x03\uffff\x01\u0102\x02\uffff\x03\u0102\x19\uffff\x01\u0102",
			"\x03\u0102\x04\uffff\x06\u0102\x03\uffff\x01\u0102\x02\uffff\x03\u0102\x19\uffff\x01\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\uffff",
			"\x03\u0102\x04\uffff\x06\u0102\x03\uffff\x01\u0102\x02\uffff\x03\u0102\x19\uffff\x01\u0102",
			"\x03\u0102\x04\uffff\x06\u0102\x03\uffff\x01\u0102\x02\uffff\x03\u0102\x19\uffff\x01\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0103\x01\u0104\x04\uffff\x06\u0103\x03\uffff\x01\u0103\x02\uffff\x03\u0103\x19\uffff\x01\u0103",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102\x07\uffff\x01\uffff\x16\uffff\x01\uffff\x02\uffff\x01\uffff\x01\uffff\x05\uffff\x03\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\uffff",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\uffff",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\uffff",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102’",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x03\u0105\x04\uffff\x06\u0105\x03\uffff\x01\u0105\x02\uffff\x03\u0105\x19\uffff\x01\u0105",
			"\x03\u0105\x04\uffff\x06\u0105\x03\uffff\x01\u0105\x02\uffff\x03\u0105\x19\uffff\x01\u0105",
			"\x01\u0105",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\uffff",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x01\u0102",
			"\x03\u0104\x04\uffff\x06\u0104\x03\uffff\x01\u0104\x02\uffff\x03\u0104\x19\uffff\x01\u0104"};

	/// <summary>
	/// Built once for decision 30. A DFA30 instance holds only references into these arrays.
	/// </summary>
	public static readonly short[] DFA30_eot = DFA.UnpackEncodedString(DFA30_eotS);
	public static readonly short[] DFA30_eof = DFA.UnpackEncodedString(DFA30_eofS);
	public static readonly char[] DFA30_min = DFA.UnpackEncodedStringToUnsignedChars(DFA30_minS);
	public static readonly char[] DFA30_max = DFA.UnpackEncodedStringToUnsignedChars(DFA30_maxS);
	/// <summary>
	/// Decision 30 has two alternatives, so only 1 or 2 can be returned as a prediction.
	/// </summary>
	public static readonly short[] DFA30_accept = DFA.UnpackEncodedString(DFA30_acceptS);
	/// <summary>
	/// Special entries are how a DFA whose decision involves a predicate, as decision 30's
	/// Description shows, routes states to SpecialStateTransition.
	/// </summary>
	public static readonly short[] DFA30_special = DFA.UnpackEncodedString(DFA30_specialS);
	/// <summary>
	/// Unpacked from the long row list above; each inner array covers one state's token range, from
	/// min to max.
	/// </summary>
	public static readonly short[][] DFA30_transition = DFA.UnpackEncodedStringArray(DFA30_transitionS);

	#endregion

	#region DFA 21
	
	/// <summary>
	/// Rows for decision 21, one per state, in the count and value encoding used throughout this
	/// class.
	/// </summary>
	public static readonly string[] DFA21_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x01\uffff\x01\uffff\x01\x02\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\x01\x04\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff",
			"\x01\x03\x16\uffff\x01\x02\x01\uffff\x01\x01",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x03\x05\x04\uffff\x03\x05\x04\uffff\x01\x06\x02\x05\x05\uffff\x01\x07\x01\uffff\x06\x07\x0a\uffff\x01\x0b",
			"\x03\x08\x04\uffff\x06\x08\x06\uffff\x01\x09\x02\x08",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x0c\x04\uffff\x01\x0e\x30\uffff\x01\x0d",
			"\x01\x0f",
			"\x01\x07\x01\uffff\x01\x10\x18\uffff\x01\x12\x01\x11\x08\uffff\x01\x13\x02\uffff\x01\x14\x02\uffff\x01\x15\x0d\uffff\x03\x15",
			"\x00\x1e",
			"",
			"\x01\x0a\x02\uffff\x01\x1f\x02\uffff\x01\x20\x01\uffff\x01\x10\x40\uffff\x01\x12\x01\x21\x08\uffff\x01\x13\x02\uffff\x01\x14\x02\uffff\x01\x15\x0d\uffff\x03\x15",
			"\x01\x22",
			"\x01\x15\x13\uffff\x03\x24\x03\uffff\x01\x24\x04\uffff\x01\x23\x02\uffff\x03\x24\x19\uffff\x03\x23",
			"\x01\x15\x13\uffff\x03\x24\x03\uffff\x01\x24\x04\uffff\x01\x23\x02\uffff\x03\x24\x19\uffff\x03\x23",
			"\x01\x07\x06\uffff\x01\x15\x1b\uffff\x01\x26\x03\uffff\x01\x27\x04\uffff\x01\x25\x02\uffff\x03\x25\x19\uffff\x03\x25",
			"\x01\x08\x0a\uffff\x01\x29\x08\uffff\x01\x28\x02\uffff\x03\x29\x19\uffff\x03\x29",
			"",
			"\x01\x2b",
			"",
			"\x01\x12\x01\uffff\x01\x2c\x13\uffff\x01\x2d\x20\uffff\x01\x2f\x09\uffff\x01\x2e\x02\uffff\x01\x30\x02\uffff\x01\x31",
			"\x02\uffff\x01\x32\x0a\uffff\x01\x34\x07\uffff\x01\x35\x02\uffff\x02\x36\x09\uffff\x04\x36\x0d\uffff\x01\x36\x06\uffff\x01\x36\x09\uffff\x03\x36\x07\uffff\x01\x36",
			"\x01\x33\x01\x37",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37\x19\uffff\x03\x37",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37\x19\uffff\x03\x37",
			"",
			"",
			"",
			"\x03\x39\x04\uffff\x01\x24\x02\uffff\x03\x39\x19\uffff\x03\x39",
			"\x01\x15\x13\uffff\x03\x24\x03\uffff\x01\x24\x04\uffff\x01\x3a\x02\uffff\x03\x24\x19\uffff\x03\x3a",
			"\x01\x2e\x02\uffff\x01\x36\x02\uffff\x01\x3b\x01\uffff\x01\x2c\x2c\uffff\x01\x30\x02\uffff\x01\x31\x02\uffff\x01\x32\x0d\uffff\x03\x32",
			"\x01\x3c\x02\uffff\x01\x32\x1e\uffff\x01\x3d\x04\uffff\x01\x3f\x09\uffff\x01\x3e\x02\uffff\x01\x30\x02\uffff\x01\x31",
			"\x01\x3c",
			"\x00\x1e",
			"\x01\x2e\x02\uffff\x01\x42\x09\uffff\x01\x43\x0c\uffff\x02\x42\x09\uffff\x04\x42\x0d\uffff\x01\x42\x0c\uffff\x03\x42",
			"",
			"\x01\x08\x0b\uffff\x01\x34\x07\uffff\x01\x35\x02\uffff\x02\x36\x09\uffff\x04\x36\x02\uffff\x02\x45\x09\uffff\x04\x45\x0d\uffff\x01\x45\x06\uffff\x01\x36\x09\uffff\x03\x36\x06\uffff\x01\x44\x01\x36",
			"",
			"",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37",
			"",
			"",
			"\x01\x2e\x02\uffff\x01\x36\x02\uffff\x01\x3b\x01\uffff\x01\x2c\x2c\uffff\x01\x30\x02\uffff\x01\x31\x02\uffff\x01\x32\x0d\uffff\x03\x32",
			"",
			"",
			"\x01\x3c\x02\uffff\x01\x32\x31\uffff\x01\x2f\x02\uffff\x01\x30\x02\uffff\x01\x31\x0b\uffff\x03\x32",
			"\x01\x3c",
			"\x01\x4b",
			"\x03\x4d\x04\uffff\x01\x4d\x02\uffff\x03\x4d\x19\uffff\x03\x4d",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37",
			"\x01\x15\x0a\uffff\x01\x37\x08\uffff\x01\x37\x02\uffff\x03\x37",
			"\x01\x34\x09\uffff\x01\x52\x05\uffff\x01\x50\x07\uffff\x01\x4f\x02\uffff\x01\x4a\x03\uffff\x01\x53\x09\uffff\x01\x4e\x02\uffff\x01\x51",
			"\x01\x56\x09\uffff\x01\x52\x05\uffff\x01\x57\x07\uffff\x01\x55\x02\uffff\x01\x54\x03\uffff\x01\x59\x09\uffff\x01\x58",
			"\x02\x5b\x04\uffff\x06\x5b\x03\uffff\x01\x5b\x02\uffff\x03\x5b\x14\uffff\x01\x45\x02\uffff\x01\x36\x02\uffff\x01\x5c\x03\uffff\x01\x5d\x03\uffff\x01\x5a",
			"\x01\x2e\x02\uffff\x01\x36\x02\uffff\x01\x3b\x01\uffff\x01\x2c\x2c\uffff\x01\x30\x02\uffff\x01\x31\x02\uffff\x01\x32\x0d\uffff\x03\x32",
			"\x01\x15",
			"\x01\x2e\x02\uffff\x01\x36\x02\uffff\x01\x3b\x01\uffff\x01\x2c\x1d\uffff\x01\x60\x0b\uffff\x01\x3f\x02\uffff\x01\x30\x02\uffff\x01\x31\x0d\uffff\x03\x32",
			"\x01\x2e\x02\uffff\x01\x36\x02\uffff\x01\x3b\x01\uffff\x01\x2c\x1d\uffff\x01\x60\x0b\uffff\x01\x3f\x02\uffff\x01\x30\x02\uffff\x01\x31\x02\uffff\x01\x61\x05\uffff\x01\x32\x02\uffff\x01\x34\x01\uffff\x01\x34\x05\uffff\x02\x34\x07\uffff\x01\x34\x0d\uffff\x03\x32",
			"\x01\x15\x0a\uffff\x01\x34\x08\uffff\x01\x34\x02\uffff\x03\x34\x16\uffff\x01\x36\x06\uffff\x03\x62",
			"\x01\x15\x0a\uffff\x01\x34\x08\uffff\x01\x34\x02\uffff\x03\x34\x16\uffff\x01\x36\x06\uffff\x03\x62",
			"",
			"",
			"",
			"\x01\x63\x8c\uffff\x01\x64",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"\x01\x65",
			"\x01\x66",
			"\x01\x6a\x09\uffff\x01\x67\x05\uffff\x01\x6b\x07\uffff\x01\x69\x02\uffff\x01\x6e\x02\uffff\x01\x6c\x01\uffff\x01\x6c\x05\uffff\x01\x32\x0d\uffff\x01\x6d",
			"\x01\x6a\x09\uffff\x01\x67\x05\uffff\x01\x6b\x07\uffff\x01\x69\x02\uffff\x01\x6f\x02\uffff\x01\x6c\x01\uffff\x01\x6c\x05\uffff\x01\x32\x0d\uffff\x01\x6d",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"\x01\x32\x13\uffff\x03\x34\x03\uffff\x01\x34\x04\uffff\x01\x36\x02\uffff\x03\x34\x19\uffff\x03\x36",
			"\x01\x32\x13\uffff\x03\x34\x03\uffff\x01\x34\x04\uffff\x01\x36\x02\uffff\x03\x34\x19\uffff\x03\x36",
			"\x01\x36\x07\uffff\x01\x70\x16\uffff\x01\x70\x02\uffff\x01\x71\x01\uffff\x01\x71\x05\uffff\x03\x36",
			"\x01\x19\x06\uffff\x01\x15\x19\uffff\x01\x7b\x06\uffff\x01\x78\x02\uffff\x01\x79\x01\uffff\x01\x79\x06\uffff\x02\x7a\x07\uffff\x01\x7a\x0d\uffff\x03\x7a",
			"\x01\x36",
			"\x01\x36",
			"\x01\x76\x09\uffff\x01\x6b\x07\uffff\x01\x69\x03\uffff\x01\x7c\x05\uffff\x01\x6c\x01\uffff\x01\x6c\x11\uffff\x01\x6d",
			"\x03\x36\x07\uffff\x01\x70\x16\uffff\x01\x70\x02\uffff\x01\x71\x01\uffff\x01\x71\x05\uffff\x03\x36",
			"\x01\x19\x06\uffff\x01\x15\x19\uffff\x01\x7b\x06\uffff\x01\x78\x02\uffff\x01\x79\x01\uffff\x01\x79\x06\uffff\x02\x80\x07\uffff\x01\x80\x0d\uffff\x03\x80",
			"\x01\x81\x09\uffff\x01\x67\x25\uffff\x01\x6e\x02\uffff\x01\x6c\x01\uffff\x01\x6c\x11\uffff\x01\x6d",
			"\x03\x7f\x04\uffff\x01\x7f\x02\uffff\x03\x7f\x19\uffff\x03\x7f",
			"\x01\x6f\x19\uffff\x01\x84\x02\uffff\x01\x8b\x02\uffff\x01\x85\x09\uffff\x01\x8d\x02\uffff\x01\x86\x02\uffff\x01\x87\x02\uffff\x01\x82\x02\uffff\x01\x88\x02\uffff\x01\x83\x02\uffff\x01\x8a\x03\uffff\x01\x89\x03\uffff\x01\x8c",
			"\x03\x7f\x04\uffff\x01\x7f\x02\uffff\x03\x7f\x19\uffff\x03\x80",
			"\x01\x8e\x19\uffff\x01\x8e",
			"\x03\x92\x04\uffff\x06\x92\x03\uffff\x01\x92\x02\uffff\x03\x92\x19\uffff\x03\x92",
			"\x03\x92\x04\uffff\x06\x92\x03\uffff\x01\x92\x02\uffff\x03\x92\x19\uffff\x03\x92",
			"\x01\x8e",
			"\x01\x95\x06\uffff\x01\x91\x16\uffff\x01\x94\x02\uffff\x01\x97\x02\uffff\x01\x96\x03\uffff\x01\x93",
			"\x01\x99\x06\uffff\x01\x97\x16\uffff\x01\x9a\x02\uffff\x01\x98\x02\uffff\x01\x9b\x02\uffff\x01\x98",
			"\x01\x99\x06\uffff\x01\x97\x16\uffff\x01\x9a\x02\uffff\x01\x98\x02\uffff\x01\x9b\x02\uffff\x01\x98",
			"",
			"\x01\x98",
			"\x01\x98",
			"\x01\x98",
			"\x03\x98\x04\uffff\x06\x98\x03\uffff\x01\x98\x02\uffff\x03\x98\x19\uffff\x03\x98",
			"\x01\x9b",
			"\x01\x99\x06\uffff\x01\x9b\x1a\uffff\x01\x9b\x02\uffff\x01\x98\x02\uffff\x01\x9b",
			"\x01\x9b",
			"\x01\x98",
			"\x01\x99\x06\uffff\x01\x92\x1f\uffff\x01\x9b\x02\uffff\x01\x98\x02\uffff\x01\x9c",
			"\x01\x9b",
			"\x01\x9b",
			"\x01\x9b",
			"\x01\x95\x06\uffff\x01\x91\x16\uffff\x01\x94\x02\uffff\x01\x97\x02\uffff\x01\x96\x01\uffff\x01\x9b\x02\uffff\x01\x93",
			"\x01\x95\x06\uffff\x01\x91\x16\uffff\x01\x94\x02\uffff\x01\x97\x02\uffff\x01\x96\x01\uffff\x01\x9b\x02\uffff\x01\x93",
			"\x01\x95\x06\uffff\x01\x91\x16\uffff\x01\x94\x02\uffff\x01\x97\x02\uffff\x01\x96\x01\uffff\x01\x9b\x02\uffff\x01\x93",
			"\x01\x99\x06\uffff\x01\x92\x1f\uffff\x01\x9b\x02\uffff\x01\x98\x02\uffff\x01\x9c",
			"\x01\x99\x06\uffff\x01\x92\x1f\uffff\x01\x9b\x02\uffff\x01\x98\x02\uffff\x01\x9c",
			"\x01\x99\x06\uffff\x01\x92\x1f\uffff\x01\x9b\x02\uffff\x01\x98\x02\uffff\x01\x9c",
			"\x01\x91",
			"\x01\x94",
			"\x01\x9e",
			"\x01\xa0",
			"\x01\x98",
			"\x01\x97",
			"\x01\xa1",
			"\x01\x9d",
			"\x01\x9f",
			""
    };

	/// <summary>
	/// Unpacked once for decision 21, whose two alternatives share the cplx_prll_ld ASSIGN prefix.
	/// </summary>
	public static readonly short[] DFA21_eot = DFA.UnpackEncodedString(DFA21_eotS);
	public static readonly short[] DFA21_eof = DFA.UnpackEncodedString(DFA21_eofS);
	public static readonly char[] DFA21_min = DFA.UnpackEncodedStringToUnsignedChars(DFA21_minS);
	public static readonly char[] DFA21_max = DFA.UnpackEncodedStringToUnsignedChars(DFA21_maxS);
	/// <summary>
	/// Accept values here can be 1 or 2: the LOAD form or the form with a second cplx_prll_ld.
	/// </summary>
	public static readonly short[] DFA21_accept = DFA.UnpackEncodedString(DFA21_acceptS);
	public static readonly short[] DFA21_special = DFA.UnpackEncodedString(DFA21_specialS);
	/// <summary>
	/// Each state's row from the list above, stored as shorts and shared by every DFA21 instance.
	/// </summary>
	public static readonly short[][] DFA21_transition = DFA.UnpackEncodedStringArray(DFA21_transitionS);

	#endregion

	#region DFA 22
	
	/// <summary>
	/// Five rows for decision 22. The same five strings appear in DFA28_transitionS and
	/// DFA31_transitionS.
	/// </summary>
	public static readonly string[] DFA22_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x20\uffff\x01\x01\x09\uffff\x01\x03\x0b\uffff\x01\x04\x0c\uffff\x01\x02",
			"\x01\x15\x09\uffff\x02\x05\x09\uffff\x02\x12\x13\uffff\x01\x07\x0b\uffff\x01\x08\x07\uffff\x01\x09\x08\uffff\x01\x0a\x20\uffff\x01\x0b\x01\uffff\x01\x10\x09\uffff\x01\x11\x01\x06\x09\uffff\x01\x0d\x10\uffff\x41\x0e\x11\uffff\x01\x0e\x01\uffff\x01\x0e\x05\uffff\x01\x0e\x1c\uffff\x01\x0f",
			"",
			""
    };

	/// <summary>
	/// eot for decision 22, unpacked into its own array even where its content matches another
	/// decision's.
	/// </summary>
	public static readonly short[] DFA22_eot = DFA.UnpackEncodedString(DFA22_eotS);
	public static readonly short[] DFA22_eof = DFA.UnpackEncodedString(DFA22_eofS);
	public static readonly char[] DFA22_min = DFA.UnpackEncodedStringToUnsignedChars(DFA22_minS);
	public static readonly char[] DFA22_max = DFA.UnpackEncodedStringToUnsignedChars(DFA22_maxS);
	/// <summary>
	/// Accept values for the subrule decision described in DFA22.
	/// </summary>
	public static readonly short[] DFA22_accept = DFA.UnpackEncodedString(DFA22_acceptS);
	public static readonly short[] DFA22_special = DFA.UnpackEncodedString(DFA22_specialS);
	/// <summary>
	/// DFA22, DFA28 and DFA31 each unpack their own copy, so the three short[][] arrays are
	/// distinct objects even though their contents are equal.
	/// </summary>
	public static readonly short[][] DFA22_transition = DFA.UnpackEncodedStringArray(DFA22_transitionS);

	#endregion

	#region DFA 23
	
	/// <summary>
	/// Rows for decision 23, one string per state, paralleling decision 21 for the dm1 load rule.
	/// </summary>
	public static readonly string[] DFA23_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x01\uffff\x01\uffff\x01\x02\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\x01\x04\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff",
			"\x01\x03\x16\uffff\x01\x02\x01\uffff\x01\x01",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x03\x05\x04\uffff\x03\x05\x05\uffff\x01\x06\x02\x05\x06\uffff\x01\x07\x06\uffff\x01\x0b",
			"\x03\x08\x04\uffff\x06\x08\x07\uffff\x02\x08",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x0c\x04\uffff\x01\x0e\x30\uffff\x01\x0d",
			"\x01\x0f",
			"\x01\x07\x01\uffff\x01\x10\x18\uffff\x01\x11\x01\x12\x08\uffff\x01\x13\x02\uffff\x01\x14\x02\uffff\x01\x15\x0d\uffff\x03\x15",
			"\x00\x1e",
			"",
			"\x01\x0a\x02\uffff\x01\x1f\x02\uffff\x01\x20\x01\uffff\x01\x10\x40\uffff\x01\x11\x01\x21\x08\uffff\x01\x13\x02\uffff\x01\x14\x02\uffff\x01\x15\x0d\uffff\x03\x15",
			"\x01\x22",
			"\x01\x15\x13\uffff\x03\x24\x03\uffff\x01\x24\x04\uffff\x01\x23\x02\uffff\x03\x24\x19\uffff\x03\x23",
			"\x01\x15\x13\uffff\x03\x24\x03\uffff\x01\x24\x04\uffff\x01\x23\x02\uffff\x03\x24\x19\uffff\x03\x23",
			"\x01\x07\x06\uffff\x01\x15\x1c\uffff\x01\x25\x03\uffff\x01\x26\x09\uffff\x01\x26\x02\uffff\x03\x25\x19\uffff\x03\x25",
			"\x01\x08\x0a\uffff\x01\x28\x08\uffff\x01\x27\x02\uffff\x03\x28\x19\uffff\x03\x28",
			"",
			"\x01\x2a",
			"",
			"\x01\x11\x01\uffff\x01\x2b\x13\uffff\x01\x2c\x20\uffff\x01\x2e\x09\uffff\x01\x2d\x02\uffff\x01\x2f\x02\uffff\x01\x30",
			"\x02\uffff\x01\x31\x0a\uffff\x01\x33\x07\uffff\x01\x34\x04\uffff\x01\x35\x09\uffff\x04\x35\x0d\uffff\x01\x35\x06\uffff\x01\x35\x09\uffff\x03\x35\x07\uffff\x01\x35",
			"\x01\x32\x01\x36",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"",
			"",
			"",
			"\x03\x38\x04\uffff\x01\x24\x02\uffff\x03\x38\x19\uffff\x03\x38",
			"\x01\x15\x13\uffff\x03\x24\x03\uffff\x01\x24\x04\uffff\x01\x39\x02\uffff\x03\x24\x19\uffff\x03\x39",
			"\x01\x2d\x02\uffff\x01\x35\x02\uffff\x01\x3a\x01\uffff\x01\x2b\x2b\uffff\x01\x2f\x04\uffff\x01\x30\x02\uffff\x01\x31\x0d\uffff\x03\x31",
			"\x01\x3b\x04\uffff\x01\x31\x1d\uffff\x01\x3c\x04\uffff\x01\x3e\x09\uffff\x01\x3d\x02\uffff\x01\x2f\x04\uffff\x01\x30",
			"\x01\x3b",
			"\x00\x1e",
			"\x01\x2d\x02\uffff\x01\x41\x09\uffff\x01\x42\x0c\uffff\x02\x41\x09\uffff\x04\x41\x0d\uffff\x01\x41\x0c\uffff\x03\x41",
			"",
			"\x01\x08\x0b\uffff\x01\x33\x07\uffff\x01\x34\x04\uffff\x01\x35\x09\uffff\x04\x35\x02\uffff\x02\x44\x09\uffff\x04\x44\x0d\uffff\x01\x44\x06\uffff\x01\x35\x09\uffff\x03\x35\x06\uffff\x01\x43\x01\x35",
			"",
			"",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36",
			"",
			"",
			"\x01\x2d\x02\uffff\x01\x35\x02\uffff\x01\x3a\x01\uffff\x01\x2b\x2b\uffff\x01\x2f\x04\uffff\x01\x30\x02\uffff\x01\x31\x0d\uffff\x03\x31",
			"",
			"",
			"\x01\x3b\x04\uffff\x01\x31\x33\uffff\x01\x2e\x01\uffff\x02\x2f\x02\uffff\x01\x30\x02\uffff\x01\x31\x0a\uffff\x03\x31",
			"\x01\x3b",
			"\x01\x4a",
			"\x03\x4c\x04\uffff\x01\x4c\x02\uffff\x03\x4c\x19\uffff\x03\x4c",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36",
			"\x01\x15\x0a\uffff\x01\x36\x08\uffff\x01\x36\x02\uffff\x03\x36",
			"\x01\x33\x09\uffff\x01\x51\x05\uffff\x01\x4f\x07\uffff\x01\x4e\x02\uffff\x01\x49\x03\uffff\x01\x52\x09\uffff\x01\x4d\x02\uffff\x01\x50",
			"\x01\x55\x09\uffff\x01\x51\x05\uffff\x01\x56\x07\uffff\x01\x54\x02\uffff\x01\x53\x03\uffff\x01\x58\x09\uffff\x01\x57",
			"\x02\x5a\x04\uffff\x06\x5a\x03\uffff\x01\x5a\x02\uffff\x03\x5a\x14\uffff\x01\x44\x02\uffff\x01\x35\x02\uffff\x01\x5b\x03\uffff\x01\x5c\x02\uffff\x01\x59",
			"\x01\x2d\x02\uffff\x01\x35\x02\uffff\x01\x3a\x01\uffff\x01\x2b\x2b\uffff\x01\x2f\x04\uffff\x01\x30\x02\uffff\x01\x31\x0d\uffff\x03\x31",
			"\x01\x15",
			"\x01\x2d\x02\uffff\x01\x35\x02\uffff\x01\x3a\x01\uffff\x01\x2b\x1d\uffff\x01\x5f\x0b\uffff\x01\x3d\x04\uffff\x01\x30\x02\uffff\x01\x31\x0d\uffff\x03\x31",
			"\x01\x2d\x02\uffff\x01\x35\x02\uffff\x01\x3a\x01\uffff\x01\x2b\x1d\uffff\x01\x5f\x0b\uffff\x01\x3d\x04\uffff\x01\x30\x02\uffff\x01\x31\x02\uffff\x01\x60\x05\uffff\x01\x31\x02\uffff\x01\x33\x01\uffff\x01\x33\x05\uffff\x02\x33\x07\uffff\x01\x33\x0d\uffff\x03\x31",
			"\x01\x15\x0a\uffff\x01\x33\x08\uffff\x01\x33\x02\uffff\x03\x33\x19\uffff\x03\x61",
			"\x01\x15\x0a\uffff\x01\x33\x08\uffff\x01\x33\x02\uffff\x03\x33\x19\uffff\x03\x61",
			"",
			"",
			"",
			"\x01\x62\x8a\uffff\x01\x63",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"\x01\x64",
			"\x01\x65",
			"\x01\x69\x0a\uffff\x01\x66\x05\uffff\x01\x6a\x07\uffff\x01\x68\x04\uffff\x01\x6d\x04\uffff\x01\x6b\x01\uffff\x01\x6b\x05\uffff\x01\x6b\x0d\uffff\x01\x6c",
			"\x01\x69\x0a\uffff\x01\x66\x05\uffff\x01\x6a\x07\uffff\x01\x68\x04\uffff\x01\x6e\x04\uffff\x01\x6b\x01\uffff\x01\x6b\x05\uffff\x01\x6b\x0d\uffff\x01\x6c",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"\x01\x6b\x13\uffff\x03\x33\x03\uffff\x01\x33\x04\uffff\x01\x36\x02\uffff\x03\x33\x19\uffff\x03\x36",
			"\x01\x6b\x13\uffff\x03\x33\x03\uffff\x01\x33\x04\uffff\x01\x36\x02\uffff\x03\x33\x19\uffff\x03\x36",
			"\x01\x36\x07\uffff\x01\x6f\x16\uffff\x01\x6f\x02\uffff\x01\x70\x01\uffff\x01\x70\x05\uffff\x03\x36",
			"\x01\x18\x06\uffff\x01\x6b\x1b\uffff\x01\x79\x06\uffff\x01\x77\x02\uffff\x01\x78\x01\uffff\x01\x78\x09\uffff\x02\x79\x07\uffff\x01\x79\x0d\uffff\x03\x7a",
			"\x01\x36",
			"\x01\x36",
			"\x01\x74\x09\uffff\x01\x69\x0c\uffff\x01\x7b\x06\uffff\x01\x6b\x01\uffff\x01\x6b\x0d\uffff\x01\x6c",
			"\x03\x36\x07\uffff\x01\x6f\x16\uffff\x01\x6f\x02\uffff\x01\x70\x01\uffff\x01\x70\x05\uffff\x03\x36",
			"\x01\x18\x06\uffff\x01\x6b\x1b\uffff\x01\x79\x06\uffff\x01\x77\x02\uffff\x01\x78\x01\uffff\x01\x78\x06\uffff\x02\x7f\x07\uffff\x01\x7f\x0d\uffff\x03\x7f",
			"\x01\x80\x09\uffff\x01\x68\x25\uffff\x01\x6f\x02\uffff\x01\x6b\x01\uffff\x01\x6b\x0d\uffff\x01\x7c",
			"\x03\x83\x04\uffff\x01\x83\x02\uffff\x03\x83\x19\uffff\x03\x83",
			"\x01\x80\x19\uffff\x01\x70\x02\uffff\x01\x6b\x05\uffff\x01\x6b\x06\uffff\x01\x7c",
			"\x01\x15\x09\uffff\x02\x7c\x09\uffff\x02\x7c\x0a\uffff\x02\x7c\x05\uffff\x01\x6b",
			"\x01\x15\x09\uffff\x02\x7c\x09\uffff\x02\x7c\x0a\uffff\x02\x7c\x05\uffff\x01\x6b",
			"\x01\x15\x0e\uffff\x01\x7c\x09\uffff\x01\x7c\x09\uffff\x02\x7c\x0a\uffff\x02\x7c\x05\uffff\x01\x6b",
			"\x03\x88\x04\uffff\x06\x88\x06\uffff\x01\x87\x02\uffff\x03\x88\x19\uffff\x03\x88",
			"\x03\x88\x04\uffff\x06\x88\x06\uffff\x01\x87\x02\uffff\x03\x88\x19\uffff\x03\x88",
			"\x01\x85\x06\uffff\x01\x89\x16\uffff\x01\x8c\x02\uffff\x01\x8f\x02\uffff\x01\x8e\x03\uffff\x01\x8b",
			"\x01\x91\x06\uffff\x01\x8f\x16\uffff\x01\x92\x02\uffff\x01\x90\x02\uffff\x01\x93\x02\uffff\x01\x90",
			"\x01\x91\x06\uffff\x01\x8f\x16\uffff\x01\x92\x02\uffff\x01\x90\x02\uffff\x01\x93\x02\uffff\x01\x90",
			"",
			"\x01\x90",
			"\x01\x90",
			"\x01\x90",
			"\x03\x90\x04\uffff\x06\x90\x06\uffff\x01\x87\x02\uffff\x03\x90\x19\uffff\x03\x90",
			"\x01\x93",
			"\x01\x91\x06\uffff\x01\x93\x1a\uffff\x01\x93\x02\uffff\x01\x90\x02\uffff\x01\x93",
			"\x01\x93",
			"\x01\x90",
			"\x01\x91\x06\uffff\x01\x92\x02\uffff\x01\x88\x1c\uffff\x01\x93\x02\uffff\x01\x90\x02\uffff\x01\x94",
			"\x01\x93",
			"\x01\x93",
			"\x01\x93",
			"\x01\x85\x06\uffff\x01\x89\x16\uffff\x01\x8c\x02\uffff\x01\x8f\x02\uffff\x01\x8e\x01\uffff\x01\x93\x02\uffff\x01\x8b",
			"\x01\x85\x06\uffff\x01\x89\x16\uffff\x01\x8c\x02\uffff\x01\x8f\x02\uffff\x01\x8e\x01\uffff\x01\x93\x02\uffff\x01\x8b",
			"\x01\x85\x06\uffff\x01\x89\x16\uffff\x01\x8c\x02\uffff\x01\x8f\x02\uffff\x01\x8e\x01\uffff\x01\x93\x02\uffff\x01\x8b",
			"\x01\x91\x06\uffff\x01\x92\x02\uffff\x01\x88\x1c\uffff\x01\x93\x02\uffff\x01\x90\x02\uffff\x01\x94",
			"\x01\x91\x06\uffff\x01\x92\x02\uffff\x01\x88\x1c\uffff\x01\x93\x02\uffff\x01\x90\x02\uffff\x01\x94",
			"\x01\x91\x06\uffff\x01\x92\x02\uffff\x01\x88\x1c\uffff\x01\x93\x02\uffff\x01\x90\x02\uffff\x01\x94",
			"\x01\x89",
			"\x01\x8c",
			"\x01\x96",
			"\x01\x98",
			"\x01\x90",
			"\x01\x8f",
			"\x01\x99",
			"\x01\x95",
			"\x01\x97",
			""
    };

	/// <summary>
	/// eot for decision 23, built at type initialization like the arrays of every other decision.
	/// </summary>
	public static readonly short[] DFA23_eot = DFA.UnpackEncodedString(DFA23_eotS);
	public static readonly short[] DFA23_eof = DFA.UnpackEncodedString(DFA23_eofS);
	public static readonly char[] DFA23_min = DFA.UnpackEncodedStringToUnsignedChars(DFA23_minS);
	public static readonly char[] DFA23_max = DFA.UnpackEncodedStringToUnsignedChars(DFA23_maxS);
	/// <summary>
	/// Accept values for decision 23: 1 for the LOAD form with cplx_prll_dm1, 2 for the form with a
	/// second cplx_prll_ld.
	/// </summary>
	public static readonly short[] DFA23_accept = DFA.UnpackEncodedString(DFA23_acceptS);
	public static readonly short[] DFA23_special = DFA.UnpackEncodedString(DFA23_specialS);
	/// <summary>
	/// Rows unpacked after DFA23_transitionS is set, following the textual initializer order.
	/// </summary>
	public static readonly short[][] DFA23_transition = DFA.UnpackEncodedStringArray(DFA23_transitionS);

	#endregion

	#region DFA 24
	
	/// <summary>
	/// Five rows for decision 24. Rows 1 and 2 differ from DFA22's; rows 0, 3 and 4 are the same
	/// strings.
	/// </summary>
	public static readonly string[] DFA24_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x20\uffff\x01\x01\x09\uffff\x01\x03\x0c\uffff\x01\x02",
			"\x01\x15\x09\uffff\x02\x05\x09\uffff\x02\x12\x15\uffff\x01\x07\x09\uffff\x01\x08\x07\uffff\x01\x09\x08\uffff\x01\x0a\x20\uffff\x01\x0b\x01\uffff\x01\x10\x09\uffff\x01\x11\x01\x06\x09\uffff\x01\x0d\x10\uffff\x41\x0e\x11\uffff\x01\x0e\x01\uffff\x01\x0e\x05\uffff\x01\x0e\x1c\uffff\x01\x0f",
			"",
			""
    };

	/// <summary>
	/// eot for decision 24; the DFA24 constructor links to this array.
	/// </summary>
	public static readonly short[] DFA24_eot = DFA.UnpackEncodedString(DFA24_eotS);
	public static readonly short[] DFA24_eof = DFA.UnpackEncodedString(DFA24_eofS);
	public static readonly char[] DFA24_min = DFA.UnpackEncodedStringToUnsignedChars(DFA24_minS);
	public static readonly char[] DFA24_max = DFA.UnpackEncodedStringToUnsignedChars(DFA24_maxS);
	public static readonly short[] DFA24_accept = DFA.UnpackEncodedString(DFA24_acceptS);
	public static readonly short[] DFA24_special = DFA.UnpackEncodedString(DFA24_specialS);
	/// <summary>
	/// Each DFA24 instance reads these rows through its transition field.
	/// </summary>
	public static readonly short[][] DFA24_transition = DFA.UnpackEncodedStringArray(DFA24_transitionS);

	#endregion

	#region DFA 27
	
	/// <summary>
	/// Rows for decision 27. Rows 0 through 4 are the same strings as DFA29's, the dm1 store
	/// decision with the same rule shape.
	/// </summary>
	public static readonly string[] DFA27_transitionS = {
			"\x03\x01\x20\uffff\x01\x01\x06\uffff\x01\x02",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x0a\x06\uffff\x01\x09\x13\uffff\x01\x0a\x02\uffff\x01\x0b\x01\uffff\x01\x0b\x05\uffff\x02\x0b\x07\uffff\x01\x0b\x03\uffff\x01\x0c",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x06\uffff\x01\x0f\x25\uffff\x01\x10",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x1d\uffff\x01\x11\x07\uffff\x01\x12",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x1d\uffff\x01\x11",
			"\x05\x15\x04\uffff\x01\x15\x03\uffff\x01\x15\x02\uffff\x01\x15\x19\uffff\x01\x15",
			"\x01\x18\x07\uffff\x01\x19",
			"\x01\x15\x04\uffff\x03\x1a\x04\uffff\x01\x15\x02\uffff\x03\x1a\x19\uffff\x01\x15",
			"\x03\x1c\x13\uffff\x01\x1d\x22\uffff\x01\x1f\x03\uffff\x01\x1b",
			"\x01\x20",
			"\x01\x21\x02\uffff\x01\x22",
			"\x03\x15\x13\uffff\x01\x24\x18\uffff\x01\x24\x02\uffff\x01\x23\x01\uffff\x01\x23\x11\uffff\x01\x20",
			"\x03\x15\x13\uffff\x01\x24\x18\uffff\x01\x24\x02\uffff\x01\x23\x01\uffff\x01\x23\x11\uffff\x01\x20",
			"\x05\x25\x04\uffff\x01\x25\x03\uffff\x01\x25\x02\uffff\x01\x25\x19\uffff\x01\x25",
			"\x01\x26",
			"\x01\x27",
			"\x01\x28\x06\uffff\x01\x2a\x1d\uffff\x03\x2b\x04\uffff\x01\x29\x02\uffff\x03\x2b\x19\uffff\x03\x29",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x02\x2f\x17\uffff\x01\x2e\x08\uffff\x02\x2f\x09\uffff\x04\x2f\x0d\uffff\x01\x2f\x06\uffff\x01\x2f\x09\uffff\x03\x2f\x07\uffff\x01\x2f",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x03\uffff\x01\x31\x04\uffff\x01\x2e\x02\uffff\x02\x2e\x09\uffff\x04\x2e\x0d\uffff\x01\x2e\x0c\uffff\x03\x2e",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x03\uffff\x01\x31\x0c\uffff\x01\x33\x05\uffff\x01\x32'\x01\x34\x01\x35\x05\uffff\x01\x35\x09\uffff\x01\x35\x0f\uffff\x01\x35\x0c\uffff\x01\x35\x04\uffff\x01\x34",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x03\uffff\x01\x31",
			"\x03\x36\x04\uffff\x06\x36\x03\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x03\x36\x04\uffff\x06\x36\x03\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x01\x37\x0a\uffff\x01\x39\x03\uffff\x01\x39\x04\uffff\x01\x38",
			"\x03\x3c\x04\uffff\x06\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x06\uffff\x06\x3d\x03\uffff\x01\x3d\x02\uffff\x03\x3d\x19\uffff\x01\x3d\x03\uffff\x01\x3e\x0c\uffff\x01\x3e\x12\uffff\x01\x3b\x04\uffff\x01\x3a\x09\uffff\x01\x3f",
			"\x03\x3c\x04\uffff\x06\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x07\uffff\x03\x40\x04\uffff\x01\x3d\x02\uffff\x03\x40\x19\uffff\x03\x3d",
			"\x01\x41\x13\uffff\x03\x42\x04\uffff\x01\x40\x02\uffff\x03\x42\x19\uffff\x03\x40",
			"\x01\x43",
			"\x01\x44",
			"\x01\x45\x13\uffff\x03\x46\x04\uffff\x01\x43\x02\uffff\x03\x46\x19\uffff\x03\x44",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4b",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4b",
			"\x01\x4d\x06\uffff\x01\x15\x07\uffff\x01\x4e\x1a\uffff\x01\x4f\x03\uffff\x01\x50\x09\uffff\x01\x50",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53\x03\uffff\x01\x54\x09\uffff\x01\x54",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53\x03\uffff\x01\x54\x09\uffff\x01\x54",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53",
			"\x0d\x56\x04\uffff\x06\x56\x03\uffff\x02\x56\x05\uffff\x01\x56\x20\uffff\x04\x56\x07\uffff\x03\x56\x04\uffff\x01\x56\x09\uffff\x02\x56\x07\uffff\x01\x55",
			"\x0d\x56\x04\uffff\x06\x56\x03\uffff\x02\x56\x05\uffff\x01\x56\x20\uffff\x04\x56\x07\uffff\x03\x56\x04\uffff\x01\x56\x09\uffff\x02\x56\x07\uffff\x01\x55",
			"\x01\x56",
			"\x01\x58\x20\uffff\x01\x59\x06\uffff\x01\x5a",
			"\x01\x58\x1d\uffff\x01\x5b\x06\uffff\x01\x5c\x06\uffff\x01\x5d\x17\uffff\x01\x5e\x03\uffff\x01\x5f\x09\uffff\x01\x60",
			"\x01\x58\x1d\uffff\x01\x61\x06\uffff\x01\x62",
			"\x01\x58\x1d\uffff\x01\x5b\x06\uffff\x01\x5c\x06\uffff\x01\x5d\x19\uffff\x01\x63",
			"\x01\x58\x20\uffff\x01\x64\x06\uffff\x01\x65",
			"\x01\x58\x1d\uffff\x01\x66\x06\uffff\x01\x67\x06\uffff\x01\x68\x1c\uffff\x01\x69",
			"\x01\x58\x1d\uffff\x01\x6a\x06\uffff\x01\x6b",
			"\x01\x6c\x02\uffff\x01\x6d\x17\uffff\x01\x71\x09\uffff\x01\x6e\x03\uffff\x01\x6f\x09\uffff\x01\x70",
			"\x01\x72\x22\uffff\x01\x79",
			"\x01\x7a\x06\uffff\x01\x6c\x06\uffff\x01\x78\x1b\uffff\x01\x7b\x10\uffff\x01\x77\x06\uffff\x01\x75\x0e\uffff\x01\x76",
			"\x01\x7c",
			"\x01\x6c\x19\uffff\x01\x82\x02\uffff\x01\x89\x02\uffff\x01\x83\x09\uffff\x01\x85\x02\uffff\x01\x84\x02\uffff\x01\x80\x05\uffff\x01\x87\x02\uffff\x01\x81\x02\uffff\x03\x88\x09\uffff\x01\x86",
			"\x01\x7c\x09\uffff\x01\x8a\x08\uffff\x01\x8b",
			"\x02\x8d\x04\uffff\x06\x8d\x03\uffff\x01\x8d\x02\uffff\x03\x8d\x14\uffff\x01\x8e\x03\uffff\x01\x88\x02\uffff\x01\x8f\x03\uffff\x01\x90\x03\uffff\x01\x8c",
			"\x01\x90",
			"\x01\x6c",
			"\x03\x92\x04\uffff\x06\x92\x03\uffff\x01\x92\x02\uffff\x03\x92\x19\uffff\x03\x92",
			"\x01\x6c",
			"\x03\x95\x04\uffff\x01\x95\x02\uffff\x03\x95\x19\uffff\x01\x95\x02\uffff\x01\x96",
			"\x01\x96",
			"\x01\x97\x06\uffff\x01\x6c\x19\uffff\x03\x97\x0d\uffff\x01\x97\x06\uffff\x01\x97\x09\uffff\x01\x97\x03\uffff\x01\x98",
			"\x03\x99\x04\uffff\x06\x99\x03\uffff\x01\x99\x02\uffff\x03\x99\x19\uffff\x03\x9a",
			"\x01\x9d\x06\uffff\x01\x9a\x11\uffff\x01\x97\x06\uffff\x01\x9b\x02\uffff\x01\x99\x01\uffff\x01\x99\x05\uffff\x02\x9c\x07\uffff\x01\x9c\x0a\uffff\x02\x97\x04\uffff\x03\x97",
			"\x01\x9d\x06\uffff\x01\x6c\x1b\uffff\x01\x9e\x06\uffff\x01\x9b\x02\uffff\x01\x9c\x01\uffff\x01\x9c\x05\uffff\x02\x9f\x07\uffff\x01\x9f\x0a\uffff\x02\x97\x04\uffff\x03\x97",
			"\x03\xa2\x04\uffff\x06\xa2\x03\uffff\x01\xa2\x02\uffff\x03\xa2\x19\uffff\x03\xa1",
			"\x03\x99",
			"\x03\x99",
			"\x03\xa4\x04\uffff\x06\xa4\x03\uffff\x01\xa4\x02\uffff\x03\xa4\x19\uffff\x03\xa4",
			"\x01\x99",
			"\x01\x96",
			"\x03\x9c\x04\uffff\x06\x9c\x03\uffff\x01\x9c\x02\uffff\x03\x9c\x19\uffff\x03\x9c",
			"\x03\x9c",
			"\x01\x99",
			"\x01\x6c",
			"\x03\x99",
			"\x01\x97\x06\uffff\x01\x6c\x19\uffff\x03\x97\x0d\uffff\x01\x97\x06\uffff\x01\x97\x09\uffff\x03\x97",
			"\x01\x97\x06\uffff\x01\x6c\x19\uffff\x03\x97\x0d\uffff\x01\x97\x06\uffff\x01\x97\x09\uffff\x03\x97",
			"\x01\x97\x06\uffff\x01\x6c\x19\uffff\x03\x97\x0d\uffff\x01\x97\x06\uffff\x01\x97\x09\uffff\x03\x97",
			"\x03\xa2",
			"\x03\xa2",
			"\x03\xa2",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97￮",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9c",
			"\x01\x9b\x06\uffff\x01\x9c\x19\uffff\x03\x9c\x0d\uffff\x01\x9c\x06\uffff\x01\x9c\x09\uffff\x03\x9c",
			"\x01\x9c\x06\uffff\x01\x6c\x19\uffff\x03\x99\x0d\uffff\x01\x99\x06\uffff\x01\x99\x09\uffff\x03\x99",
			"\x01\x9c\x06\uffff\x01\x6c\x19\uffff\x03\x9c\x0d\uffff\x01\x9c\x06\uffff\x01\x9c\x09\uffff\x03\x9c",
			"\x01\x9c\x06\uffff\x01\x6c\x19\uffff\x03\x9c\x0d\uffff\x01\x9c\x06\uffff\x01\x9c\x09\uffff\x03\x9c\x06\uffff\x01\x9b",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x01\x9c\x06\uffff\x01\x6c\x19\uffff\x03\x9c\x0d\uffff\x01\x97\x06\uffff\x01\x9d\x09\uffff\x03\x97\x06\uffff\x01\x9c",
			"\x03\xa3",
			"\x03\xa2",
			"\x03\x99",
			"\x03\x97",
			"\x01\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x03\x97",
			"\x01\x97\x06\uffff\x01\x9c\x19\uffff\x03\x99\x0d\uffff\x01\x9c\x06\uffff\x01\x9a\x09\uffff\x03\x97\x06\uffff\x01\x9d",
			"\x03\xa2",
			"\x03\x9c",
			"\x03\x9c",
			"\x03\x9a",
			"\x03\x97",
			"\x03\x99"
    };

	/// <summary>
	/// eot for decision 27, the dm0 store choice.
	/// </summary>
	public static readonly short[] DFA27_eot = DFA.UnpackEncodedString(DFA27_eotS);
	public static readonly short[] DFA27_eof = DFA.UnpackEncodedString(DFA27_eofS);
	public static readonly char[] DFA27_min = DFA.UnpackEncodedStringToUnsignedChars(DFA27_minS);
	public static readonly char[] DFA27_max = DFA.UnpackEncodedStringToUnsignedChars(DFA27_maxS);
	/// <summary>
	/// Accept values for decision 27: 1 for the STORE rewrite, 2 for the X form.
	/// </summary>
	public static readonly short[] DFA27_accept = DFA.UnpackEncodedString(DFA27_acceptS);
	public static readonly short[] DFA27_special = DFA.UnpackEncodedString(DFA27_specialS);
	/// <summary>
	/// Rows of decision 27, unpacked after the string array above has been assigned.
	/// </summary>
	public static readonly short[][] DFA27_transition = DFA.UnpackEncodedStringArray(DFA27_transitionS);

	#endregion

	#region DFA 25
	
	/// <summary>
	/// Rows for decision 25, the first of the two dm0 X-form subrule decisions.
	/// </summary>
	public static readonly string[] DFA25_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x01\uffff\x01\uffff\x01\x02\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\x01\x04\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff",
			"\x01\x03\x16\uffff\x01\x02\x01\uffff\x01\x01",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x02\x05\x04\uffff\x02\x05\x0e\uffff\x01\x06\x02\x05",
			"\x03\x08\x04\uffff\x06\x08\x0a\uffff\x02\x08",
			"\x01\x05\x04\uffff\x02\x05\x12\uffff\x01\x0a\x26\uffff\x01\x09",
			"\x01\x0b",
			"\x03\x14\x04\uffff\x06\x14\x03\uffff\x01\x14\x02\uffff\x03\x14\x19\uffff\x03\x14",
			"\x00\x24",
			"",
			"\x01\x15\x13\uffff\x03\x16\x04\uffff\x01\x16\x02\uffff\x03\x16\x19\uffff\x03\x16",
			"\x01\x17",
			"\x01\x14\x08\uffff\x01\x19\x1d\uffff\x01\x1b\x06\uffff\x01\x1c\x09\uffff\x01\x1a",
			"\x01\x1d",
			"\x01\x1e",
			"\x01\x19\x16\uffff\x02\x19\x06\uffff\x01\x1b\x06\uffff\x01\x1c",
			"\x01\x19\x16\uffff\x02\x19\x06\uffff\x01\x1b\x06\uffff\x01\x1c",
			"\x01\x13\x13\uffff\x01\x20\x02\uffff\x01\x1f\x03\uffff\x01\x21\x02\uffff\x01\x26\x01\uffff\x01\x25\x03\uffff\x01\x27\x05\uffff\x01\x22\x03\uffff\x01\x23\x02\uffff\x03\x23\x19\uffff\x03\x23",
			"\x01\x29\x06\uffff\x01\x27\x03\uffff\x01\x2a",
			"\x01\x14\x06\uffff\x01\x2b\x02\uffff\x01\x2c\x06\uffff\x01\x2d\x02\uffff\x01\x2e\x01\uffff\x01\x13\x0f\uffff\x03\x13",
			"\x01\x14\x06\uffff\x01\x2b\x02\uffff\x01\x2c\x06\uffff\x01\x2d\x02\uffff\x01\x2e\x01\uffff\x01\x13\x0f\uffff\x03\x13",
			"\x01\x14\x06\uffff\x01\x2b\x02\uffff\x01\x2c\x06\uffff\x01\x2d\x02\uffff\x01\x2e\x0f\uffff\x01\x2f\x04\uffff\x01\x11\x09\uffff\x01\x10",
			"\x01\x30",
			"\x01\x14\x06\uffff\x01\x2c\x06\uffff\x01\x2e\x04\uffff\x01\x14\x14\uffff\x01\x12",
			"\x01\x33\x06\uffff\x01\x2c\x06\uffff\x01\x2e\x04\uffff\x01\x33\x13\uffff\x01\x2a",
			"\x01\x14\x06\uffff\x01\x2c\x06\uffff\x01\x2e\x04\uffff\x01\x14\x13\uffff\x01\x13",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"\x01\x2d\x02\uffff\x01\x2e\x03\uffff\x01\x35\x01\x2b\x05\uffff\x01\x34\x09\uffff\x02\x35\x07\uffff\x01\x35\x0f\uffff\x03\x35",
			"\x01\x2d\x02\uffff\x01\x2e\x03\uffff\x01\x35\x01\x2b\x05\uffff\x01\x34\x09\uffff\x02\x35\x07\uffff\x01\x35\x0f\uffff\x03\x35",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"\x01\x36\x1c\uffff\x01\x36\x02\uffff\x01\x37\x19\uffff\x03\x36\x01\uffff\x01\x26",
			"\x03\x39\x04\uffff\x06\x39\x03\uffff\x01\x39\x02\uffff\x03\x39\x19\uffff\x03\x39",
			"\x01\x39",
			"\x01\x39",
			"\x01\x3a\x06\uffff\x01\x39\x16\uffff\x01\x39\x02\uffff\x01\x3b\x05\uffff\x03\x3c",
			"\x01\x1d\x06\uffff\x01\x3d\x16\uffff\x01\x3c\x02\uffff\x01\x3e\x05\uffff\x03\x3f",
			"\x01\x42\x09\uffff\x01\x3d\x16\uffff\x01\x3c\x02\uffff\x01\x43\x05\uffff\x03\x40",
			"\x01\x45\x06\uffff\x01\x43\x16\uffff\x01\x3c\x02\uffff\x01\x46\x05\uffff\x03\x41",
			"\x01\x18",
			"\x01\x3c\x09\uffff\x01\x3c\x09\uffff\x03\x3c",
			"\x01\x3c\x09\uffff\x01\x3c\x09\uffff\x03\x3c",
			"\x01\x3c\x19\uffff\x03\x3c",
			"\x01\x3c",
			"\x01\x3c",
			"\x01\x3c",
			"\x01\x3a\x06\uffff\x01\x45",
			"\x01\x43",
			"\x01\x43",
			"\x01\x47",
			"\x01\x45",
			"\x01\x45",
			"\x01\x45",
			"\x01\x3a\x06\uffff\x01\x39\x16\uffff\x01\x39\x02\uffff\x01\x3b\x05\uffff\x03\x39"
    };

	/// <summary>
	/// eot for decision 25.
	/// </summary>
	public static readonly short[] DFA25_eot = DFA.UnpackEncodedString(DFA25_eotS);
	public static readonly short[] DFA25_eof = DFA.UnpackEncodedString(DFA25_eofS);
	public static readonly char[] DFA25_min = DFA.UnpackEncodedStringToUnsignedChars(DFA25_minS);
	public static readonly char[] DFA25_max = DFA.UnpackEncodedStringToUnsignedChars(DFA25_maxS);
	public static readonly short[] DFA25_accept = DFA.UnpackEncodedString(DFA25_acceptS);
	public static readonly short[] DFA25_special = DFA.UnpackEncodedString(DFA25_specialS);
	/// <summary>
	/// Decision 25's rows. They are separate from DFA26's because row 5 differs between them.
	/// </summary>
	public static readonly short[][] DFA25_transition = DFA.UnpackEncodedStringArray(DFA25_transitionS);

	#endregion

	#region DFA 26
	
	/// <summary>
	/// Rows for decision 26. Row 5 differs from DFA25's, so the two subrule decisions keep separate
	/// tables.
	/// </summary>
	public static readonly string[] DFA26_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x01\uffff\x01\uffff\x01\x02\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\x01\x04\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff\x01\uffff",
			"\x01\x03\x16\uffff\x01\x02\x01\uffff\x01\x01",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x03\x04\x04\uffff\x03\x04\x03\uffff\x01\x05",
			"\x02\x05\x04\uffff\x02\x05\x18\uffff\x01\x06\x02\x05",
			"\x03\x08\x04\uffff\x06\x08\x06\uffff\x01\x09\x02\x08",
			"\x01\x05\x04\uffff\x02\x05\x12\uffff\x01\x0a\x20\uffff\x01\x0d\x01\uffff\x01\x0e\x04\uffff\x01\x0b\x01\x0c\x02\uffff\x01\x0f",
			"\x01\x10",
			"\x03\x14\x04\uffff\x06\x14\x03\uffff\x01\x12\x02\x14",
			"\x00\x24",
			"",
			"\x01\x15\x13\uffff\x03\x16\x04\uffff\x01\x16\x02\uffff\x03\x16\x19\uffff\x03\x16",
			"\x01\x17",
			"\x01\x14\x04\uffff\x02\x18\x0d\uffff\x01\x1b\x0c\uffff\x01\x1d\x02\uffff\x01\x1e\x02\uffff\x01\x1f\x01\uffff\x01\x19\x02\uffff\x01\x1a",
			"\x01\x20",
			"\x01\x1b",
			"\x01\x14\x20\uffff\x01\x1b\x0c\uffff\x01\x1b\x02\uffff\x02\x1b\x02\uffff\x02\x1b",
			"\x01\x14\x20\uffff\x01\x1b\x0c\uffff\x01\x1b\x02\uffff\x02\x1b\x02\uffff\x02\x1b",
			"\x01\x13\x11\uffff\x01\x21\x09\uffff\x01\x22\x02\uffff\x01\x27\x01\uffff\x01\x26\x03\uffff\x01\x19\x06\uffff\x01\x23\x03\uffff\x01\x24\x02\uffff\x03\x24\x19\uffff\x03\x24",
			"\x01\x2a\x06\uffff\x01\x28\x03\uffff\x01\x2b",
			"\x01\x14\x06\uffff\x01\x2c\x02\uffff\x01\x2d\x06\uffff\x01\x2e\x02\uffff\x01\x2f\x01\uffff\x01\x13\x0f\uffff\x03\x13",
			"\x01\x14\x06\uffff\x01\x2c\x02\uffff\x01\x2d\x06\uffff\x01\x2e\x02\uffff\x01\x2f\x01\uffff\x01\x13\x0f\uffff\x03\x13",
			"",
			"",
			"",
			"\x01\x14\x06\uffff\x01\x2f\x02\uffff\x01\x1d\x0c\uffff\x01\x14\x14\uffff\x01\x25",
			"\x01\x14\x06\uffff\x01\x2f\x02\uffff\x01\x1d\x0c\uffff\x01\x14\x14\uffff\x01\x25",
			"",
			"",
			"\x01\x13",
			"\x01\x33",
			"\x01\x29\x06\uffff\x01\x28",
			"\x01\x2a\x06\uffff\x01\x2d\x06\uffff\x01\x30",
			"\x01\x2a\x06\uffff\x01\x2d\x06\uffff\x01\x30",
			"\x01\x1b\x0b\uffff\x01\x31",
			"\x01\x1b",
			"\x01\x1b",
			"\x01\x33",
			"\x01\x19\x1b\uffff\x01\x36\x02\uffff\x02\x34\x02\uffff\x02\x36",
			"\x01\x19\x1b\uffff\x01\x36\x02\uffff\x02\x34\x02\uffff\x02\x36",
			"\x01\x19\x1b\uffff\x01\x36\x02\uffff\x02\x34\x02\uffff\x02\x36",
			"\x01\x2a\x06\uffff\x01\x36\x02\uffff\x01\x1d\x1c\uffff\x01\x13\x0f\uffff\x03\x13",
			"\x01\x2a\x06\uffff\x01\x36\x02\uffff\x01\x1d\x1c\uffff\x01\x13\x0f\uffff\x03\x13",
			"\x01\x2a\x06\uffff\x01\x36\x02\uffff\x01\x1d\x1c\uffff\x01\x13\x0f\uffff\x03\x13"
    };

	/// <summary>
	/// eot for decision 26.
	/// </summary>
	public static readonly short[] DFA26_eot = DFA.UnpackEncodedString(DFA26_eotS);
	public static readonly short[] DFA26_eof = DFA.UnpackEncodedString(DFA26_eofS);
	public static readonly char[] DFA26_min = DFA.UnpackEncodedStringToUnsignedChars(DFA26_minS);
	public static readonly char[] DFA26_max = DFA.UnpackEncodedStringToUnsignedChars(DFA26_maxS);
	public static readonly short[] DFA26_accept = DFA.UnpackEncodedString(DFA26_acceptS);
	public static readonly short[] DFA26_special = DFA.UnpackEncodedString(DFA26_specialS);
	/// <summary>
	/// Decision 26's rows, held as shorts and shared by every DFA26 instance.
	/// </summary>
	public static readonly short[][] DFA26_transition = DFA.UnpackEncodedStringArray(DFA26_transitionS);

	#endregion

	#region DFA 28
	
	/// <summary>
	/// Five rows for decision 28, string for string the same as DFA22's.
	/// </summary>
	public static readonly string[] DFA28_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x20\uffff\x01\x01\x09\uffff\x01\x03\x0b\uffff\x01\x04\x0c\uffff\x01\x02",
			"\x01\x15\x09\uffff\x02\x05\x09\uffff\x02\x12\x13\uffff\x01\x07\x0b\uffff\x01\x08\x07\uffff\x01\x09\x08\uffff\x01\x0a\x20\uffff\x01\x0b\x01\uffff\x01\x10\x09\uffff\x01\x11\x01\x06\x09\uffff\x01\x0d\x10\uffff\x41\x0e\x11\uffff\x01\x0e\x01\uffff\x01\x0e\x05\uffff\x01\x0e\x1c\uffff\x01\x0f",
			"",
			""
    };

	/// <summary>
	/// eot for decision 28, unpacked into an array of its own.
	/// </summary>
	public static readonly short[] DFA28_eot = DFA.UnpackEncodedString(DFA28_eotS);
	public static readonly short[] DFA28_eof = DFA.UnpackEncodedString(DFA28_eofS);
	public static readonly char[] DFA28_min = DFA.UnpackEncodedStringToUnsignedChars(DFA28_minS);
	public static readonly char[] DFA28_max = DFA.UnpackEncodedStringToUnsignedChars(DFA28_maxS);
	public static readonly short[] DFA28_accept = DFA.UnpackEncodedString(DFA28_acceptS);
	public static readonly short[] DFA28_special = DFA.UnpackEncodedString(DFA28_specialS);
	/// <summary>
	/// Decision 28's rows. Equal in content to DFA22's, but a distinct object.
	/// </summary>
	public static readonly short[][] DFA28_transition = DFA.UnpackEncodedStringArray(DFA28_transitionS);

	#endregion

	#region DFA 29
	
	/// <summary>
	/// Rows for decision 29. Rows 0 through 4 are the same strings as DFA27's.
	/// </summary>
	public static readonly string[] DFA29_transitionS = {
			"\x03\x01\x20\uffff\x01\x01\x06\uffff\x01\x02",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x03\x04\uffff\x06\x03\x03\uffff\x01\x03\x02\uffff\x03\x03\x19\uffff\x01\x03",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x04\x06\uffff\x01\x05\x13\uffff\x01\x06\x04\uffff\x03\x07\x19\uffff\x01\x08",
			"\x03\x0a\x06\uffff\x01\x09\x13\uffff\x01\x0a\x02\uffff\x01\x0b\x01\uffff\x01\x0b\x05\uffff\x02\x0b\x07\uffff\x01\x0b\x03\uffff\x01\x0c",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x06\uffff\x01\x0f\x25\uffff\x01\x10",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x1d\uffff\x01\x11\x07\uffff\x01\x12",
			"\x03\x0e\x06\uffff\x01\x0d\x13\uffff\x01\x0e\x1d\uffff\x01\x11",
			"\x05\x15\x04\uffff\x01\x15\x03\uffff\x01\x15\x02\uffff\x01\x15\x19\uffff\x01\x15",
			"\x01\x18\x07\uffff\x01\x19",
			"\x01\x15\x04\uffff\x03\x1a\x04\uffff\x01\x15\x02\uffff\x03\x1a\x19\uffff\x01\x15",
			"\x03\x1c\x13\uffff\x01\x1d\x22\uffff\x01\x1f\x03\uffff\x01\x1b",
			"\x01\x20",
			"\x01\x21\x02\uffff\x01\x22",
			"\x03\x15\x07\uffff\x01\x24\x05\uffff\x01\x24\x0c\uffff\x01\x24\x04\uffff\x02\x23\x01\uffff\x01\x23\x05\uffff\x01\x20\x0b\uffff\x01\x20",
			"\x03\x15\x07\uffff\x01\x24\x05\uffff\x01\x24\x0c\uffff\x01\x24\x04\uffff\x02\x23\x01\uffff\x01\x23\x05\uffff\x01\x20\x0b\uffff\x01\x20",
			"\x05\x25\x04\uffff\x01\x25\x03\uffff\x01\x25\x02\uffff\x01\x25\x19\uffff\x01\x25",
			"\x01\x26",
			"\x01\x27",
			"\x01\x28\x06\uffff\x01\x2a\x1d\uffff\x03\x2b\x04\uffff\x01\x29\x02\uffff\x03\x2b\x19\uffff\x03\x29",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2d",
			"\x01\x2c\x13\uffff\x03\x2d\x04\uffff\x01\x2b\x02\uffff\x03\x2d\x19\uffff\x03\x2b",
			"\x02\x2f\x17\uffff\x01\x2e\x08\uffff\x02\x2f\x09\uffff\x04\x2f\x0d\uffff\x01\x2f\x06\uffff\x01\x2f\x09\uffff\x03\x2f\x07\uffff\x01\x2f",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x03\uffff\x01\x31\x04\uffff\x01\x2e\x02\uffff\x02\x2e\x09\uffff\x04\x2e\x0d\uffff\x01\x2e\x0c\uffff\x03\x2e",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x03\uffff\x01\x31\x0c\uffff\x01\x33\x05\uffff\x01\x32'\x01\x34\x01\x35\x05\uffff\x01\x35\x09\uffff\x01\x35\x0f\uffff\x01\x35\x0c\uffff\x01\x35\x04\uffff\x01\x34",
			"\x03\x30\x04\uffff\x06\x30\x03\uffff\x01\x30\x02\uffff\x03\x30\x19\uffff\x01\x30\x03\uffff\x01\x2c\x01\uffff\x01\x2c\x05\uffff\x02\x2c\x07\uffff\x01\x2c\x03\uffff\x01\x31",
			"\x03\x36\x04\uffff\x06\x36\x03\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x03\x36\x04\uffff\x06\x36\x03\uffff\x01\x36\x02\uffff\x03\x36\x19\uffff\x03\x36",
			"\x01\x37\x0a\uffff\x01\x39\x03\uffff\x01\x39\x04\uffff\x01\x38",
			"\x03\x3c\x04\uffff\x06\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x0b\uffff\x03\x3d\x04\uffff\x01\x3d\x02\uffff\x03\x3d\x19\uffff\x03\x3d\x03\uffff\x01\x3e\x0c\uffff\x01\x3e\x12\uffff\x01\x3b\x04\uffff\x01\x3a\x09\uffff\x01\x3f",
			"\x03\x3c\x04\uffff\x06\x3c\x03\uffff\x01\x3c\x02\uffff\x03\x3c\x19\uffff\x01\x3c\x0b\uffff\x03\x40\x04\uffff\x01\x3d\x02\uffff\x03\x40\x19\uffff\x03\x3d",
			"\x01\x41\x13\uffff\x03\x42\x04\uffff\x01\x40\x02\uffff\x03\x42\x19\uffff\x03\x40",
			"\x01\x43",
			"\x01\x44",
			"\x01\x45\x13\uffff\x03\x46\x04\uffff\x01\x43\x02\uffff\x03\x46\x19\uffff\x03\x44",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4b",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4a",
			"\x01\x47\x06\uffff\x01\x15\x07\uffff\x01\x48\x13\uffff\x01\x49\x04\uffff\x03\x4b\x04\uffff\x01\x4a\x02\uffff\x03\x4b\x19\uffff\x03\x4b",
			"\x01\x4d\x06\uffff\x01\x15\x07\uffff\x01\x4e\x1a\uffff\x01\x4f\x03\uffff\x01\x50\x09\uffff\x01\x50",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53\x03\uffff\x01\x54\x09\uffff\x01\x54",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53\x03\uffff\x01\x54\x09\uffff\x01\x54",
			"\x01\x51\x06\uffff\x01\x15\x07\uffff\x01\x52\x1a\uffff\x01\x53",
			"\x0d\x56\x04\uffff\x06\x56\x03\uffff\x02\x56\x05\uffff\x01\x56\x20\uffff\x04\x56\x07\uffff\x03\x56\x04\uffff\x01\x56\x09\uffff\x02\x56\x07\uffff\x01\x55",
			"\x0d\x56\x04\uffff\x06\x56\x03\uffff\x02\x56\x05\uffff\x01\x56\x20\uffff\x04\x56\x07\uffff\x03\x56\x04\uffff\x01\x56\x09\uffff\x02\x56\x07\uffff\x01\x55",
			"\x01\x56",
			"\x01\x58\x20\uffff\x01\x59\x06\uffff\x01\x5a",
			"\x01\x58\x1d\uffff\x01\x5b\x06\uffff\x01\x5c\x06\uffff\x01\x5d\x17\uffff\x01\x5e\x03\uffff\x01\x5f\x09\uffff\x01\x60",
			"\x01\x58\x1d\uffff\x01\x61\x06\uffff\x01\x62\x06\uffff\x01\x63\x08\uffff\x01\x58",
			"\x01\x58\x1d\uffff\x01\x5b\x06\uffff\x01\x5c\x06\uffff\x01\x5d\x19\uffff\x01\x64",
			"\x01\x65\x03\uffff\x01\x4f\x14\uffff\x01\x58\x20\uffff\x01\x66\x06\uffff\x01\x67",
			"\x01\x58\x1d\uffff\x01\x68\x06\uffff\x01\x69\x06\uffff\x01\x6a\x1c\uffff\x01\x6b",
			"\x01\x58\x1d\uffff\x01\x6c\x06\uffff\x01\x58",
			"\x01\x6e\x06\uffff\x01\x6f\x06\uffff\x01\x70\x09\uffff\x01\x71\x11\uffff\x01\x6d\x03\uffff\x01\x72",
			"\x01\x70\x19\uffff\x01\x76",
			"\x01\x6e\x06\uffff\x01\x6f\x06\uffff\x01\x70\x19\uffff\x01\x76",
			"\x01\x77\x06\uffff\x01\x6e\x06\uffff\x01\x7b\x08\uffff\x01\x7a\x0a\uffff\x01\x70\x08\uffff\x01\x7f\x0c\uffff\x01\x79\x08\uffff\x01\x79\x0d\uffff\x03\x7c",
			"\x01\x80\x06\uffff\x01\x7a\x06\uffff\x01\x7b\x09\uffff\x01\x7d\x0d\uffff\x01\x81\x13\uffff\x01\x7e",
			"\x01\x70\x22\uffff\x01\x79",
			"\x01\x6e",
			"\x01\x83\x22\uffff\x01\x6a",
			"\x01\x76",
			"\x01\x70",
			"\x03\xa3\x04\uffff\x01\x85\x02\uffff\x03\xa3\x19\uffff\x03\x88",
			"\x01\xa5",
			"\x01\x86",
			"\x01\x86\x09\uffff\x02\x86\x09\uffff\x02\x86\x0a\uffff\x02\x86\x05\uffff\x01\x8a",
			"\x01\x87",
			"\x01\x86\x09\uffff\x02\x86\x09\uffff\x02\x86\x0a\uffff\x02\x86\x05\uffff\x01\x8a",
			"\x01\x86\x0e\uffff\x01\x86\x09\uffff\x01\x86\x09\uffff\x02\x86\x0a\uffff\x02\x86\x05\uffff\x01\x8a",
			"\x01\x6e",
			"\x01\x85\x02\uffff\x01\x89\x0c\uffff\x01\x8d\x05\uffff\x01\x8a\x02\uffff\x01\x87\x01\uffff\x01\x87\x05\uffff\x02\x88\x07\uffff\x01\x88\x0d\uffff\x03\x88",
			"\x01\x8e\x02\uffff\x01\x8f\x1a\uffff\x01\x90",
			"\x01\x6e",
			"\x01\x92\x02\uffff\x01\x87\x05\uffff\x02\x87\x09\uffff\x02\x87\x0a\uffff\x02\x87\x05\uffff\x01\x8a",
			"\x01\x87",
			"\x01\x92",
			"\x01\x8a",
			"\x03\x88",
			"\x03\x88",
			"\x03\x95",
			"\x03\x95",
			"\x01\xa3\x0f\uffff\x02\xa3\x08\uffff\x01\x92\x0e\uffff\x01\xa3\x14\uffff\x01\x92\x08\uffff\x01\x92\x0d\uffff\x03\x96",
			"\x01\xa5\x19\uffff\x01\x98",
			"\x03\x88",
			"\x01\x8e",
			"\x01\x91",
			"\x01\x8a\x09\uffff\x02\x8e\x09\uffff\x02\x8e\x0a\uffff\x02\x8e\x05\uffff\x01\x8a"
    };

	/// <summary>
	/// eot for decision 29, the dm1 store choice.
	/// </summary>
	public static readonly short[] DFA29_eot = DFA.UnpackEncodedString(DFA29_eotS);
	public static readonly short[] DFA29_eof = DFA.UnpackEncodedString(DFA29_eofS);
	public static readonly char[] DFA29_min = DFA.UnpackEncodedStringToUnsignedChars(DFA29_minS);
	public static readonly char[] DFA29_max = DFA.UnpackEncodedStringToUnsignedChars(DFA29_maxS);
	/// <summary>
	/// Accept values for decision 29: 1 for the STORE rewrite, 2 for the X form.
	/// </summary>
	public static readonly short[] DFA29_accept = DFA.UnpackEncodedString(DFA29_acceptS);
	public static readonly short[] DFA29_special = DFA.UnpackEncodedString(DFA29_specialS);
	/// <summary>
	/// Decision 29's rows, unpacked in textual order after DFA29_transitionS.
	/// </summary>
	public static readonly short[][] DFA29_transition = DFA.UnpackEncodedStringArray(DFA29_transitionS);

	#endregion

	#region DFA 31
	
	/// <summary>
	/// Five rows for decision 31, the same strings as those of DFA22 and DFA28.
	/// </summary>
	public static readonly string[] DFA31_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x20\uffff\x01\x01\x09\uffff\x01\x03\x0b\uffff\x01\x04\x0c\uffff\x01\x02",
			"\x01\x15\x09\uffff\x02\x05\x09\uffff\x02\x12\x13\uffff\x01\x07\x0b\uffff\x01\x08\x07\uffff\x01\x09\x08\uffff\x01\x0a\x20\uffff\x01\x0b\x01\uffff\x01\x10\x09\uffff\x01\x11\x01\x06\x09\uffff\x01\x0d\x10\uffff\x41\x0e\x11\uffff\x01\x0e\x01\uffff\x01\x0e\x05\uffff\x01\x0e\x1c\uffff\x01\x0f",
			"",
			""
    };

	/// <summary>
	/// eot for decision 31.
	/// </summary>
	public static readonly short[] DFA31_eot = DFA.UnpackEncodedString(DFA31_eotS);
	public static readonly short[] DFA31_eof = DFA.UnpackEncodedString(DFA31_eofS);
	public static readonly char[] DFA31_min = DFA.UnpackEncodedStringToUnsignedChars(DFA31_minS);
	public static readonly char[] DFA31_max = DFA.UnpackEncodedStringToUnsignedChars(DFA31_maxS);
	public static readonly short[] DFA31_accept = DFA.UnpackEncodedString(DFA31_acceptS);
	public static readonly short[] DFA31_special = DFA.UnpackEncodedString(DFA31_specialS);
	/// <summary>
	/// Decision 31's rows, a separate array from the equal tables of DFA22 and DFA28.
	/// </summary>
	public static readonly short[][] DFA31_transition = DFA.UnpackEncodedStringArray(DFA31_transitionS);

	#endregion

	#region DFA 32
	
	/// <summary>
	/// Five rows for decision 32. Row 1 differs from DFA31's; rows 0, 2, 3 and 4 are the same.
	/// </summary>
	public static readonly string[] DFA32_transitionS = {
			"\x01\uffff",
			"\x02\uffff\x20\uffff\x01\x01\x09\uffff\x01\x03\x10\uffff\x01\x02",
			"\x01\x15\x09\uffff\x02\x05\x09\uffff\x02\x12\x13\uffff\x01\x07\x0b\uffff\x01\x08\x07\uffff\x01\x09\x08\uffff\x01\x0a\x20\uffff\x01\x0b\x01\uffff\x01\x10\x09\uffff\x01\x11\x01\x06\x09\uffff\x01\x0d\x10\uffff\x41\x0e\x11\uffff\x01\x0e\x01\uffff\x01\x0e\x05\uffff\x01\x0e\x1c\uffff\x01\x0f",
			"",
			""
    };

	/// <summary>
	/// eot for decision 32, unpacked at type initialization.
	/// </summary>
	public static readonly short[] DFA32_eot = DFA.UnpackEncodedString(DFA32_eotS);
	public static readonly short[] DFA32_eof = DFA.UnpackEncodedString(DFA32_eofS);
	public static readonly char[] DFA32_min = DFA.UnpackEncodedStringToUnsignedChars(DFA32_minS);
	public static readonly char[] DFA32_max = DFA.UnpackEncodedStringToUnsignedChars(DFA32_maxS);
	public static readonly short[] DFA32_accept = DFA.UnpackEncodedString(DFA32_acceptS);
	public static readonly short[] DFA32_special = DFA.UnpackEncodedString(DFA32_specialS);
	/// <summary>
	/// Decision 32's rows. These are the last arrays built when the type is initialized, because
	/// they come last in this part.
	/// </summary>
	public static readonly short[][] DFA32_transition = DFA.UnpackEncodedStringArray(DFA32_transitionS);

	#endregion

	#endregion

}
