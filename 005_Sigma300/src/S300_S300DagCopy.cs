/*
 * Declares part of an ANTLR-based parser class for DAG copy statements, derived from
 * Sigma300.SigmaParser. The rule methods dag_copy_iblm, dag_copy_ionly, oper_pm and ptrfullidx
 * return null here, and so do the property getters. The static constructor sets the FOLLOW bit
 * sets that ANTLR recovery consults after each element of those rules.
 */
#pragma warning disable 168, 219
#pragma warning disable 219
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;




public partial class S300_S300DagCopy : Sigma300.SigmaParser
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

	public override string[] TokenNames { get { return null; } }

    /// <summary>
    /// The getter returns null and the setter ignores its value.
    /// </summary>
    public ITreeAdaptor TreeAdaptor
    {
        get { return null; }
        set { }
    }

	#region Rules

	public class dag_copy_iblm_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public dag_copy_iblm_return dag_copy_iblm()
	{
		// Returns null without consuming tokens; the other rule methods here behave the same.
		return null;
	}

	public class dag_copy_ionly_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public dag_copy_ionly_return dag_copy_ionly()
	{
		return null;
	}

	public class oper_pm_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public oper_pm_return oper_pm()
	{
		return null;
	}

	public class ptrfullidx_return : ParserRuleReturnScope
	{
		public override object Tree
		{
			get { return null; }
			set { }
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ptrfullidx_return ptrfullidx()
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
    static S300_S300DagCopy()
	    {
		// 65536 is 2^16, the single token type allowed after the first ptrfullidx.
		FOLLOW_ptrfullidx_in_dag_copy_iblm42 = new BitSet(new ulong[]{65536UL});
		// Three words cover types 0 to 191. Bit 48 of word 0 and bit 41 of word 2 (type 169) may
		// begin the right-hand operand.
		FOLLOW_ASSIGN_in_dag_copy_iblm44 = new BitSet(new ulong[]{281474976710656UL, 0UL, 2199023255552UL});
		// 33554434 is 2^25 + 2, and word 2 sets type 152. The end-of-rule bit 1 lets the iblm form
		// finish without oper_pm.
		FOLLOW_ptrfullidx_in_dag_copy_iblm48 = new BitSet(new ulong[]{33554434UL, 0UL, 16777216UL});
		FOLLOW_oper_pm_in_dag_copy_iblm50 = new BitSet(new ulong[]{2UL});
		FOLLOW_POINTER_INDEX_in_dag_copy_ionly85 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_dag_copy_ionly87 = new BitSet(new ulong[]{562949953421312UL});
		// These are the same tokens as in the iblm form but without bit 1, so the ionly form
		// cannot end before oper_pm.
		FOLLOW_POINTER_INDEX_in_dag_copy_ionly91 = new BitSet(new ulong[]{33554432UL, 0UL, 16777216UL});
		FOLLOW_oper_pm_in_dag_copy_ionly93 = new BitSet(new ulong[]{2UL});
		// After the matched set token, oper_pm expects a number that starts with token type 19 or
		// 25.
		FOLLOW_set_in_oper_pm120 = new BitSet(new ulong[]{34078720UL});
		FOLLOW_number_in_oper_pm126 = new BitSet(new ulong[]{2UL});
		// mod_mem_offset closes oper_pm, so only the end-of-rule bit is set.
		FOLLOW_mod_mem_offset_in_oper_pm131 = new BitSet(new ulong[]{2UL});
		// ptrfullidx matches a single token from a set and ends.
		FOLLOW_set_in_ptrfullidx0 = new BitSet(new ulong[]{2UL});
		}

}
