#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using Sigma300;


using System.Collections.Generic;



public partial class S300_S300IndexedAccStoreClr : SigmaParser
{
    /// <summary>
    /// Not an override: this hides nothing in the base and keeps no adaptor.
    /// </summary>
    public ITreeAdaptor TreeAdaptor
    {
        // Always null, so a caller that assigns an adaptor and then reads it back still gets null.
        get { return null; }
        // The assigned value is dropped, not stored.
        set {}
    }

    			/// <summary>
    			/// Returns null rather than an array, so code that indexes token types into this
    			/// property must check for null first.
    			/// </summary>
    			public override string[] TokenNames
			{
				get { return null; }
			}
    		

    /// <summary>
    /// No grammar file name is reported; the getter yields null.
    /// </summary>
    public override string GrammarFileName
    {
        get { return null; }
    }

    #region Rules
    // $ANTLR start "indexedAccStClr"
    // S300_S300IndexedAccStoreClr.g:43:1: public indexedAccStClr : indexedAccStClr datamems OPENPAREN OPENBRAC ptrindex ptr_mod_clr CLOSEPAREN CLOSEBRAC ASSIGN idx_AccStClr_src -> ^( ASSIGN ^( datamems ( accum_fields_hl )? ) ^( OPENPAREN ^( OPENBRAC ^( ptrindex ( ptr_mod_clr )? ) ) ) ( idx_AccStClr_src )? ) ;
    public S300_S300IndexedAccStoreClr.indexedAccStClr_return indexedAccStClr() // throws RecognitionException [1]
    {   
        // The top-level rule ignores the input stream and returns null for the whole return scope,
        // so a caller must null-check the result itself before reading Tree or Start.
        return default(S300_S300IndexedAccStoreClr.indexedAccStClr_return); }

/// <summary>
/// Runs once per process, before the first static or instance use of the class. Each
/// FOLLOW_&lt;element&gt;_in_&lt;rule&gt;&lt;n&gt; field names a grammar element and the rule it
/// sits in. In the ANTLR 3 runtime, such a set records which token types may follow that element.
/// </summary>
static S300_S300IndexedAccStoreClr()
{
	{
		// BitSet keeps token type n in word n/64, so the array length sets how far the set
		// reaches; a one-word array covers only the first 64 types.
		FOLLOW_datamems_in_indexedAccStClr39 = new global::Antlr.Runtime.BitSet(new ulong[]{262160uL});
		FOLLOW_OPENPAREN_in_indexedAccStClr42 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968uL});
		FOLLOW_OPENBRAC_in_indexedAccStClr44 = new global::Antlr.Runtime.BitSet(new ulong[]{844424930131968uL});
		// The three-word arrays here and further down reach higher token types than the one-word
		// sets around them.
		FOLLOW_ptrindex_in_indexedAccStClr49 = new global::Antlr.Runtime.BitSet(new ulong[]{34603072uL, 0uL, 16777216uL});
		FOLLOW_ptr_mod_clr_in_indexedAccStClr53 = new global::Antlr.Runtime.BitSet(new ulong[]{1048640uL});
		FOLLOW_CLOSEPAREN_in_indexedAccStClr57 = new global::Antlr.Runtime.BitSet(new ulong[]{65536uL});
		FOLLOW_CLOSEBRAC_in_indexedAccStClr59 = new global::Antlr.Runtime.BitSet(new ulong[]{65536uL});
		FOLLOW_ASSIGN_in_indexedAccStClr62 = new global::Antlr.Runtime.BitSet(new ulong[]{432345564227567616uL});
		FOLLOW_idx_AccStClr_src_in_indexedAccStClr64 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		// The sets for the idx_AccStClr_src alternatives come first, then those for each smaller
		// rule, in the same order as the rule methods below.
		FOLLOW_accum_in_idx_AccStClr_src93 = new global::Antlr.Runtime.BitSet(new ulong[]{256uL});
		FOLLOW_idx_clr_clrsat_in_idx_AccStClr_src96 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_idx_clr_satclr_in_idx_AccStClr_src98 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		// COMMA comes right before CL in both idx_clr_clrsat and idx_clr_satclr, and the two COMMA
		// sets hold the same words.
		FOLLOW_COMMA_in_idx_clr_clrsat108 = new global::Antlr.Runtime.BitSet(new ulong[]{0uL, 0uL, 8388608uL});
		FOLLOW_CL_in_idx_clr_clrsat111 = new global::Antlr.Runtime.BitSet(new ulong[]{258uL});
		FOLLOW_sat_signext_in_idx_clr_clrsat115 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_sat_signext_in_idx_clr_satclr124 = new global::Antlr.Runtime.BitSet(new ulong[]{256uL});
		FOLLOW_COMMA_in_idx_clr_satclr127 = new global::Antlr.Runtime.BitSet(new ulong[]{0uL, 0uL, 8388608uL});
		FOLLOW_CL_in_idx_clr_satclr130 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_set_in_accum_fields_hl153 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_set_in_datamems186 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_ptr_inc_in_ptroffset210 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_ptr_dec_in_ptroffset212 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_PLUS_in_ptr_inc221 = new global::Antlr.Runtime.BitSet(new ulong[]{34078720uL});
		FOLLOW_number_in_ptr_inc223 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_MINUS_in_ptr_dec232 = new global::Antlr.Runtime.BitSet(new ulong[]{34078720uL});
		FOLLOW_number_in_ptr_dec234 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		// Both the plus and minus forms of pointer offset share one set for the number that
		// follows them, as ptr_inc and ptr_dec do here.
		FOLLOW_COMMA_in_sat_signext256 = new global::Antlr.Runtime.BitSet(new ulong[]{0uL, 0uL, 33554432uL});
		FOLLOW_NS_in_sat_signext259 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_PLUS_in_ptr_modify275 = new global::Antlr.Runtime.BitSet(new ulong[]{17592186044416uL});
		FOLLOW_POINTER_MOD_in_ptr_modify279 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_ptroffset_in_ptr_mod_clr304 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_ptr_modify_in_ptr_mod_clr308 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_mod_mem_offset_in_ptr_mod_clr310 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
		FOLLOW_PLUS_in_mod_mem_offset329 = new global::Antlr.Runtime.BitSet(new ulong[]{4194816uL});
		FOLLOW_AND_in_mod_mem_offset331 = new global::Antlr.Runtime.BitSet(new ulong[]{512uL});
		// After TEXT the grammar allows any number of pom labels before number, so this set lists
		// more than one possible successor.
		FOLLOW_TEXT_in_mod_mem_offset334 = new global::Antlr.Runtime.BitSet(new ulong[]{33554434uL, 0uL, 16777216uL});
		FOLLOW_pom_in_mod_mem_offset337 = new global::Antlr.Runtime.BitSet(new ulong[]{34078720uL});
		FOLLOW_number_in_mod_mem_offset339 = new global::Antlr.Runtime.BitSet(new ulong[]{2uL});
	}
}
// $ANTLR start "idx_AccStClr_src"
// S300_S300IndexedAccStoreClr.g:56:1: idx_AccStClr_src : ( accum -> accum | idx_clr_clrsat -> idx_clr_clrsat | idx_clr_satclr -> idx_clr_satclr );
public S300_S300IndexedAccStoreClr.idx_AccStClr_src_return idx_AccStClr_src() // throws RecognitionException [1]
{   
    // The grammar picks one of three alternatives and rewrites to whichever one matched; this
    // method returns null for any input.
    return default(S300_S300IndexedAccStoreClr.idx_AccStClr_src_return); }

// $ANTLR start "idx_clr_clrsat"
// S300_S300IndexedAccStoreClr.g:85:1: idx_clr_clrsat : COMMA CL ( sat_signext )? -> ^( CLAMP 'clamp' ( sat_signext )? ) ;
public S300_S300IndexedAccStoreClr.idx_clr_clrsat_return idx_clr_clrsat() // throws RecognitionException [1]
{   
    // Differs from idx_clr_satclr only in order and optionality: here CL comes first and
    // sat_signext may be absent. Returns null.
    return default(S300_S300IndexedAccStoreClr.idx_clr_clrsat_return); }

// $ANTLR start "idx_clr_satclr"
// S300_S300IndexedAccStoreClr.g:95:1: idx_clr_satclr : sat_signext COMMA CL -> ^( CLAMP 'clamp' sat_signext ) ;
public S300_S300IndexedAccStoreClr.idx_clr_satclr_return idx_clr_satclr() // throws RecognitionException [1]
{   
    // Here sat_signext is required and comes before the comma and CL. Returns null.
    return default(S300_S300IndexedAccStoreClr.idx_clr_satclr_return); }
// $ANTLR start "accum_fields_hl"
// S300_S300IndexedAccStoreClr.g:110:1: public accum_fields_hl : ( AND | LOGICAL );
public S300_S300IndexedAccStoreClr.accum_fields_hl_return accum_fields_hl() // throws RecognitionException [1]
{   
    // Matches a single token from a two-token set in the grammar; this method returns null without
    // matching.
    return default(S300_S300IndexedAccStoreClr.accum_fields_hl_return); }


// $ANTLR start "datamems"
// S300_S300IndexedAccStoreClr.g:124:1: public datamems : ( MULTIPLY | ADD );
public S300_S300IndexedAccStoreClr.datamems_return datamems() // throws RecognitionException [1]
{   
    // Same single-token set form as accum_fields_hl, and it also returns null.
    return default(S300_S300IndexedAccStoreClr.datamems_return); }


// $ANTLR start "ptroffset"
// S300_S300IndexedAccStoreClr.g:135:1: ptroffset : ( ptr_inc | ptr_dec );
public S300_S300IndexedAccStoreClr.ptroffset_return ptroffset() // throws RecognitionException [1]
{   
    // Chooses between ptr_inc and ptr_dec by the leading sign in the grammar; returns null here.
    return default(S300_S300IndexedAccStoreClr.ptroffset_return); }
// $ANTLR start "ptr_inc"
// S300_S300IndexedAccStoreClr.g:146:1: ptr_inc : PLUS number -> ^( PLUS number ) ;
public S300_S300IndexedAccStoreClr.ptr_inc_return ptr_inc() // throws RecognitionException [1]
{   
    // Keeps the PLUS token as the root over number in the grammar's rewrite. Returns null.
    return default(S300_S300IndexedAccStoreClr.ptr_inc_return); }
// $ANTLR start "ptr_dec"
// S300_S300IndexedAccStoreClr.g:156:1: ptr_dec : MINUS number -> ^( MINUS number ) ;
public S300_S300IndexedAccStoreClr.ptr_dec_return ptr_dec() // throws RecognitionException [1]
{   
    // Mirror of ptr_inc with MINUS as the root. Returns null.
    return default(S300_S300IndexedAccStoreClr.ptr_dec_return); }
// $ANTLR start "sat_signext"
// S300_S300IndexedAccStoreClr.g:179:1: sat_signext : COMMA NS (s= SAT )? ;
public S300_S300IndexedAccStoreClr.sat_signext_return sat_signext() // throws RecognitionException [1]
{   
    // SAT is optional and labelled s in the grammar. Returns null.
    return default(S300_S300IndexedAccStoreClr.sat_signext_return); }
// $ANTLR start "ptr_modify"
// S300_S300IndexedAccStoreClr.g:195:1: ptr_modify : PLUS POINTER_MOD -> ^( POINTER_ADD 'pointer_add' ) ;
public S300_S300IndexedAccStoreClr.ptr_modify_return ptr_modify() // throws RecognitionException [1]
{   
    // Rewrites to a POINTER_ADD node with fixed text rather than keeping the matched tokens.
    // Returns null.
    return default(S300_S300IndexedAccStoreClr.ptr_modify_return); }
// $ANTLR start "ptr_mod_clr"
// S300_S300IndexedAccStoreClr.g:222:1: ptr_mod_clr : ( ptroffset | ptr_modify | mod_mem_offset );
public S300_S300IndexedAccStoreClr.ptr_mod_clr_return ptr_mod_clr() // throws RecognitionException [1]
{   
    // The three alternatives all start differently in the grammar except ptr_modify and
    // mod_mem_offset, which both begin with PLUS. Returns null.
    return default(S300_S300IndexedAccStoreClr.ptr_mod_clr_return); }
// $ANTLR start "mod_mem_offset"
// S300_S300IndexedAccStoreClr.g:236:1: mod_mem_offset : PLUS AND ( TEXT )? (label= pom )* number -> ^( POINTER_MOD ( ^( 'param0' TEXT ) )? ( ^( 'param1' $label) )* number2= ^( '$1024' number ) ) ;
public S300_S300IndexedAccStoreClr.mod_mem_offset_return mod_mem_offset() // throws RecognitionException [1]
{   
    // In the grammar's rewrite, TEXT and each pom label go under literal child nodes, and number
    // goes under its own literal node. This method returns null for any input.
    return default(S300_S300IndexedAccStoreClr.mod_mem_offset_return); }

#endregion
}



public partial class S300_S300IndexedAccStoreClr : SigmaParser
{
    #region Nested Rule Return Scopes
    /// <summary>
    /// Each nested return scope pairs with the rule method of the same name. Tree always reads null
    /// and setting it has no effect, so a tree assigned here cannot be read back.
    /// </summary>
    public class indexedAccStClr_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class idx_AccStClr_src_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class idx_clr_clrsat_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class idx_clr_satclr_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class accum_fields_hl_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };


    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class datamems_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };


    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class ptroffset_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class ptr_inc_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class ptr_dec_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class sat_signext_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class ptr_modify_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes.
    /// </summary>
    public class ptr_mod_clr_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    /// <summary>
    /// Same empty Tree behaviour as the other scopes, for the last rule.
    /// </summary>
    public class mod_mem_offset_return : ParserRuleReturnScope
    {
        public override object Tree
        {
            get { return null; }
            set {}
        }
    };

    #endregion
}


public partial class S300_S300IndexedAccStoreClr : SigmaParser
{
    #region DFA
    /// <summary>
    /// Creates no DFA objects, so calling it any number of times leaves the parser unchanged.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
    }
    #endregion
}
