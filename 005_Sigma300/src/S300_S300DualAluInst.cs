/*
 * Declares a parser type for rules that pair two accumulator operations in one instruction. It has
 * one public rule method per rule, a nested result class for each, and a table of static BitSet
 * fields. Each rule method only allocates its own result object and returns it. None reads a
 * token, calls another rule, or changes parser state, so every caller gets a result whose Tree is
 * null. The properties describing the parser return null and ignore writes. No field declared in
 * the class holds per-instance state, so the rule methods may be called in any order and any
 * number of times with the same outcome.
 */
using System.Collections.Generic;
using System.Collections;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using ITree 		= Antlr.Runtime.Tree.ITree;


  using IEnumerable = System.Collections.IEnumerable;
/// <summary>
/// Inherits from Sigma300.SigmaParser and adds only the members written below; none of the rule
/// methods reads or writes anything inherited from that base.
/// </summary>
public class S300_S300DualAluInst : Sigma300.SigmaParser
{
	/// <summary>
	/// Not marked override, so a call made through a base-class reference does not reach this
	/// member.
	/// </summary>
	public ITreeAdaptor TreeAdaptor
	{
		// Returns null on every read, so a value passed to the setter can never be read back.
		get { return null; }
		// The assigned value is dropped because no field stores it.
		set {  }
	}

    /// <summary>
    /// Overrides the base member with a constant null. Code that indexes the result, for example
    /// TokenNames[5], throws NullReferenceException instead of getting a name, so anything that
    /// maps token types to names has to test for null first.
    /// </summary>
    public override string[] TokenNames {
		get { return null; }
    }

    /// <summary>
    /// Overrides the base member with null, so a string call on the result such as
    /// GrammarFileName.Length throws NullReferenceException; a caller that prints it should check
    /// for null.
    /// </summary>
    public override string GrammarFileName {
		get { return null; }
    }
    
    
    // $ANTLR start "dual_alu_reg_a"
    // S300DualAluInstRules.g:25:1: dual_alu_reg_a : ACCUMA ASSIGN ACCUMA dual_alu_oper ACCUMA COMMA ACCUMB ASSIGN ACCUMB dual_alu_oper ACCUMB -> ^( DUAL_ALU_REG_A ACCUMA dual_alu_oper ACCUMA ACCUMB dual_alu_oper ACCUMB ) ;
    public dual_alu_reg_a_return dual_alu_reg_a()
    {   
        // Allocates a fresh result on every call, so two calls never share an object; no field of
        // the new instance is assigned before it is returned.
        dual_alu_reg_a_return retval = new dual_alu_reg_a_return();

        // Returned without consuming input, so the parser's position after the call is the same as
        // before it, whatever tokens are waiting.
        return retval;
    }

    /// <summary>
    /// Result type for dual_alu_reg_a; ParserRuleReturnScope supplies the start and stop members,
    /// and the only member added here is the Tree override.
    /// </summary>
    public class dual_alu_reg_a_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// With a null getter and an empty setter, a parent rule that copies this result's Tree
        /// into its own output always copies null.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_reg_b"
    // S300DualAluInstRules.g:35:1: dual_alu_reg_b : ACCUMB ASSIGN ACCUMB dual_alu_oper ACCUMB COMMA ACCUMA ASSIGN ACCUMA dual_alu_oper ACCUMA -> ^( DUAL_ALU_REG_B ACCUMB dual_alu_oper ACCUMB ACCUMA dual_alu_oper ACCUMA ) ;
    public dual_alu_reg_b_return dual_alu_reg_b()
    {   
        // The rule text swaps the two accumulators relative to dual_alu_reg_a, but the body is the
        // same: allocate a result and return it without reading input.
        dual_alu_reg_b_return retval = new dual_alu_reg_b_return();
        return retval;
    }
    /// <summary>
    /// Its own type lets callers tell dual_alu_reg_b results apart by type; it carries no data
    /// beyond what ParserRuleReturnScope holds.
    /// </summary>
    public class dual_alu_reg_b_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// An assignment such as result.Tree = node is accepted and lost; the next read still
        /// returns null.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };




    // $ANTLR start "dual_alu_abs_a"
	//S300DualAluInstRules.g:45:1: dual_alu_abs_a : ACCUMA ASSIGN ACCUMA dual_alu_oper dual_alu_abs_s1a COMMA ACCUMB ASSIGN ACCUMB dual_alu_oper dual_alu_abs_s1b -> ^( DUAL_ALU_ABS_A ACCUMA dual_alu_oper dual_alu_abs_s1a ( ACCUMB ) ( dual_alu_oper ) ( dual_alu_abs_s1b ) ) ;
    public dual_alu_abs_a_return dual_alu_abs_a()
    {   
        // The rule text names dual_alu_oper and dual_alu_abs_s1a, but neither method is called
        // here; they run only when invoked directly.
        dual_alu_abs_a_return retval = new dual_alu_abs_a_return();

        // Returned with no tree, so nothing from either half of the instruction reaches the
        // caller.
        return retval;
    }

    /// <summary>
    /// Result type for dual_alu_abs_a; like its siblings it adds only the Tree override.
    /// </summary>
    public class dual_alu_abs_a_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Reading Tree never throws and never allocates; it yields null each time.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_abs_b"
    // S300DualAluInstRules.g:70:1: dual_alu_abs_b : ACCUMB ASSIGN ACCUMB dual_alu_oper dual_alu_abs_s1b COMMA ACCUMA ASSIGN ACCUMA dual_alu_oper dual_alu_abs_s1a -> ^( DUAL_ALU_ABS_B ACCUMB dual_alu_oper dual_alu_abs_s1b ( ACCUMA ) ( dual_alu_oper ) ( dual_alu_abs_s1a ) ) ;
    public dual_alu_abs_b_return dual_alu_abs_b()
    {   
        // Mirror of dual_alu_abs_a with the two accumulators' roles exchanged in the rule text;
        // the body likewise only creates the result.
        dual_alu_abs_b_return retval = new dual_alu_abs_b_return();
        
        // There is no exception path here, so this rule cannot report a mismatch for any input.
        return retval;
    }
    /// <summary>
    /// Being nested in the parser class, this type is named
    /// S300_S300DualAluInst.dual_alu_abs_b_return from outside it.
    /// </summary>
    public class dual_alu_abs_b_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// The setter has an empty body, so setting Tree has no observable effect.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_abs_s1a"
    // S300DualAluInstRules.g:96:1: dual_alu_abs_s1a : ABS OPENPAREN ACCUMA CLOSEPAREN -> ^( DUAL_ALU_ABS_S1A ACCUMA ) ;
    public dual_alu_abs_s1a_return dual_alu_abs_s1a()
    {   
        // The rule text describes ABS, a parenthesis pair and one accumulator; here a new result
        // is made without matching any of those tokens.
        dual_alu_abs_s1a_return retval = new dual_alu_abs_s1a_return();

        // Returning directly means the token that was next before the call is still next
        // afterwards.
        return retval;
    }

    /// <summary>
    /// Result for dual_alu_abs_s1a; dual_alu_abs_a and dual_alu_abs_b name this rule in their rule
    /// text but hold no reference to it.
    /// </summary>
    public class dual_alu_abs_s1a_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// A null here means the operand adds no subtree to any enclosing result.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_abs_s1b"
    // S300DualAluInstRules.g:104:1: dual_alu_abs_s1b : ABS OPENPAREN ACCUMB CLOSEPAREN -> ^( DUAL_ALU_ABS_S1B ACCUMB ) ;
    public dual_alu_abs_s1b_return dual_alu_abs_s1b()
    {   
        // Counterpart of dual_alu_abs_s1a for the second accumulator, with the same two steps:
        // allocate and return.
        dual_alu_abs_s1b_return retval = new dual_alu_abs_s1b_return();

        return retval;
    }

    /// <summary>
    /// Adds no fields of its own to ParserRuleReturnScope.
    /// </summary>
    public class dual_alu_abs_s1b_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// A read yields null and a write is ignored, as in every result type here.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_shift_a"
    // S300DualAluInstRules.g:113:1: dual_alu_shift_a : ACCUMA ASSIGN ACCUMA dual_alu_oper dual_shift_src1a COMMA ACCUMB ASSIGN ACCUMB dual_alu_oper dual_shift_src1b -> ^( DUAL_ALU_SHIFT_A ACCUMA dual_alu_oper dual_shift_src1a ( ACCUMB ) ( dual_alu_oper ) ( dual_shift_src1b ) ) ;
    public dual_alu_shift_a_return dual_alu_shift_a()
    {   
        // The rule text pairs dual_alu_oper with dual_shift_src1a, yet neither is called, so no
        // shifted operand is examined.
        dual_alu_shift_a_return retval = new dual_alu_shift_a_return();
        return retval;
    }

    /// <summary>
    /// Result type for dual_alu_shift_a; it holds nothing beyond the base scope's members.
    /// </summary>
    public class dual_alu_shift_a_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Always null, so no shift subtree is ever attached to this result.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_shift_b"
    // S300DualAluInstRules.g:129:1: dual_alu_shift_b : ACCUMB ASSIGN ACCUMB dual_alu_oper dual_shift_src1b COMMA ACCUMA ASSIGN ACCUMA dual_alu_oper dual_shift_src1a -> ^( DUAL_ALU_SHIFT_B ACCUMB dual_alu_oper dual_shift_src1b ( ACCUMA ) ( dual_alu_oper ) ( dual_shift_src1a ) ) ;
    public dual_alu_shift_b_return dual_alu_shift_b()
    {   
        // Mirror of dual_alu_shift_a with the accumulators exchanged; the body only constructs and
        // returns.
        dual_alu_shift_b_return retval = new dual_alu_shift_b_return();
        
        return retval;
    }

    /// <summary>
    /// Separate result type for dual_alu_shift_b with the same single override.
    /// </summary>
    public class dual_alu_shift_b_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// The getter ignores any earlier write and returns null.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_shift_src1a"
    // S300DualAluInstRules.g:149:1: dual_shift_src1a : OPENPAREN ACCUMA SHL SHIFT CLOSEPAREN -> ^( DUAL_SHIFT_SRC1A ACCUMA SHIFT ) ;
    public dual_shift_src1a_return dual_shift_src1a()
    {   
        // The rule text lists OPENPAREN ACCUMA SHL SHIFT CLOSEPAREN; the body matches none of
        // them, so no shift amount is read.
        dual_shift_src1a_return retval = new dual_shift_src1a_return();

        return retval;
    }

    /// <summary>
    /// Result for dual_shift_src1a, named in the rule text of both shift rules but not referenced
    /// by their bodies.
    /// </summary>
    public class dual_shift_src1a_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Null, so the shift operand contributes no node to any parent.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_shift_src1b"
    // S300DualAluInstRules.g:157:1: dual_shift_src1b : OPENPAREN ACCUMB SHL SHIFT CLOSEPAREN -> ^( DUAL_SHIFT_SRC1B ACCUMB SHIFT ) ;
    public dual_shift_src1b_return dual_shift_src1b()
    {   
        // Same two-step body as dual_shift_src1a, for the second accumulator.
        dual_shift_src1b_return retval = new dual_shift_src1b_return();

        return retval;
    }

    /// <summary>
    /// Result type holding only what ParserRuleReturnScope provides.
    /// </summary>
    public class dual_shift_src1b_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Writes are discarded and reads give null.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_asym_a"
    // S300DualAluInstRules.g:165:1: dual_alu_asym_a : ACCUMA ASSIGN ACCUMA dual_alu_oper ACCUMB COMMA ACCUMB ASSIGN ACCUMB dual_alu_oper ACCUMA -> ^( DUAL_ALU_ASYM_A ACCUMA dual_alu_oper ACCUMB ACCUMB dual_alu_oper ACCUMA ) ;
    public dual_alu_asym_a_return dual_alu_asym_a()
    {   
        // The rule text crosses the operands, each accumulator taking the other as its second
        // source; the body still only allocates and returns.
        dual_alu_asym_a_return retval = new dual_alu_asym_a_return();
        
        return retval;
    }

    /// <summary>
    /// Result type for dual_alu_asym_a with just the Tree override.
    /// </summary>
    public class dual_alu_asym_a_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Returns null whatever was assigned before.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_asym_b"
    // S300DualAluInstRules.g:181:1: dual_alu_asym_b : ACCUMB ASSIGN ACCUMB dual_alu_oper ACCUMA COMMA ACCUMA ASSIGN ACCUMA dual_alu_oper ACCUMB -> ^( DUAL_ALU_ASYM_B ACCUMB dual_alu_oper ACCUMA ACCUMA dual_alu_oper ACCUMB ) ;
    public dual_alu_asym_b_return dual_alu_asym_b()
    {   
        // Mirror of dual_alu_asym_a; no input is consumed and no tree is built.
        dual_alu_asym_b_return retval = new dual_alu_asym_b_return();
        
        return retval;
    }

    /// <summary>
    /// Result type for dual_alu_asym_b.
    /// </summary>
    public class dual_alu_asym_b_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Reads are null and writes are dropped.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };

    // $ANTLR start "dual_alu_oper"
    // S300DualAluInstRules.g:199:1: dual_alu_oper : ( ADD | SUB | AND | OR | XOR );
    public dual_alu_oper_return dual_alu_oper()
    {   
        // The rule text lists five alternative operators, but this body picks none of them, so no
        // alternative is selected for any input.
        dual_alu_oper_return retval = new dual_alu_oper_return();
        return retval;
    }

    /// <summary>
    /// Result for dual_alu_oper, the operator rule named in the text of every two-accumulator rule
    /// above.
    /// </summary>
    public class dual_alu_oper_return : ParserRuleReturnScope
    {
	    
        /// <summary>
        /// Because this is null, no operator node reaches any enclosing result.
        /// </summary>
        public override object Tree
        {
      	    get { return null; }
      	    set { }
        }
    };





    /// <summary>
    /// Has an empty body, so a call leaves every field as it was.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
    }
 

    /// <summary>
    /// Each field wraps a ulong array in an Antlr.Runtime BitSet, where bit n sits in word n / 64
    /// at position n % 64; bit 70, for example, would be in word 1 at position 6. Being static
    /// readonly, each set is built once, in declaration order, when the class is first initialized,
    /// and is shared by every parser instance.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_reg_a43 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_reg_a45 = new BitSet(new ulong[]{0x0200000000000000UL});
    /// <summary>
    /// A three-word literal whose middle word is zero; that zero word keeps the third word at bit
    /// offset 128, so removing it would shift those bits down by 64.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_reg_a49 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    /// <summary>
    /// Same literal as FOLLOW_ASSIGN_in_dual_alu_reg_a45, but each field calls new BitSet, so the
    /// two are distinct objects and compare unequal by reference.
    /// </summary>
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_reg_a53 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_reg_a57 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_reg_a59 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_reg_a63 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_reg_a65 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_reg_a69 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_reg_a73 = new BitSet(new ulong[]{0x0400000000000000UL});
    /// <summary>
    /// This closing literal, 0x0000000000000002UL, is also the last field of every other rule group
    /// in the table.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_reg_a77 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Every literal in the dual_alu_reg_b group also appears in the dual_alu_reg_a group; only
    /// their order differs.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_reg_b121 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_reg_b123 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_reg_b127 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_reg_b131 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_reg_b135 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_reg_b137 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_reg_b141 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_reg_b143 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_reg_b147 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_reg_b151 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_reg_b155 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_abs_a203 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_abs_a205 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_abs_a209 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    /// <summary>
    /// A three-word literal with its first two words zero, unlike
    /// FOLLOW_dual_alu_oper_in_dual_alu_reg_a53, which is a one-word literal.
    /// </summary>
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_abs_a213 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000010000000UL});
    public static readonly BitSet FOLLOW_dual_alu_abs_s1a_in_dual_alu_abs_a215 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_abs_a217 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_abs_a221 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_abs_a223 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_abs_a227 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_abs_a231 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000010000000UL});
    public static readonly BitSet FOLLOW_dual_alu_abs_s1b_in_dual_alu_abs_a233 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_abs_b275 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_abs_b277 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_abs_b281 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_abs_b285 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000010000000UL});
    public static readonly BitSet FOLLOW_dual_alu_abs_s1b_in_dual_alu_abs_b287 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_abs_b289 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_abs_b293 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_abs_b295 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_abs_b299 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_abs_b303 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000010000000UL});
    public static readonly BitSet FOLLOW_dual_alu_abs_s1a_in_dual_alu_abs_b305 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The dual_alu_abs_s1a group has four fields, one per element in its rule text.
    /// </summary>
    public static readonly BitSet FOLLOW_ABS_in_dual_alu_abs_s1a345 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_OPENPAREN_in_dual_alu_abs_s1a347 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_abs_s1a349 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_CLOSEPAREN_in_dual_alu_abs_s1a351 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ABS_in_dual_alu_abs_s1b365 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_OPENPAREN_in_dual_alu_abs_s1b367 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_abs_s1b369 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_CLOSEPAREN_in_dual_alu_abs_s1b371 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_shift_a389 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_shift_a391 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_shift_a395 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    /// <summary>
    /// Differs from FOLLOW_dual_alu_oper_in_dual_alu_reg_a53 only in its lowest hex digit, so the
    /// shift rules keep sets of their own.
    /// </summary>
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_shift_a399 = new BitSet(new ulong[]{0x0200000000000010UL});
    public static readonly BitSet FOLLOW_dual_shift_src1a_in_dual_alu_shift_a401 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_shift_a403 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_shift_a407 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_shift_a409 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_shift_a413 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_shift_a417 = new BitSet(new ulong[]{0x0400000000000010UL});
    public static readonly BitSet FOLLOW_dual_shift_src1b_in_dual_alu_shift_a419 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The dual_alu_shift_b group uses the same literals as the dual_alu_shift_a group, in mirrored
    /// order.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_shift_b460 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_shift_b462 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_shift_b466 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_shift_b470 = new BitSet(new ulong[]{0x0400000000000010UL});
    public static readonly BitSet FOLLOW_dual_shift_src1b_in_dual_alu_shift_b472 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_shift_b474 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_shift_b478 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_shift_b480 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_shift_b484 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_shift_b488 = new BitSet(new ulong[]{0x0200000000000010UL});
    public static readonly BitSet FOLLOW_dual_shift_src1a_in_dual_alu_shift_b490 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OPENPAREN_in_dual_shift_src1a531 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_shift_src1a534 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000020000000UL});
    /// <summary>
    /// The SHL fields here and in dual_shift_src1b are the only ones with a two-word literal, and
    /// its first word is zero.
    /// </summary>
    public static readonly BitSet FOLLOW_SHL_in_dual_shift_src1a536 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL});
    /// <summary>
    /// This literal is used only here and in FOLLOW_SHIFT_in_dual_shift_src1b562.
    /// </summary>
    public static readonly BitSet FOLLOW_SHIFT_in_dual_shift_src1a538 = new BitSet(new ulong[]{0x0000000000000042UL});
    public static readonly BitSet FOLLOW_CLOSEPAREN_in_dual_shift_src1a540 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OPENPAREN_in_dual_shift_src1b555 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_shift_src1b558 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000020000000UL});
    public static readonly BitSet FOLLOW_SHL_in_dual_shift_src1b560 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_SHIFT_in_dual_shift_src1b562 = new BitSet(new ulong[]{0x0000000000000042UL});
    public static readonly BitSet FOLLOW_CLOSEPAREN_in_dual_shift_src1b564 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The dual_alu_asym_a group reuses literals already seen in the dual_alu_reg groups.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_asym_a583 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_asym_a585 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_asym_a589 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_asym_a593 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_asym_a597 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_asym_a599 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_asym_a603 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_asym_a605 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_asym_a609 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_asym_a613 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_asym_a617 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_asym_b661 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_asym_b663 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_asym_b667 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_asym_b671 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_asym_b675 = new BitSet(new ulong[]{0x0000000000000100UL});
    public static readonly BitSet FOLLOW_COMMA_in_dual_alu_asym_b677 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_asym_b681 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_dual_alu_asym_b683 = new BitSet(new ulong[]{0x0200000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMA_in_dual_alu_asym_b687 = new BitSet(new ulong[]{0x0000000002000000UL,0x0000000000000000UL,0x0000000001000000UL});
    public static readonly BitSet FOLLOW_dual_alu_oper_in_dual_alu_asym_b691 = new BitSet(new ulong[]{0x0400000000000000UL});
    public static readonly BitSet FOLLOW_ACCUMB_in_dual_alu_asym_b695 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The only field named for dual_alu_oper itself; the other fields that mention dual_alu_oper
    /// are named for the rules that contain it.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_dual_alu_oper738 = new BitSet(new ulong[]{0x0000000000000002UL});
}
