/*
 * Declares part of an ANTLR-based parser class for DAG instruction forms, derived from
 * Sigma300.SigmaParser. The rule methods dagInstructions, index_register_increment,
 * index_register_decrement, dag_modify, modify_register_update and ptrindex each return null here,
 * and so do the property getters. The setters discard their values. The static constructor fills
 * the FOLLOW bit sets used by ANTLR error recovery after each sub-rule or token match, so they
 * exist before any instance is created.
 */
#pragma warning disable 168, 219
#pragma warning disable 219
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;




public partial class S300_S300DAGInstructions : Sigma300.SigmaParser
{
	#region Debugging members

	/** For debugging and other purposes, might want the grammar name.
	 *  Have ANTLR generate an implementation for this property.
	 */
	public override string GrammarFileName
	{
	    get { return null; }
	}

	#endregion

	/// <summary>
	/// Yields null for the token-name table, so there is no array to index by token type.
	/// </summary>
	public override string[] TokenNames { get { return null; } }

    /// <summary>
    /// The getter returns null and the setter ignores its value, so an assigned adaptor is never
    /// read back.
    /// </summary>
    public ITreeAdaptor TreeAdaptor
    {
        get { return null; }
        set { }
    }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private string getPrtText(string pointer)
  {
    // Returns null for every pointer argument, including null.
    return null;
  }

	#region Rules

	/// <summary>
	/// Result scope for dagInstructions; its Tree reads as null and writes to it are dropped, as in
	/// every return class below.
	/// </summary>
	public class dagInstructions_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public dagInstructions_return dagInstructions()
	{
		// Returns null without reading the token stream, so no Start, Stop or Tree is produced.
		return null;
	}

	public class index_register_increment_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public index_register_increment_return index_register_increment()
	{
		return null;
	}

	public class dag_modify_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public dag_modify_return dag_modify()
	{
		return null;
	}

	public class index_register_decrement_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public index_register_decrement_return index_register_decrement()
	{
		return null;
	}

	public class modify_register_update_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public modify_register_update_return modify_register_update()
	{
		return null;
	}

	public class ptrindex_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ptrindex_return ptrindex()
	{
		return null;
	}

	#endregion

	#region DFA

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void InitializeCyclicDFAs()
	{
	}

	#endregion

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static S300_S300DAGInstructions()
	    {
		// Each BitSet word covers 64 token types, bit n of word k standing for type 64k+n. 2UL
		// sets only bit 1, ANTLR's end-of-rule type, so the rule may end after each
		// dagInstructions alternative.
		FOLLOW_index_register_increment_in_dagInstructions47 = new BitSet(new ulong[]{2UL});
		FOLLOW_index_register_decrement_in_dagInstructions51 = new BitSet(new ulong[]{2UL});
		FOLLOW_dag_modify_in_dagInstructions55 = new BitSet(new ulong[]{2UL});
		FOLLOW_modify_register_update_in_dagInstructions59 = new BitSet(new ulong[]{2UL});
		// 8796093022208 is 2^43, one token type allowed after ptrindex. The same value recurs
		// before INCREASE in dag_modify and modify_register_update.
		FOLLOW_ptrindex_in_index_register_increment71 = new BitSet(new ulong[]{8796093022208UL});
		// 34078720 is 2^25 + 2^19, so the number after INCREASE may begin with token type 19 or
		// 25.
		FOLLOW_INCREASE_in_index_register_increment73 = new BitSet(new ulong[]{34078720UL});
		FOLLOW_number_in_index_register_increment77 = new BitSet(new ulong[]{2UL});
		FOLLOW_ptrindex_in_dag_modify106 = new BitSet(new ulong[]{8796093022208UL});
		FOLLOW_INCREASE_in_dag_modify108 = new BitSet(new ulong[]{17592186044416UL});
		FOLLOW_POINTER_MOD_in_dag_modify112 = new BitSet(new ulong[]{2UL});
		// 35184372088832 is 2^45, the single token type allowed after ptrindex in the decrement
		// rule.
		FOLLOW_ptrindex_in_index_register_decrement141 = new BitSet(new ulong[]{35184372088832UL});
		FOLLOW_DECREASE_in_index_register_decrement143 = new BitSet(new ulong[]{34078720UL});
		FOLLOW_number_in_index_register_decrement147 = new BitSet(new ulong[]{2UL});
		FOLLOW_POINTER_MOD_in_modify_register_update182 = new BitSet(new ulong[]{8796093022208UL});
		FOLLOW_INCREASE_in_modify_register_update184 = new BitSet(new ulong[]{70368744177664UL});
		// 140737488355330 is 2^47 + 2. After POINTER_LEN, either token type 47 comes next or the
		// rule ends, which makes the DIV INTEGER tail optional.
		FOLLOW_POINTER_LEN_in_modify_register_update188 = new BitSet(new ulong[]{140737488355330UL});
		// 524288 is 2^19, the one token type accepted after DIV.
		FOLLOW_DIV_in_modify_register_update191 = new BitSet(new ulong[]{524288UL});
		FOLLOW_INTEGER_in_modify_register_update193 = new BitSet(new ulong[]{2UL});
		// ptrindex matches one token from a set and then ends, hence only the end-of-rule bit.
		FOLLOW_set_in_ptrindex237 = new BitSet(new ulong[]{2UL});
		}

}
