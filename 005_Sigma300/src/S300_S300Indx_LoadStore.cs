/*
 * Declares a parser class, derived from Sigma300.SigmaParser and built on the ANTLR runtime types
 * imported below, with one public method per grammar rule and a matching nested return-scope class
 * for each rule. Every rule method returns null without touching the token stream, and every
 * return scope reports a null Tree and drops anything written to it, so callers must null-check
 * results and never get a tree from this class. The real work happens once, at type
 * initialization. Field initializers build the private static follow-set BitSets, and then the
 * static constructor calls the seven setup_dfa methods, each of which unpacks its encoded strings
 * into static transition tables. A throw in that phase surfaces as TypeInitializationException on
 * first use and leaves the type unusable for the rest of the process.
 */
using System;
using Antlr.Runtime;
using ITree = Antlr.Runtime.Tree.ITree;
using IDictionary = System.Collections.IDictionary;
using IList = System.Collections.IList;
using Stack = System.Collections.Stack;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;
using DictionaryEntry = System.Collections.DictionaryEntry;
using ITokenStream = Antlr.Runtime.ITokenStream;
using BufferedTokenStream = Antlr.Runtime.BufferedTokenStream;
using CommonTokenStream = Antlr.Runtime.CommonTokenStream;
using ICharStream = Antlr.Runtime.ICharStream;
using ANTLRStringStream = Antlr.Runtime.ANTLRStringStream;
using ParserRuleReturnScope = Sigma300.SigmaParser.ParserRuleReturnScope;
using IToken = Antlr.Runtime.IToken;
using CommonToken = Antlr.Runtime.CommonToken;
using RecognitionException = Antlr.Runtime.RecognitionException;
using MismatchedSetException = Antlr.Runtime.MismatchedSetException;
using NoViableAltException = Antlr.Runtime.NoViableAltException;
using MismatchedTokenException = Antlr.Runtime.MismatchedTokenException;
using ITreeAdaptor = Antlr.Runtime.Tree.ITreeAdaptor;
using BaseTreeAdaptor = Antlr.Runtime.Tree.BaseTreeAdaptor;

public partial class S300_S300Indx_LoadStore : Sigma300.SigmaParser {
    #region Grammar Constructors

    /// <summary>
    /// Public, settable adaptor that starts as null; nothing in this class assigns it, so a caller
    /// that relies on it to build or walk trees has to set it after construction.
    /// </summary>
    public ITreeAdaptor TreeAdaptor { get; set; } = null;

    #endregion

    /// <summary>
    /// Yields a null array, so no token type can be mapped to a display name through this property;
    /// code that indexes TokenNames to print tokens has to cope with null here.
    /// </summary>
    public override String[] TokenNames { get {
        return null;
    } }
    /// <summary>
    /// Yields null, so any message that is prefixed with the grammar file name gets nothing from
    /// this parser.
    /// </summary>
    public override string GrammarFileName {
        get { return null; }
    }

    #region Rule acc_load_idx

    /// <summary>
    /// NoInlining keeps the JIT from folding this method into its callers, so it keeps its own
    /// stack frame; every rule method in this class carries the same attribute. The body matches
    /// nothing, so no token is consumed and the input position after the call is the same as before
    /// it. Follow-set fields named for this rule list, in order, accum, ASSIGN, memory_arg,
    /// post_increment and sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public acc_load_idx_return acc_load_idx() {
        return null;
    }
    #endregion

    #region Rule acc_store_idx

    /// <summary>
    /// Consumes nothing, like acc_load_idx. Its follow-set fields name the same pieces with the two
    /// sides of ASSIGN swapped: memory_arg, ASSIGN and accum, then post_increment and sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public acc_store_idx_return acc_store_idx() {
        return null;
    }
    #endregion

    #region Rule mov_reg_load_ix

    /// <summary>
    /// Follow-set fields for this rule run pointer, ASSIGN, memory_arg and post_increment; unlike
    /// acc_load_idx, none of them is named for sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public mov_reg_load_ix_return mov_reg_load_ix() {
        return null;
    }
    #endregion

    #region Rule mov_reg_store_ix

    /// <summary>
    /// The follow-set names mirror mov_reg_load_ix around ASSIGN: memory_arg, ASSIGN, pointer, then
    /// post_increment.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public mov_reg_store_ix_return mov_reg_store_ix() {
        return null;
    }
    #endregion

    #region Rule pointer_load_ix

    /// <summary>
    /// Follow-set fields name POINTER_IBLM, ASSIGN, memory_arg and post_increment, the same shape
    /// as mov_reg_load_ix with POINTER_IBLM on the left where that rule has pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pointer_load_ix_return pointer_load_ix() {
        return null;
    }
    #endregion

    #region Rule pointer_store_ix

    /// <summary>
    /// Its follow-set fields put memory_arg before ASSIGN and POINTER_IBLM after it, then
    /// post_increment, the store-side mirror of pointer_load_ix.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pointer_store_ix_return pointer_store_ix() {
        return null;
    }
    #endregion

    #region Rule xy_misc_load_idx

    /// <summary>
    /// Follow-set fields name reg_xym, ASSIGN, memory_arg and post_increment; reg_xym is a rule
    /// below whose own follow-set fields name xy_single, misc and xy_wide as alternatives.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_misc_load_idx_return xy_misc_load_idx() {
        return null;
    }
    #endregion

    #region Rule xy_misc_store_idx

    /// <summary>
    /// Follow-set fields name memory_arg, ASSIGN, reg_xym and post_increment, the store-side mirror
    /// of xy_misc_load_idx.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_misc_store_idx_return xy_misc_store_idx() {
        return null;
    }
    #endregion

    #region Rule cplx_load_acc_idx

    /// <summary>
    /// Follow-set fields name accum_cplx, ASSIGN, memory_arg, post_increment_cmplx and sat_signext.
    /// This is the acc_load_idx shape with accum_cplx and post_increment_cmplx in place of accum
    /// and post_increment.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_load_acc_idx_return cplx_load_acc_idx() {
        return null;
    }
    #endregion

    #region Rule cplx_store_acc_idx

    /// <summary>
    /// Follow-set fields name memory_arg, ASSIGN, accum_cplx, post_increment_cmplx and sat_signext,
    /// the store-side mirror of cplx_load_acc_idx.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_store_acc_idx_return cplx_store_acc_idx() {
        return null;
    }
    #endregion

    #region Rule cplx_load_xy_idx

    /// <summary>
    /// Follow-set fields name xy_complex, ASSIGN, memory_arg and post_increment_cmplx, with no
    /// sat_signext entry, just as the xy_misc pair has none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_load_xy_idx_return cplx_load_xy_idx() {
        return null;
    }
    #endregion

    #region Rule cplx_store_xy_idx

    /// <summary>
    /// Follow-set fields name memory_arg, ASSIGN, xy_complex and post_increment_cmplx, the
    /// store-side mirror of cplx_load_xy_idx.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_store_xy_idx_return cplx_store_xy_idx() {
        return null;
    }
    #endregion

    #region Rule dynamic_array

    /// <summary>
    /// Follow-set fields name DYNAMICARRAY, OPENPAREN, memories, COMMA, INTEGER, alloc_count,
    /// CLOSEPAREN and allocpointer in that order; alloc_count's own fields name a further COMMA and
    /// INTEGER.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public dynamic_array_return dynamic_array() {
        return null;
    }
    #endregion

    #region Rule dynamic_release

    /// <summary>
    /// Follow-set fields name the same sequence as dynamic_array, with RELEASE as the first token
    /// in place of DYNAMICARRAY.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public dynamic_release_return dynamic_release() {
        return null;
    }
    #endregion

    #region Rule stack_push_pop

    /// <summary>
    /// Its follow-set fields name four alternatives: reg_push, reg_pop, reg_set and reg_get. Each
    /// of these in turn has follow-set fields naming five rules further down.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public stack_push_pop_return stack_push_pop() {
        return null;
    }
    #endregion

    #region Rule reg_push

    /// <summary>
    /// Follow-set fields name mov_regs_push, accum_push, xym_regs_push, cplx_reg_push and
    /// pointer_push as alternatives; reg_pop, reg_get and reg_set repeat this five-way pattern with
    /// their pop, get and set rules.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_push_return reg_push() {
        return null;
    }
    #endregion

    #region Rule reg_pop

    /// <summary>
    /// Alternatives named by its follow-set fields: mov_regs_pop, accum_pop, xym_regs_pop,
    /// cplx_reg_pop and pointer_pop.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_pop_return reg_pop() {
        return null;
    }
    #endregion

    #region Rule reg_get

    /// <summary>
    /// Alternatives named by its follow-set fields: mov_regs_get, accum_get, xym_regs_get,
    /// cplx_reg_get and pointer_get.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_get_return reg_get() {
        return null;
    }
    #endregion

    #region Rule reg_set

    /// <summary>
    /// Alternatives named by its follow-set fields: mov_regs_set, accum_set, xym_regs_set,
    /// cplx_reg_set and pointer_set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_set_return reg_set() {
        return null;
    }
    #endregion

    #region Rule mov_regs_push

    /// <summary>
    /// Follow-set fields name PUSH, OPENPAREN, pointer and CLOSEPAREN; pointer_push below has the
    /// same frame around POINTER_IBLM.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public mov_regs_push_return mov_regs_push() {
        return null;
    }
    #endregion

    #region Rule mov_regs_pop

    /// <summary>
    /// Same frame as mov_regs_push, with POP as the first token.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public mov_regs_pop_return mov_regs_pop() {
        return null;
    }
    #endregion

    #region Rule mov_regs_set

    /// <summary>
    /// Follow-set fields name SET, OPENPAREN, sp_offset, COMMA, pointer and CLOSEPAREN. Every set
    /// rule below keeps this frame and changes only what comes after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public mov_regs_set_return mov_regs_set() {
        return null;
    }
    #endregion

    #region Rule mov_regs_get

    /// <summary>
    /// Like mov_regs_set, but it starts with GET and takes sp_off_or_mod where the set rule takes
    /// sp_offset; every get rule below uses sp_off_or_mod in that spot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public mov_regs_get_return mov_regs_get() {
        return null;
    }
    #endregion

    #region Rule pointer_push

    /// <summary>
    /// Follow-set fields name PUSH, OPENPAREN, POINTER_IBLM and CLOSEPAREN.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pointer_push_return pointer_push() {
        return null;
    }
    #endregion

    #region Rule pointer_pop

    /// <summary>
    /// Same frame as pointer_push, with POP first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pointer_pop_return pointer_pop() {
        return null;
    }
    #endregion

    #region Rule pointer_set

    /// <summary>
    /// The SET frame with POINTER_IBLM after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pointer_set_return pointer_set() {
        return null;
    }
    #endregion

    #region Rule pointer_get

    /// <summary>
    /// The GET frame with POINTER_IBLM after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pointer_get_return pointer_get() {
        return null;
    }
    #endregion

    #region Rule accum_push

    /// <summary>
    /// Two groups of follow-set fields carry this rule's name. Each runs PUSH, OPENPAREN, an
    /// element, sat_signext, CLOSEPAREN, with accum_single as the element in one group and
    /// accum_wide in the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_push_return accum_push() {
        return null;
    }
    #endregion

    #region Rule accum_pop

    /// <summary>
    /// The same two groups as accum_push, with POP first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_pop_return accum_pop() {
        return null;
    }
    #endregion

    #region Rule accum_set

    /// <summary>
    /// The SET frame with accum and then sat_signext after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_set_return accum_set() {
        return null;
    }
    #endregion

    #region Rule accum_get

    /// <summary>
    /// The GET frame with accum and then sat_signext after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_get_return accum_get() {
        return null;
    }
    #endregion

    #region Rule xym_regs_push

    /// <summary>
    /// Four groups of follow-set fields, each PUSH, OPENPAREN, element, CLOSEPAREN, with
    /// reg_single, reg_double, reg_triple and reg_quad as the elements; none of the groups names
    /// sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xym_regs_push_return xym_regs_push() {
        return null;
    }
    #endregion

    #region Rule xym_regs_pop

    /// <summary>
    /// The same four groups as xym_regs_push, with POP first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xym_regs_pop_return xym_regs_pop() {
        return null;
    }
    #endregion

    #region Rule xym_regs_set

    /// <summary>
    /// The SET frame with reg_xym after COMMA and no sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xym_regs_set_return xym_regs_set() {
        return null;
    }
    #endregion

    #region Rule xym_regs_get

    /// <summary>
    /// The GET frame with reg_xym after COMMA and no sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xym_regs_get_return xym_regs_get() {
        return null;
    }
    #endregion

    #region Rule cplx_reg_push

    /// <summary>
    /// Four groups of follow-set fields: PUSH and OPENPAREN, then one of cplx_accum_sgl,
    /// cplx_accum_wide, xy_complex_sgl or xy_complex_wide, then sat_signext and CLOSEPAREN.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_reg_push_return cplx_reg_push() {
        return null;
    }
    #endregion

    #region Rule cplx_reg_pop

    /// <summary>
    /// The same four groups as cplx_reg_push, with POP first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_reg_pop_return cplx_reg_pop() {
        return null;
    }
    #endregion

    #region Rule cplx_reg_set

    /// <summary>
    /// The SET frame with cplx_acc_xy_regs and then sat_signext after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_reg_set_return cplx_reg_set() {
        return null;
    }
    #endregion

    #region Rule cplx_reg_get

    /// <summary>
    /// The GET frame with cplx_acc_xy_regs and then sat_signext after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_reg_get_return cplx_reg_get() {
        return null;
    }
    #endregion

    #region Rule memory_arg

    /// <summary>
    /// Follow-set fields name memories, then OPENPAREN and OPENBRAC, ptrindex, ptr_mod_idx, and
    /// then CLOSEPAREN and CLOSEBRAC. Every load and store rule above names memory_arg on one side
    /// of ASSIGN.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public memory_arg_return memory_arg(bool allowPM) {
        return null;
    }
    #endregion

    #region Rule post_increment

    /// <summary>
    /// Follow-set fields name COMMA and ptrindex, then inc_dec and inc_mod as two alternatives. The
    /// non-cplx load and store rules above name it either last or just before sat_signext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public post_increment_return post_increment() {
        return null;
    }
    #endregion

    #region Rule post_increment_cmplx

    /// <summary>
    /// Follow-set fields name post_increment on its own in one alternative and COMMA followed by
    /// prt_inc_rb in the other; the four cplx load and store rules name this rule.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public post_increment_cmplx_return post_increment_cmplx() {
        return null;
    }
    #endregion

    #region Rule sp_offset

    /// <summary>
    /// Follow-set fields name SP and then pre_offset; every set rule names sp_offset right after
    /// OPENPAREN.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public sp_offset_return sp_offset() {
        return null;
    }
    #endregion

    #region Rule sp_off_or_mod

    /// <summary>
    /// Follow-set fields name SP and then either pre_offset or inc_dec, one alternative more than
    /// sp_offset; every get rule names it right after OPENPAREN.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public sp_off_or_mod_return sp_off_or_mod() {
        return null;
    }
    #endregion

    #region Rule ptr_mod_idx

    /// <summary>
    /// Follow-set fields name pre_offset in one alternative and ptr_modify followed by
    /// mod_mem_offset in another; memory_arg names this rule right after ptrindex.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ptr_mod_idx_return ptr_mod_idx() {
        return null;
    }
    #endregion

    #region Rule pre_offset

    /// <summary>
    /// Follow-set fields name pom and then number; sp_offset, sp_off_or_mod and ptr_mod_idx all
    /// name pre_offset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pre_offset_return pre_offset() {
        return null;
    }
    #endregion

    #region Rule allocpointer

    /// <summary>
    /// Its only follow-set field is named set_in_allocpointer, the name the ANTLR tool gives to a
    /// match against a set of tokens; dynamic_array and dynamic_release both name allocpointer
    /// last.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public allocpointer_return allocpointer() {
        return null;
    }
    #endregion

    #region Rule inc_dec

    /// <summary>
    /// Follow-set fields name a token-set match and then number; post_increment and sp_off_or_mod
    /// name inc_dec.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public inc_dec_return inc_dec() {
        return null;
    }
    #endregion

    #region Rule inc_mod

    /// <summary>
    /// Follow-set fields name INCREASE and then POINTER_MOD; post_increment names inc_mod as the
    /// alternative to inc_dec.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public inc_mod_return inc_mod() {
        return null;
    }
    #endregion

    #region Rule prt_inc_rb

    /// <summary>
    /// Follow-set fields name POINTER_MOD, INCREASE, OPENPAREN, POINTER_LEN, DIV, INTEGER and
    /// CLOSEPAREN; post_increment_cmplx names this rule after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public prt_inc_rb_return prt_inc_rb() {
        return null;
    }
    #endregion

    #region Rule memories

    /// <summary>
    /// Its lone follow-set field is a set match; memory_arg, dynamic_array and dynamic_release all
    /// name memories.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public memories_return memories() {
        return null;
    }
    #endregion

    #region Rule pom

    /// <summary>
    /// Its lone follow-set field is a set match; pre_offset names pom before number.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public pom_return pom() {
        return null;
    }
    #endregion

    #region Rule accum_single

    /// <summary>
    /// Follow-set fields name accums and then a set match; accum_push and accum_pop name
    /// accum_single in one of their two groups.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_single_return accum_single() {
        return null;
    }
    #endregion

    #region Rule accum_wide

    /// <summary>
    /// Same accums-then-set shape as accum_single; accum_push and accum_pop name it in their second
    /// group.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_wide_return accum_wide() {
        return null;
    }
    #endregion

    #region Rule accum_cplx

    /// <summary>
    /// Follow-set fields name ACCUMAB and then cplx_accum_fld; cplx_load_acc_idx,
    /// cplx_store_acc_idx and cplx_acc_xy_regs name accum_cplx.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public accum_cplx_return accum_cplx() {
        return null;
    }
    #endregion

    #region Rule cplx_accum_fld

    /// <summary>
    /// The only follow-set field carrying its name is a set match.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_accum_fld_return cplx_accum_fld() {
        return null;
    }
    #endregion

    #region Rule cplx_accum_sgl

    /// <summary>
    /// Follow-set fields name ACCUMAB and then RH.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_accum_sgl_return cplx_accum_sgl() {
        return null;
    }
    #endregion

    #region Rule cplx_accum_wide

    /// <summary>
    /// Follow-set fields name ACCUMAB and then a set match.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_accum_wide_return cplx_accum_wide() {
        return null;
    }
    #endregion

    #region Rule cplx_acc_xy_regs

    /// <summary>
    /// Follow-set fields name accum_cplx and xy_complex as alternatives; cplx_reg_set and
    /// cplx_reg_get name this rule after COMMA.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cplx_acc_xy_regs_return cplx_acc_xy_regs() {
        return null;
    }
    #endregion

    #region Rule reg_xym

    /// <summary>
    /// Alternatives named by its follow-set fields: xy_single, misc and xy_wide.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_xym_return reg_xym() {
        return null;
    }
    #endregion

    #region Rule reg_single

    /// <summary>
    /// Alternatives named by its follow-set fields: xy_single and misc, which are reg_xym's
    /// alternatives without xy_wide.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_single_return reg_single() {
        return null;
    }
    #endregion

    #region Rule reg_double

    /// <summary>
    /// Follow-set fields name OPENBRAC, then x_double or y_double, then CLOSEBRAC.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_double_return reg_double() {
        return null;
    }
    #endregion

    #region Rule reg_triple

    /// <summary>
    /// Follow-set fields name OPENBRAC, then x_triple or y_triple, then CLOSEBRAC.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_triple_return reg_triple() {
        return null;
    }
    #endregion

    #region Rule reg_quad

    /// <summary>
    /// Follow-set fields name OPENBRAC, then x_quad or y_quad, then CLOSEBRAC.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public reg_quad_return reg_quad() {
        return null;
    }
    #endregion

    #region Rule xy_single

    /// <summary>
    /// Alternatives named by its follow-set fields: x_single and y_single.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_single_return xy_single() {
        return null;
    }
    #endregion

    #region Rule x_single

    /// <summary>
    /// Its lone follow-set field is a set match.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public x_single_return x_single() {
        return null;
    }
    #endregion

    #region Rule y_single

    /// <summary>
    /// Its lone follow-set field is a set match, as for x_single.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public y_single_return y_single() {
        return null;
    }
    #endregion

    #region Rule alloc_count

    /// <summary>
    /// Follow-set fields name COMMA and INTEGER; dynamic_array and dynamic_release name alloc_count
    /// right after their own INTEGER.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alloc_count_return alloc_count() {
        return null;
    }
    #endregion

    #region Rule xy_wide

    /// <summary>
    /// Follow-set fields name OPENBRAC, then any one of x_double, y_double, x_triple, y_triple,
    /// x_quad and y_quad, then CLOSEBRAC, so its alternative names are those of reg_double,
    /// reg_triple and reg_quad combined.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_wide_return xy_wide() {
        return null;
    }
    #endregion

    #region Rule x_double

    /// <summary>
    /// Follow-set fields name eight two-token sequences (X0 then X1, X2 then X3, and so on up to X3
    /// then Y3) and eight single tokens whose names join such a pair, from X0X1 to X3Y3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public x_double_return x_double() {
        return null;
    }
    #endregion

    #region Rule y_double

    /// <summary>
    /// The same eight-and-eight layout as x_double, with sequences from Y0 Y1 through X7 Y7 and
    /// single tokens from Y0Y1 to X7Y7.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public y_double_return y_double() {
        return null;
    }
    #endregion

    #region Rule x_triple

    /// <summary>
    /// Three three-token sequences, starting at X0, X2 and X4, plus the single tokens X0X1X2,
    /// X2X3X4 and X4X5X6.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public x_triple_return x_triple() {
        return null;
    }
    #endregion

    #region Rule y_triple

    /// <summary>
    /// The counterpart of x_triple: sequences starting at Y0, Y2 and Y4, and the single tokens
    /// Y0Y1Y2, Y2Y3Y4 and Y4Y5Y6.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public y_triple_return y_triple() {
        return null;
    }
    #endregion

    #region Rule x_quad

    /// <summary>
    /// Six four-token sequences and six single tokens, running from X0X1X2X3 and X4X5X6X7 through
    /// the mixed X0X1Y0Y1 to X6X7Y6Y7.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public x_quad_return x_quad() {
        return null;
    }
    #endregion

    #region Rule y_quad

    /// <summary>
    /// Two four-token sequences, Y0 to Y3 and Y4 to Y7, plus the single tokens Y0Y1Y2Y3 and
    /// Y4Y5Y6Y7.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public y_quad_return y_quad() {
        return null;
    }
    #endregion

    #region Rule xy_complex_sgl

    /// <summary>
    /// Its only follow-set field names cplx_xy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_complex_sgl_return xy_complex_sgl() {
        return null;
    }
    #endregion

    #region Rule xy_complex_wide

    /// <summary>
    /// Follow-set fields name OPENBRAC, xy_cmpx_pair and CLOSEBRAC.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_complex_wide_return xy_complex_wide() {
        return null;
    }
    #endregion

    #region Rule xy_complex

    /// <summary>
    /// Its follow-set fields name cplx_xy as one alternative and OPENBRAC, xy_cmpx_pair, CLOSEBRAC
    /// as the other, the two forms of xy_complex_sgl and xy_complex_wide together.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_complex_return xy_complex() {
        return null;
    }
    #endregion

    #region Rule xy_cmpx_pair

    /// <summary>
    /// Follow-set fields name four two-token sequences, REGXY0 REGXY1 through REGXY6 REGXY7, and
    /// four single tokens: REGXY01, REGXY23, REGXY45 and REGXY67.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public xy_cmpx_pair_return xy_cmpx_pair() {
        return null;
    }
    #endregion

    /// <summary>
    /// Private with an empty body, so a call creates no DFA22 through DFA125 instances; the static
    /// tables for those numbers are built by the static constructor regardless of this method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeCyclicDFAs() {
    }

    /// <summary>
    /// C# runs this once per process, after every static field initializer (so each FOLLOW_ BitSet
    /// already exists) and before the first instance is created or any static member is used. Each
    /// setup call reads and writes only fields that carry its own DFA number, so the order of the
    /// seven calls does not change the result. If one throws, the later ones never run and the type
    /// fails with TypeInitializationException from then on.
    /// </summary>
    static S300_S300Indx_LoadStore()
    {
        setup_dfa22();
        setup_dfa23();
        setup_dfa56();
        setup_dfa65();
        setup_dfa120();
        setup_dfa121();
        setup_dfa125();
    }

    /// <summary>
    /// Return scope for acc_load_idx. Tree is overridden so that reads always give null and writes
    /// are dropped: after r.Tree = node, r.Tree is still null. Every _return class below repeats
    /// this shape for its own rule, so none of them can carry a tree back to a caller.
    /// </summary>
    public class acc_load_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        // The setter ignores value entirely; nothing is stored, and assigning null or any other
        // object behaves the same.
        set
        {
        }
      }
    };

    public class acc_store_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class mov_reg_load_ix_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class mov_reg_store_ix_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pointer_load_ix_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pointer_store_ix_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_misc_load_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_misc_store_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_load_acc_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_store_acc_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_load_xy_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_store_xy_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class dynamic_array_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class dynamic_release_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class stack_push_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_push_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_get_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_set_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class mov_regs_push_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class mov_regs_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class mov_regs_set_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class mov_regs_get_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pointer_push_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pointer_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pointer_set_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pointer_get_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_push_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_set_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_get_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xym_regs_push_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xym_regs_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xym_regs_set_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xym_regs_get_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_reg_push_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_reg_pop_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_reg_set_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_reg_get_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class memory_arg_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class post_increment_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class post_increment_cmplx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class sp_offset_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class sp_off_or_mod_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class ptr_mod_idx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pre_offset_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class allocpointer_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class inc_dec_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class inc_mod_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class prt_inc_rb_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class memories_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class pom_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_single_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_wide_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class accum_cplx_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_accum_fld_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_accum_sgl_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_accum_wide_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class cplx_acc_xy_regs_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_xym_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_single_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_double_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_triple_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class reg_quad_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_single_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class x_single_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class y_single_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class alloc_count_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_wide_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class x_double_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class y_double_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class x_triple_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class y_triple_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class x_quad_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class y_quad_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_complex_sgl_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_complex_wide_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_complex_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };

    public class xy_cmpx_pair_return : ParserRuleReturnScope
    {
      public override object Tree
      {
        get {
          return null;
        }
        set
        {
        }
      }
    };


    #region DFA

    /// <summary>
    /// Decision class deriving from the runtime's DFA type. Its constructor takes the recognizer
    /// but stores nothing from it, and Description yields null; the DFA23 through DFA125 classes
    /// below have the same members.
    /// </summary>
    protected class DFA22 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA22( BaseRecognizer recognizer)
        {
        }

        /// <summary>
        /// In the ANTLR runtime, Description is the text put into a NoViableAltException when
        /// prediction fails, so such an exception raised for this decision would carry a null
        /// description.
        /// </summary>
        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    /// <summary>
    /// Same members as DFA22; the DFA23_ tables are the ones setup_dfa23 fills.
    /// </summary>
    protected class DFA23 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA23( BaseRecognizer recognizer)
        {
        }

        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    /// <summary>
    /// Same members as DFA22; setup_dfa56 fills the DFA56_ tables.
    /// </summary>
    protected class DFA56 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA56( BaseRecognizer recognizer)
        {
        }

        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    /// <summary>
    /// Same members as DFA22; setup_dfa65 fills the DFA65_ tables, whose row strings equal DFA56's.
    /// </summary>
    protected class DFA65 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA65( BaseRecognizer recognizer)
        {
        }

        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    /// <summary>
    /// Same members as DFA22; setup_dfa120 fills the DFA120_ tables.
    /// </summary>
    protected class DFA120 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA120( BaseRecognizer recognizer)
        {
        }

        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    /// <summary>
    /// Same members as DFA22; setup_dfa121 fills the DFA121_ tables.
    /// </summary>
    protected class DFA121 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA121( BaseRecognizer recognizer)
        {
        }

        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    /// <summary>
    /// Same members as DFA22; setup_dfa125 fills the DFA125_ tables.
    /// </summary>
    protected class DFA125 : DFA
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA125( BaseRecognizer recognizer)
        {
        }

        public override string Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }

    #endregion DFA

    #region Follow sets
    /// <summary>
    /// Each FOLLOW_ field is an ANTLR BitSet built from ulong words, with word k holding members
    /// 64k to 64k+63, so one-word arrays cover only the lowest 64 token types and the three-word
    /// arrays reach higher ones. The field name gives the element and the rule it sits in. In the
    /// runtime, recovery after a mismatch consumes tokens until one in the combined follow sets
    /// appears. These five belong to acc_load_idx, and 65536ul is the word every load and store
    /// rule places right before ASSIGN.
    /// </summary>
    private static BitSet FOLLOW_accum_in_acc_load_idx49 = new BitSet(new ulong[]{65536ul});
    /// <summary>
    /// 402653216ul is the set after ASSIGN in every load rule, and the same word follows OPENPAREN
    /// in dynamic_array and dynamic_release; each of these positions comes right before memory_arg
    /// or memories.
    /// </summary>
    private static BitSet FOLLOW_ASSIGN_in_acc_load_idx53 = new BitSet(new ulong[]{402653216ul});
    /// <summary>
    /// 258ul follows memory_arg here and in the other load rules. In the accum and cplx push and
    /// pop groups, the set after the element is 322ul, exactly 258ul plus 64ul, the word found
    /// before CLOSEPAREN in the set and get rules.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_acc_load_idx57 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_acc_load_idx63 = new BitSet(new ulong[]{258ul});
    /// <summary>
    /// 2ul is the set after the last element of every load and store rule; here that element is
    /// sat_signext.
    /// </summary>
    private static BitSet FOLLOW_sat_signext_in_acc_load_idx66 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The store form swaps the sides of ASSIGN, so 65536ul now follows memory_arg. The set after
    /// ASSIGN, 432345564227567616ul, is the same word that precedes accum after COMMA in accum_set
    /// and accum_get.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_acc_store_idx106 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_acc_store_idx111 = new BitSet(new ulong[]{432345564227567616ul});
    private static BitSet FOLLOW_accum_in_acc_store_idx113 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_acc_store_idx117 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_sat_signext_in_acc_store_idx120 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// pointer is followed by 65536ul and memory_arg by 258ul, the same words as in acc_load_idx,
    /// while the set after post_increment is 2ul where acc_load_idx has 258ul before sat_signext.
    /// </summary>
    private static BitSet FOLLOW_pointer_in_mov_reg_load_ix159 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_mov_reg_load_ix163 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memory_arg_in_mov_reg_load_ix167 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_mov_reg_load_ix172 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The set after ASSIGN, 2058285767196672ul, also follows OPENPAREN in mov_regs_push and
    /// mov_regs_pop and COMMA in mov_regs_set and mov_regs_get, each time directly ahead of
    /// pointer.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_mov_reg_store_ix206 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_mov_reg_store_ix211 = new BitSet(new ulong[]{2058285767196672ul});
    private static BitSet FOLLOW_pointer_in_mov_reg_store_ix213 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_mov_reg_store_ix217 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The words match mov_reg_load_ix position for position (65536ul, 402653216ul, 258ul, 2ul),
    /// with POINTER_IBLM in pointer's place.
    /// </summary>
    private static BitSet FOLLOW_POINTER_IBLM_in_pointer_load_ix250 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_pointer_load_ix254 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memory_arg_in_pointer_load_ix258 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_pointer_load_ix263 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The ASSIGN set has three words, the first two zero. The same value stands before
    /// POINTER_IBLM after OPENPAREN in pointer_push and pointer_pop and after COMMA in pointer_set
    /// and pointer_get.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_pointer_store_ix297 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_pointer_store_ix302 = new BitSet(new ulong[]{0ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_POINTER_IBLM_in_pointer_store_ix304 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_pointer_store_ix308 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as the other non-cplx load rules: 65536ul, 402653216ul, 258ul, then 2ul.
    /// </summary>
    private static BitSet FOLLOW_reg_xym_in_xy_misc_load_idx344 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_xy_misc_load_idx348 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memory_arg_in_xy_misc_load_idx352 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_xy_misc_load_idx357 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The ASSIGN set is the two-word {17870283424485605376ul, 131071ul}, which recurs after COMMA
    /// in xym_regs_set and xym_regs_get, each time directly before reg_xym.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_xy_misc_store_idx400 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_xy_misc_store_idx405 = new BitSet(new ulong[]{17870283424485605376ul, 131071ul});
    private static BitSet FOLLOW_reg_xym_in_xy_misc_store_idx407 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_in_xy_misc_store_idx411 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Matches acc_load_idx word for word, including 258ul after post_increment_cmplx ahead of
    /// sat_signext.
    /// </summary>
    private static BitSet FOLLOW_accum_cplx_in_cplx_load_acc_idx448 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_cplx_load_acc_idx452 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memory_arg_in_cplx_load_acc_idx456 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_cmplx_in_cplx_load_acc_idx461 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_load_acc_idx464 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The ASSIGN set here is {0ul, 8589934592ul}. The same second word, paired with a first word
    /// of 16ul, follows PUSH and OPENPAREN in the cplx_accum_sgl and cplx_accum_wide groups of
    /// cplx_reg_push and cplx_reg_pop.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_cplx_store_acc_idx505 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_cplx_store_acc_idx510 = new BitSet(new ulong[]{0ul, 8589934592ul});
    private static BitSet FOLLOW_accum_cplx_in_cplx_store_acc_idx512 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_cmplx_in_cplx_store_acc_idx516 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_store_acc_idx519 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as mov_reg_load_ix: 65536ul, 402653216ul, 258ul and 2ul.
    /// </summary>
    private static BitSet FOLLOW_xy_complex_in_cplx_load_xy_idx558 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_cplx_load_xy_idx562 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memory_arg_in_cplx_load_xy_idx566 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_cmplx_in_cplx_load_xy_idx571 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The ASSIGN set {262144ul, 4380866641920ul} precedes xy_complex. Worked sum: its second word
    /// plus 8589934592, the word before accum_cplx in cplx_store_acc_idx, gives 4389456576512, and
    /// the two words share no set bits. With the shared first word 262144, that is the set before
    /// cplx_acc_xy_regs in cplx_reg_set and cplx_reg_get, which fits cplx_acc_xy_regs having
    /// accum_cplx and xy_complex as alternatives.
    /// </summary>
    private static BitSet FOLLOW_memory_arg_in_cplx_store_xy_idx611 = new BitSet(new ulong[]{65536ul});
    private static BitSet FOLLOW_ASSIGN_in_cplx_store_xy_idx616 = new BitSet(new ulong[]{262144ul, 4380866641920ul});
    private static BitSet FOLLOW_xy_complex_in_cplx_store_xy_idx618 = new BitSet(new ulong[]{258ul});
    private static BitSet FOLLOW_post_increment_cmplx_in_cplx_store_xy_idx622 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// 16ul after DYNAMICARRAY is the same word that follows SET, GET and RELEASE ahead of
    /// OPENPAREN. Then 256ul after memories precedes COMMA and 524288ul precedes INTEGER. After
    /// INTEGER comes 320ul, which is 256ul plus 64ul, the words that precede alloc_count's COMMA
    /// and CLOSEPAREN.
    /// </summary>
    private static BitSet FOLLOW_DYNAMICARRAY_in_dynamic_array660 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_dynamic_array662 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memories_in_dynamic_array664 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_dynamic_array666 = new BitSet(new ulong[]{524288ul});
    private static BitSet FOLLOW_INTEGER_in_dynamic_array668 = new BitSet(new ulong[]{320ul});
    private static BitSet FOLLOW_alloc_count_in_dynamic_array670 = new BitSet(new ulong[]{64ul});
    /// <summary>
    /// Before allocpointer the set is {281474976710656ul, 0ul, 2199023255552ul}; its third word is
    /// the same as in the set before POINTER_IBLM.
    /// </summary>
    private static BitSet FOLLOW_CLOSEPAREN_in_dynamic_array673 = new BitSet(new ulong[]{281474976710656ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_allocpointer_in_dynamic_array675 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Every word here equals dynamic_array's at the same position, including the set after
    /// RELEASE.
    /// </summary>
    private static BitSet FOLLOW_RELEASE_in_dynamic_release703 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_dynamic_release705 = new BitSet(new ulong[]{402653216ul});
    private static BitSet FOLLOW_memories_in_dynamic_release707 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_dynamic_release709 = new BitSet(new ulong[]{524288ul});
    private static BitSet FOLLOW_INTEGER_in_dynamic_release711 = new BitSet(new ulong[]{320ul});
    private static BitSet FOLLOW_alloc_count_in_dynamic_release713 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_dynamic_release716 = new BitSet(new ulong[]{281474976710656ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_allocpointer_in_dynamic_release718 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Each of the four alternatives has the single-word set 2ul, as do the five alternatives in
    /// each of reg_push, reg_pop, reg_get and reg_set below.
    /// </summary>
    private static BitSet FOLLOW_reg_push_in_stack_push_pop752 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_reg_pop_in_stack_push_pop756 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_reg_set_in_stack_push_pop760 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_reg_get_in_stack_push_pop764 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_mov_regs_push_in_reg_push773 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_accum_push_in_reg_push777 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xym_regs_push_in_reg_push781 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_cplx_reg_push_in_reg_push785 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_pointer_push_in_reg_push789 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_mov_regs_pop_in_reg_pop798 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_accum_pop_in_reg_pop802 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xym_regs_pop_in_reg_pop806 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_cplx_reg_pop_in_reg_pop810 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_pointer_pop_in_reg_pop814 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_mov_regs_get_in_reg_get823 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_accum_get_in_reg_get827 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xym_regs_get_in_reg_get831 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_cplx_reg_get_in_reg_get835 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_pointer_get_in_reg_get839 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_mov_regs_set_in_reg_set848 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_accum_set_in_reg_set852 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xym_regs_set_in_reg_set856 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_cplx_reg_set_in_reg_set860 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_pointer_set_in_reg_set864 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The set after PUSH, 2058285767196688ul, is the OPENPAREN set 2058285767196672ul plus 16ul,
    /// the word that follows SET and GET ahead of their OPENPAREN. After pointer comes 66ul, which
    /// is 64ul plus 2ul.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_mov_regs_push874 = new BitSet(new ulong[]{2058285767196688ul});
    private static BitSet FOLLOW_OPENPAREN_in_mov_regs_push876 = new BitSet(new ulong[]{2058285767196672ul});
    private static BitSet FOLLOW_pointer_in_mov_regs_push879 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_mov_regs_push881 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Word for word the same as mov_regs_push.
    /// </summary>
    private static BitSet FOLLOW_POP_in_mov_regs_pop913 = new BitSet(new ulong[]{2058285767196688ul});
    private static BitSet FOLLOW_OPENPAREN_in_mov_regs_pop915 = new BitSet(new ulong[]{2058285767196672ul});
    private static BitSet FOLLOW_pointer_in_mov_regs_pop918 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_mov_regs_pop920 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// {0ul, 4096ul} after OPENPAREN is the set before sp_offset or sp_off_or_mod in every set and
    /// get rule. After sp_offset, 256ul precedes COMMA, and after pointer, 64ul precedes
    /// CLOSEPAREN.
    /// </summary>
    private static BitSet FOLLOW_SET_in_mov_regs_set953 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_mov_regs_set955 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_offset_in_mov_regs_set957 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_mov_regs_set959 = new BitSet(new ulong[]{2058285767196672ul});
    private static BitSet FOLLOW_pointer_in_mov_regs_set961 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_mov_regs_set963 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as mov_regs_set at every position.
    /// </summary>
    private static BitSet FOLLOW_GET_in_mov_regs_get994 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_mov_regs_get996 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_off_or_mod_in_mov_regs_get998 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_mov_regs_get1000 = new BitSet(new ulong[]{2058285767196672ul});
    private static BitSet FOLLOW_pointer_in_mov_regs_get1002 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_mov_regs_get1004 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The PUSH set {16ul, 0ul, 2199023255552ul} is the OPENPAREN set with 16ul added to the first
    /// word, the same step of 16 seen after PUSH in mov_regs_push.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_pointer_push1038 = new BitSet(new ulong[]{16ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_OPENPAREN_in_pointer_push1040 = new BitSet(new ulong[]{0ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_POINTER_IBLM_in_pointer_push1043 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_pointer_push1045 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Identical words to pointer_push.
    /// </summary>
    private static BitSet FOLLOW_POP_in_pointer_pop1077 = new BitSet(new ulong[]{16ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_OPENPAREN_in_pointer_pop1079 = new BitSet(new ulong[]{0ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_POINTER_IBLM_in_pointer_pop1082 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_pointer_pop1084 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as mov_regs_set, except that the set after COMMA is the three-word set used
    /// before POINTER_IBLM.
    /// </summary>
    private static BitSet FOLLOW_SET_in_pointer_set1122 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_pointer_set1124 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_offset_in_pointer_set1126 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_pointer_set1128 = new BitSet(new ulong[]{0ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_POINTER_IBLM_in_pointer_set1130 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_pointer_set1132 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as pointer_set.
    /// </summary>
    private static BitSet FOLLOW_GET_in_pointer_get1163 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_pointer_get1165 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_off_or_mod_in_pointer_get1167 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_pointer_get1169 = new BitSet(new ulong[]{0ul, 0ul, 2199023255552ul});
    private static BitSet FOLLOW_POINTER_IBLM_in_pointer_get1171 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_pointer_get1173 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// In the accum_single group, PUSH and OPENPAREN share 432345564227567632ul, which is 16ul more
    /// than 432345564227567616ul, the set before accum in accum_set and accum_get. The element is
    /// followed by 322ul and sat_signext by 66ul.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_accum_push1207 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_OPENPAREN_in_accum_push1209 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_accum_single_in_accum_push1212 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_accum_push1214 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_accum_push1217 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The accum_wide group repeats every word of the accum_single group above.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_accum_push1250 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_OPENPAREN_in_accum_push1252 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_accum_wide_in_accum_push1255 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_accum_push1257 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_accum_push1260 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Both groups in accum_pop carry the same words as the groups in accum_push.
    /// </summary>
    private static BitSet FOLLOW_POP_in_accum_pop1294 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_OPENPAREN_in_accum_pop1296 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_accum_single_in_accum_pop1299 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_accum_pop1301 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_accum_pop1304 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_accum_pop1339 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_OPENPAREN_in_accum_pop1341 = new BitSet(new ulong[]{432345564227567632ul});
    private static BitSet FOLLOW_accum_wide_in_accum_pop1344 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_accum_pop1346 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_accum_pop1349 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Compared with accum_push, the words after the element and after sat_signext lose their 2ul
    /// part: 322ul becomes 320ul and 66ul becomes 64ul.
    /// </summary>
    private static BitSet FOLLOW_SET_in_accum_set1384 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_accum_set1386 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_offset_in_accum_set1388 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_accum_set1390 = new BitSet(new ulong[]{432345564227567616ul});
    private static BitSet FOLLOW_accum_in_accum_set1392 = new BitSet(new ulong[]{320ul});
    private static BitSet FOLLOW_sat_signext_in_accum_set1394 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_accum_set1397 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as accum_set.
    /// </summary>
    private static BitSet FOLLOW_GET_in_accum_get1430 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_accum_get1432 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_off_or_mod_in_accum_get1434 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_accum_get1436 = new BitSet(new ulong[]{432345564227567616ul});
    private static BitSet FOLLOW_accum_in_accum_get1438 = new BitSet(new ulong[]{320ul});
    private static BitSet FOLLOW_sat_signext_in_accum_get1440 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_accum_get1443 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The reg_single group's PUSH and OPENPAREN sets are the two-word {17870283424485343248ul,
    /// 131071ul}; the second word matches the set before reg_xym, but the first word does not.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_xym_regs_push1477 = new BitSet(new ulong[]{17870283424485343248ul, 131071ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_push1479 = new BitSet(new ulong[]{17870283424485343248ul, 131071ul});
    private static BitSet FOLLOW_reg_single_in_xym_regs_push1482 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_push1484 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The reg_double, reg_triple and reg_quad groups all use 262160ul after PUSH and OPENPAREN,
    /// which is 262144ul plus 16ul, and 66ul after the element.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_xym_regs_push1515 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_push1517 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_reg_double_in_xym_regs_push1520 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_push1522 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_PUSH_in_xym_regs_push1553 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_push1555 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_reg_triple_in_xym_regs_push1558 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_push1560 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_PUSH_in_xym_regs_push1591 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_push1593 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_reg_quad_in_xym_regs_push1596 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_push1598 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The four pop groups use the same words as the four push groups.
    /// </summary>
    private static BitSet FOLLOW_POP_in_xym_regs_pop1630 = new BitSet(new ulong[]{17870283424485343248ul, 131071ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_pop1632 = new BitSet(new ulong[]{17870283424485343248ul, 131071ul});
    private static BitSet FOLLOW_reg_single_in_xym_regs_pop1635 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_pop1637 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_xym_regs_pop1670 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_pop1672 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_reg_double_in_xym_regs_pop1675 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_pop1677 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_xym_regs_pop1710 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_pop1712 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_reg_triple_in_xym_regs_pop1715 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_pop1717 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_xym_regs_pop1750 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_pop1752 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_reg_quad_in_xym_regs_pop1755 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_pop1757 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The COMMA set is the reg_xym set also seen in xy_misc_store_idx, and 64ul follows reg_xym.
    /// </summary>
    private static BitSet FOLLOW_SET_in_xym_regs_set1790 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_set1792 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_offset_in_xym_regs_set1794 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_xym_regs_set1796 = new BitSet(new ulong[]{17870283424485605376ul, 131071ul});
    private static BitSet FOLLOW_reg_xym_in_xym_regs_set1798 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_set1800 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as xym_regs_set.
    /// </summary>
    private static BitSet FOLLOW_GET_in_xym_regs_get1830 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_xym_regs_get1832 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_off_or_mod_in_xym_regs_get1834 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_xym_regs_get1836 = new BitSet(new ulong[]{17870283424485605376ul, 131071ul});
    private static BitSet FOLLOW_reg_xym_in_xym_regs_get1838 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_xym_regs_get1840 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The cplx_accum_sgl and cplx_accum_wide groups use {16ul, 8589934592ul} after PUSH and
    /// OPENPAREN, which is cplx_store_acc_idx's ASSIGN set with 16ul in the first word.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_cplx_reg_push1872 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_push1874 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_cplx_accum_sgl_in_cplx_reg_push1877 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_push1879 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_push1882 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_PUSH_in_cplx_reg_push1917 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_push1919 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_cplx_accum_wide_in_cplx_reg_push1922 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_push1924 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_push1927 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The xy_complex_sgl group's set {16ul, 4380866641920ul} shares its second word with the set
    /// before xy_complex in cplx_store_xy_idx, but its first word is 16ul rather than 262144ul.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_cplx_reg_push1960 = new BitSet(new ulong[]{16ul, 4380866641920ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_push1962 = new BitSet(new ulong[]{16ul, 4380866641920ul});
    private static BitSet FOLLOW_xy_complex_sgl_in_cplx_reg_push1965 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_push1967 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_push1970 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The xy_complex_wide group uses 262160ul, the same word as the reg_double, reg_triple and
    /// reg_quad groups of xym_regs_push.
    /// </summary>
    private static BitSet FOLLOW_PUSH_in_cplx_reg_push2005 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_push2007 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_xy_complex_wide_in_cplx_reg_push2010 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_push2012 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_push2015 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The four pop groups repeat the words of the four push groups.
    /// </summary>
    private static BitSet FOLLOW_POP_in_cplx_reg_pop2050 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_pop2052 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_cplx_accum_sgl_in_cplx_reg_pop2055 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_pop2057 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_pop2060 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_cplx_reg_pop2095 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_pop2097 = new BitSet(new ulong[]{16ul, 8589934592ul});
    private static BitSet FOLLOW_cplx_accum_wide_in_cplx_reg_pop2100 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_pop2102 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_pop2105 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_cplx_reg_pop2138 = new BitSet(new ulong[]{16ul, 4380866641920ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_pop2140 = new BitSet(new ulong[]{16ul, 4380866641920ul});
    private static BitSet FOLLOW_xy_complex_sgl_in_cplx_reg_pop2143 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_pop2145 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_pop2148 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_POP_in_cplx_reg_pop2183 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_pop2185 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_xy_complex_wide_in_cplx_reg_pop2188 = new BitSet(new ulong[]{322ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_pop2190 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_pop2193 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The COMMA set {262144ul, 4389456576512ul} is the union worked out at cplx_store_xy_idx's
    /// fields; cplx_acc_xy_regs is followed by 320ul and sat_signext by 64ul, as in accum_set.
    /// </summary>
    private static BitSet FOLLOW_SET_in_cplx_reg_set2228 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_set2230 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_offset_in_cplx_reg_set2232 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_cplx_reg_set2234 = new BitSet(new ulong[]{262144ul, 4389456576512ul});
    private static BitSet FOLLOW_cplx_acc_xy_regs_in_cplx_reg_set2236 = new BitSet(new ulong[]{320ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_set2238 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_set2241 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The same words as cplx_reg_set.
    /// </summary>
    private static BitSet FOLLOW_GET_in_cplx_reg_get2274 = new BitSet(new ulong[]{16ul});
    private static BitSet FOLLOW_OPENPAREN_in_cplx_reg_get2276 = new BitSet(new ulong[]{0ul, 4096ul});
    private static BitSet FOLLOW_sp_off_or_mod_in_cplx_reg_get2278 = new BitSet(new ulong[]{256ul});
    private static BitSet FOLLOW_COMMA_in_cplx_reg_get2280 = new BitSet(new ulong[]{262144ul, 4389456576512ul});
    private static BitSet FOLLOW_cplx_acc_xy_regs_in_cplx_reg_get2282 = new BitSet(new ulong[]{320ul});
    private static BitSet FOLLOW_sat_signext_in_cplx_reg_get2284 = new BitSet(new ulong[]{64ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_cplx_reg_get2287 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// After memories comes 262160ul. Both OPENPAREN and OPENBRAC lead to 844424930131968ul, which
    /// also follows COMMA in post_increment; each of these precedes ptrindex.
    /// </summary>
    private static BitSet FOLLOW_memories_in_memory_arg2334 = new BitSet(new ulong[]{262160ul});
    private static BitSet FOLLOW_OPENPAREN_in_memory_arg2337 = new BitSet(new ulong[]{844424930131968ul});
    private static BitSet FOLLOW_OPENBRAC_in_memory_arg2341 = new BitSet(new ulong[]{844424930131968ul});
    /// <summary>
    /// Worked chain: 1048640ul after ptr_mod_idx is 1048576ul, the set before CLOSEBRAC, plus 64ul,
    /// the set before CLOSEPAREN. The first word after ptrindex, 34603072, is that 1048640 plus
    /// 33554432, the first word after the token in sp_offset, and its third word, 16777216, matches
    /// sp_offset's as well.
    /// </summary>
    private static BitSet FOLLOW_ptrindex_in_memory_arg2346 = new BitSet(new ulong[]{34603072ul, 0ul, 16777216ul});
    private static BitSet FOLLOW_ptr_mod_idx_in_memory_arg2350 = new BitSet(new ulong[]{1048640ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_memory_arg2354 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_memory_arg2358 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// After ptrindex the set is 43980465111040ul; adding 33554432 gives 43980498665472, the first
    /// word after the token in sp_off_or_mod, whose third word 16777216 is also sp_offset's.
    /// </summary>
    private static BitSet FOLLOW_COMMA_in_post_increment2400 = new BitSet(new ulong[]{844424930131968ul});
    private static BitSet FOLLOW_ptrindex_in_post_increment2405 = new BitSet(new ulong[]{43980465111040ul});
    private static BitSet FOLLOW_inc_dec_in_post_increment2408 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_inc_mod_in_post_increment2412 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// 17592186044416ul after COMMA equals the set after INCREASE in inc_mod; both stand right
    /// before POINTER_MOD.
    /// </summary>
    private static BitSet FOLLOW_post_increment_in_post_increment_cmplx2435 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_COMMA_in_post_increment_cmplx2447 = new BitSet(new ulong[]{17592186044416ul});
    private static BitSet FOLLOW_prt_inc_rb_in_post_increment_cmplx2452 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_SP_in_sp_offset2465 = new BitSet(new ulong[]{33554432ul, 0ul, 16777216ul});
    private static BitSet FOLLOW_pre_offset_in_sp_offset2468 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_SP_in_sp_off_or_mod2477 = new BitSet(new ulong[]{43980498665472ul, 0ul, 16777216ul});
    private static BitSet FOLLOW_pre_offset_in_sp_off_or_mod2481 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_inc_dec_in_sp_off_or_mod2483 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_pre_offset_in_ptr_mod_idx2500 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_ptr_modify_in_ptr_mod_idx2504 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_mod_mem_offset_in_ptr_mod_idx2506 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// 34078720ul after pom is also the set after the set match in inc_dec; both stand before
    /// number.
    /// </summary>
    private static BitSet FOLLOW_pom_in_pre_offset2571 = new BitSet(new ulong[]{34078720ul});
    private static BitSet FOLLOW_number_in_pre_offset2573 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Every FOLLOW_set_in_ field holds 2ul except set_in_inc_dec2632, which holds 34078720ul, with
    /// number next.
    /// </summary>
    private static BitSet FOLLOW_set_in_allocpointer2619 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_set_in_inc_dec2632 = new BitSet(new ulong[]{34078720ul});
    private static BitSet FOLLOW_number_in_inc_dec2638 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_INCREASE_in_inc_mod2655 = new BitSet(new ulong[]{17592186044416ul});
    private static BitSet FOLLOW_POINTER_MOD_in_inc_mod2659 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// After INCREASE the set is 70368744177680ul, the OPENPAREN set 70368744177664ul plus 16ul,
    /// the same step of 16 seen after PUSH. The 524288ul after DIV is the word that stands before
    /// INTEGER everywhere else.
    /// </summary>
    private static BitSet FOLLOW_POINTER_MOD_in_prt_inc_rb2681 = new BitSet(new ulong[]{8796093022208ul});
    private static BitSet FOLLOW_INCREASE_in_prt_inc_rb2683 = new BitSet(new ulong[]{70368744177680ul});
    private static BitSet FOLLOW_OPENPAREN_in_prt_inc_rb2685 = new BitSet(new ulong[]{70368744177664ul});
    private static BitSet FOLLOW_POINTER_LEN_in_prt_inc_rb2690 = new BitSet(new ulong[]{140737488355394ul});
    private static BitSet FOLLOW_DIV_in_prt_inc_rb2693 = new BitSet(new ulong[]{524288ul});
    private static BitSet FOLLOW_INTEGER_in_prt_inc_rb2695 = new BitSet(new ulong[]{66ul});
    private static BitSet FOLLOW_CLOSEPAREN_in_prt_inc_rb2699 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_set_in_memories0 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_set_in_pom0 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The words after accums differ between accum_single (56294995342131200ul) and accum_wide
    /// (85568392920039426ul), and no other field holds either value.
    /// </summary>
    private static BitSet FOLLOW_accums_in_accum_single2802 = new BitSet(new ulong[]{56294995342131200ul});
    private static BitSet FOLLOW_set_in_accum_single2804 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_accums_in_accum_wide2819 = new BitSet(new ulong[]{85568392920039426ul});
    private static BitSet FOLLOW_set_in_accum_wide2821 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// After ACCUMAB the set is 49539595901075458ul here, 36028797018963968ul in cplx_accum_sgl and
    /// 13510798882111490ul in cplx_accum_wide. The first equals the sum of the other two, and those
    /// two share no set bits, so it is their union.
    /// </summary>
    private static BitSet FOLLOW_ACCUMAB_in_accum_cplx2836 = new BitSet(new ulong[]{49539595901075458ul});
    private static BitSet FOLLOW_cplx_accum_fld_in_accum_cplx2838 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_set_in_cplx_accum_fld2848 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_ACCUMAB_in_cplx_accum_sgl2862 = new BitSet(new ulong[]{36028797018963968ul});
    private static BitSet FOLLOW_RH_in_cplx_accum_sgl2864 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_ACCUMAB_in_cplx_accum_wide2872 = new BitSet(new ulong[]{13510798882111490ul});
    private static BitSet FOLLOW_set_in_cplx_accum_wide2874 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_accum_cplx_in_cplx_acc_xy_regs2886 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xy_complex_in_cplx_acc_xy_regs2888 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xy_single_in_reg_xym2897 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_misc_in_reg_xym2899 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xy_wide_in_reg_xym2901 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_xy_single_in_reg_single2909 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_misc_in_reg_single2911 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The set after OPENBRAC, {17870283321406128128ul, 8589804207ul}, shares its first word with
    /// xy_wide's OPENBRAC set. x_double and y_double are each followed by 1048576ul, the set before
    /// CLOSEBRAC.
    /// </summary>
    private static BitSet FOLLOW_OPENBRAC_in_reg_double2919 = new BitSet(new ulong[]{17870283321406128128ul, 8589804207ul});
    private static BitSet FOLLOW_x_double_in_reg_double2923 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_y_double_in_reg_double2925 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_reg_double2928 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// reg_triple's and reg_quad's OPENBRAC sets share the first word 12105675798371893248ul, and
    /// both run to three words.
    /// </summary>
    private static BitSet FOLLOW_OPENBRAC_in_reg_triple2937 = new BitSet(new ulong[]{12105675798371893248ul, 252201579132747944ul, 56ul});
    private static BitSet FOLLOW_x_triple_in_reg_triple2941 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_y_triple_in_reg_triple2943 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_reg_triple2946 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_OPENBRAC_in_reg_quad2955 = new BitSet(new ulong[]{12105675798371893248ul, 138ul, 4222124653281920ul});
    private static BitSet FOLLOW_x_quad_in_reg_quad2959 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_y_quad_in_reg_quad2961 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_reg_quad2964 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_x_single_in_xy_single2973 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_y_single_in_xy_single2975 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_set_in_x_single2983 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_set_in_y_single3007 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// 524288ul after COMMA matches the COMMA sets of dynamic_array and dynamic_release, each of
    /// which also precedes INTEGER.
    /// </summary>
    private static BitSet FOLLOW_COMMA_in_alloc_count3073 = new BitSet(new ulong[]{524288ul});
    private static BitSet FOLLOW_INTEGER_in_alloc_count3075 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The OPENBRAC set spans three words, and each of the six alternatives is followed by
    /// 1048576ul.
    /// </summary>
    private static BitSet FOLLOW_OPENBRAC_in_xy_wide3089 = new BitSet(new ulong[]{17870283321406128128ul, 252201587722551983ul, 4222124653281976ul});
    private static BitSet FOLLOW_x_double_in_xy_wide3093 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_y_double_in_xy_wide3095 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_x_triple_in_xy_wide3097 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_y_triple_in_xy_wide3099 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_x_quad_in_xy_wide3101 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_y_quad_in_xy_wide3103 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_xy_wide3106 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The word after X0 is 1152921504606846976ul wherever X1 comes next, in x_double, x_triple and
    /// x_quad alike, while X0 followed by Y0 gets {0ul, 8ul}.
    /// </summary>
    private static BitSet FOLLOW_X0_in_x_double3116 = new BitSet(new ulong[]{1152921504606846976ul});
    private static BitSet FOLLOW_X1_in_x_double3118 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2_in_x_double3122 = new BitSet(new ulong[]{4611686018427387904ul});
    private static BitSet FOLLOW_X3_in_x_double3124 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4_in_x_double3128 = new BitSet(new ulong[]{0ul, 1ul});
    private static BitSet FOLLOW_X5_in_x_double3130 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X6_in_x_double3134 = new BitSet(new ulong[]{0ul, 4ul});
    private static BitSet FOLLOW_X7_in_x_double3136 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X0_in_x_double3140 = new BitSet(new ulong[]{0ul, 8ul});
    private static BitSet FOLLOW_Y0_in_x_double3142 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X1_in_x_double3146 = new BitSet(new ulong[]{0ul, 16ul});
    private static BitSet FOLLOW_Y1_in_x_double3148 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2_in_x_double3152 = new BitSet(new ulong[]{0ul, 32ul});
    private static BitSet FOLLOW_Y2_in_x_double3154 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X3_in_x_double3158 = new BitSet(new ulong[]{0ul, 64ul});
    private static BitSet FOLLOW_Y3_in_x_double3160 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Each single combined token, such as X0X1, is followed only by the set 2ul.
    /// </summary>
    private static BitSet FOLLOW_X0X1_in_x_double3168 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2X3_in_x_double3182 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4X5_in_x_double3197 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X6X7_in_x_double3212 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X0Y0_in_x_double3226 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X1Y1_in_x_double3240 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2Y2_in_x_double3254 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X3Y3_in_x_double3269 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The sets depend only on the next token: Y0 before Y1 here and X1 before Y1 in x_double both
    /// get {0ul, 16ul}, and Y4 before Y5 and X5 before Y5 both get {0ul, 256ul}.
    /// </summary>
    private static BitSet FOLLOW_Y0_in_y_double3286 = new BitSet(new ulong[]{0ul, 16ul});
    private static BitSet FOLLOW_Y1_in_y_double3288 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y2_in_y_double3292 = new BitSet(new ulong[]{0ul, 64ul});
    private static BitSet FOLLOW_Y3_in_y_double3294 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y4_in_y_double3298 = new BitSet(new ulong[]{0ul, 256ul});
    private static BitSet FOLLOW_Y5_in_y_double3300 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y6_in_y_double3304 = new BitSet(new ulong[]{0ul, 1024ul});
    private static BitSet FOLLOW_Y7_in_y_double3306 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4_in_y_double3310 = new BitSet(new ulong[]{0ul, 128ul});
    private static BitSet FOLLOW_Y4_in_y_double3312 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X5_in_y_double3316 = new BitSet(new ulong[]{0ul, 256ul});
    private static BitSet FOLLOW_Y5_in_y_double3318 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X6_in_y_double3322 = new BitSet(new ulong[]{0ul, 512ul});
    private static BitSet FOLLOW_Y6_in_y_double3324 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X7_in_y_double3328 = new BitSet(new ulong[]{0ul, 1024ul});
    private static BitSet FOLLOW_Y7_in_y_double3330 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y0Y1_in_y_double3338 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y2Y3_in_y_double3352 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y4Y5_in_y_double3366 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y6Y7_in_y_double3380 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4Y4_in_y_double3394 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X5Y5_in_y_double3408 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X6Y6_in_y_double3422 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X7Y7_in_y_double3436 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// Worked progression: X1 before X2 gets 2305843009213693952ul, X2 before X3 gets
    /// 4611686018427387904ul and X3 before X4 gets 9223372036854775808ul, each double the last.
    /// Then X4 before X5 moves into the next word as {0ul, 1ul}, and X5 before X6 is {0ul, 2ul}.
    /// </summary>
    private static BitSet FOLLOW_X0_in_x_triple3455 = new BitSet(new ulong[]{1152921504606846976ul});
    private static BitSet FOLLOW_X1_in_x_triple3457 = new BitSet(new ulong[]{2305843009213693952ul});
    private static BitSet FOLLOW_X2_in_x_triple3459 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2_in_x_triple3463 = new BitSet(new ulong[]{4611686018427387904ul});
    private static BitSet FOLLOW_X3_in_x_triple3465 = new BitSet(new ulong[]{9223372036854775808ul});
    private static BitSet FOLLOW_X4_in_x_triple3467 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4_in_x_triple3471 = new BitSet(new ulong[]{0ul, 1ul});
    private static BitSet FOLLOW_X5_in_x_triple3473 = new BitSet(new ulong[]{0ul, 2ul});
    private static BitSet FOLLOW_X6_in_x_triple3475 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X0X1X2_in_x_triple3483 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2X3X4_in_x_triple3499 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4X5X6_in_x_triple3515 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// The Y steps double within the second word: Y0 before Y1 gets {0ul, 16ul}, then 32ul, 64ul
    /// and 128ul, and Y5 before Y6 reaches 512ul.
    /// </summary>
    private static BitSet FOLLOW_Y0_in_y_triple3536 = new BitSet(new ulong[]{0ul, 16ul});
    private static BitSet FOLLOW_Y1_in_y_triple3538 = new BitSet(new ulong[]{0ul, 32ul});
    private static BitSet FOLLOW_Y2_in_y_triple3540 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y2_in_y_triple3544 = new BitSet(new ulong[]{0ul, 64ul});
    private static BitSet FOLLOW_Y3_in_y_triple3546 = new BitSet(new ulong[]{0ul, 128ul});
    private static BitSet FOLLOW_Y4_in_y_triple3548 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y4_in_y_triple3552 = new BitSet(new ulong[]{0ul, 256ul});
    private static BitSet FOLLOW_Y5_in_y_triple3554 = new BitSet(new ulong[]{0ul, 512ul});
    private static BitSet FOLLOW_Y6_in_y_triple3556 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y0Y1Y2_in_y_triple3564 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y2Y3Y4_in_y_triple3580 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y4Y5Y6_in_y_triple3596 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// X1 followed by Y0 gets {0ul, 8ul}, the same set as X0 followed by Y0 in x_double.
    /// </summary>
    private static BitSet FOLLOW_X0_in_x_quad3615 = new BitSet(new ulong[]{1152921504606846976ul});
    private static BitSet FOLLOW_X1_in_x_quad3617 = new BitSet(new ulong[]{2305843009213693952ul});
    private static BitSet FOLLOW_X2_in_x_quad3619 = new BitSet(new ulong[]{4611686018427387904ul});
    private static BitSet FOLLOW_X3_in_x_quad3621 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4_in_x_quad3625 = new BitSet(new ulong[]{0ul, 1ul});
    private static BitSet FOLLOW_X5_in_x_quad3627 = new BitSet(new ulong[]{0ul, 2ul});
    private static BitSet FOLLOW_X6_in_x_quad3629 = new BitSet(new ulong[]{0ul, 4ul});
    private static BitSet FOLLOW_X7_in_x_quad3631 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X0_in_x_quad3635 = new BitSet(new ulong[]{1152921504606846976ul});
    private static BitSet FOLLOW_X1_in_x_quad3637 = new BitSet(new ulong[]{0ul, 8ul});
    private static BitSet FOLLOW_Y0_in_x_quad3639 = new BitSet(new ulong[]{0ul, 16ul});
    private static BitSet FOLLOW_Y1_in_x_quad3641 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2_in_x_quad3645 = new BitSet(new ulong[]{4611686018427387904ul});
    private static BitSet FOLLOW_X3_in_x_quad3647 = new BitSet(new ulong[]{0ul, 32ul});
    private static BitSet FOLLOW_Y2_in_x_quad3649 = new BitSet(new ulong[]{0ul, 64ul});
    private static BitSet FOLLOW_Y3_in_x_quad3651 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4_in_x_quad3655 = new BitSet(new ulong[]{0ul, 1ul});
    private static BitSet FOLLOW_X5_in_x_quad3657 = new BitSet(new ulong[]{0ul, 128ul});
    private static BitSet FOLLOW_Y4_in_x_quad3659 = new BitSet(new ulong[]{0ul, 256ul});
    private static BitSet FOLLOW_Y5_in_x_quad3661 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X6_in_x_quad3665 = new BitSet(new ulong[]{0ul, 4ul});
    private static BitSet FOLLOW_X7_in_x_quad3667 = new BitSet(new ulong[]{0ul, 512ul});
    private static BitSet FOLLOW_Y6_in_x_quad3669 = new BitSet(new ulong[]{0ul, 1024ul});
    private static BitSet FOLLOW_Y7_in_x_quad3671 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X0X1X2X3_in_x_quad3679 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4X5X6X7_in_x_quad3697 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X0X1Y0Y1_in_x_quad3715 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X2X3Y2Y3_in_x_quad3733 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X4X5Y4Y5_in_x_quad3751 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_X6X7Y6Y7_in_x_quad3775 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y0_in_y_quad3802 = new BitSet(new ulong[]{0ul, 16ul});
    private static BitSet FOLLOW_Y1_in_y_quad3804 = new BitSet(new ulong[]{0ul, 32ul});
    private static BitSet FOLLOW_Y2_in_y_quad3806 = new BitSet(new ulong[]{0ul, 64ul});
    private static BitSet FOLLOW_Y3_in_y_quad3808 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y4_in_y_quad3812 = new BitSet(new ulong[]{0ul, 256ul});
    private static BitSet FOLLOW_Y5_in_y_quad3814 = new BitSet(new ulong[]{0ul, 512ul});
    private static BitSet FOLLOW_Y6_in_y_quad3816 = new BitSet(new ulong[]{0ul, 1024ul});
    private static BitSet FOLLOW_Y7_in_y_quad3818 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y0Y1Y2Y3_in_y_quad3826 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_Y4Y5Y6Y7_in_y_quad3844 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_cplx_xy_in_xy_complex_sgl3863 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// xy_complex_wide's and xy_complex's OPENBRAC sets are the same three-word value, and both
    /// follow xy_cmpx_pair with 1048576ul.
    /// </summary>
    private static BitSet FOLLOW_OPENBRAC_in_xy_complex_wide3882 = new BitSet(new ulong[]{0ul, 1460288880640ul, 67553994410557440ul});
    private static BitSet FOLLOW_xy_cmpx_pair_in_xy_complex_wide3884 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_xy_complex_wide3886 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_cplx_xy_in_xy_complex3904 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_OPENBRAC_in_xy_complex3920 = new BitSet(new ulong[]{0ul, 1460288880640ul, 67553994410557440ul});
    private static BitSet FOLLOW_xy_cmpx_pair_in_xy_complex3922 = new BitSet(new ulong[]{1048576ul});
    private static BitSet FOLLOW_CLOSEBRAC_in_xy_complex3924 = new BitSet(new ulong[]{2ul});
    /// <summary>
    /// REGXY0 before REGXY1 gets {0ul, 34359738368ul}, and each later pair's word is four times the
    /// previous one: 137438953472, 549755813888 and 2199023255552.
    /// </summary>
    private static BitSet FOLLOW_REGXY0_in_xy_cmpx_pair3942 = new BitSet(new ulong[]{0ul, 34359738368ul});
    private static BitSet FOLLOW_REGXY1_in_xy_cmpx_pair3944 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY2_in_xy_cmpx_pair3956 = new BitSet(new ulong[]{0ul, 137438953472ul});
    private static BitSet FOLLOW_REGXY3_in_xy_cmpx_pair3958 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY4_in_xy_cmpx_pair3970 = new BitSet(new ulong[]{0ul, 549755813888ul});
    private static BitSet FOLLOW_REGXY5_in_xy_cmpx_pair3972 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY6_in_xy_cmpx_pair3984 = new BitSet(new ulong[]{0ul, 2199023255552ul});
    private static BitSet FOLLOW_REGXY7_in_xy_cmpx_pair3986 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY01_in_xy_cmpx_pair3998 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY23_in_xy_cmpx_pair4010 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY45_in_xy_cmpx_pair4022 = new BitSet(new ulong[]{2ul});
    private static BitSet FOLLOW_REGXY67_in_xy_cmpx_pair4034 = new BitSet(new ulong[]{2ul});
    #endregion Follow sets

    #region DFA allocation
    /// <summary>
    /// Builds the DFA22 tables. It assigns the row strings, unpacks the eot, eof, accept and
    /// special strings to short arrays and min and max to char arrays, then sizes DFA22_transition
    /// from the row count and unpacks each row. The runtime's Predict checks accept and special for
    /// a state s, and when the lookahead c lies between min[s] and max[s] it reads transition[s][c
    /// - min[s]], so all these arrays are indexed by state number.
    /// </summary>
    static void setup_dfa22()
    {
            // One string per state; the first three rows are identical, as are rows 4 and 7
            // counting from zero.
            DFA22_transitionS = new string[]{
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\u0005\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0004\u0005",
                                                "\u0011\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000A\u0011",
                                                "\u001C\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0016\u001C",
                                                "\u000E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000D\u000E",
                                                "\u0011\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000A\u0011",
                                                "",
                                                "",
                                                "\u001B\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0016\u001C",
                                                "",
                                                "",
                                                ""
            };
            // The six DFA22_ strings read here are not assigned in this method, so they must
            // already hold their encoded values when setup_dfa22 runs; only DFA22_transitionS is
            // set above.
            DFA22_eot = DFA.UnpackEncodedString(DFA22_eotS);
            DFA22_eof = DFA.UnpackEncodedString(DFA22_eofS);
            // min and max unpack to char arrays rather than shorts, because Predict compares them
            // directly against the lookahead symbol for each state.
            DFA22_min = DFA.UnpackEncodedStringToUnsignedChars(DFA22_minS);
            DFA22_max = DFA.UnpackEncodedStringToUnsignedChars(DFA22_maxS);
            DFA22_accept = DFA.UnpackEncodedString(DFA22_acceptS);
            DFA22_special = DFA.UnpackEncodedString(DFA22_specialS);
            // numStates comes from the row count, 14 here, so the loop below fills
            // DFA22_transition[0] through [13]; adding or removing a row string changes the table
            // size with no other edit in this method.
            int numStates = DFA22_transitionS.Length;
            // Allocates only the outer array; each row stays null until the loop assigns it, so
            // this line and the loop have to stay together.
            DFA22_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                // Each row is unpacked on its own, so rows may differ in length; Predict reaches
                // into a row only at the lookahead minus that state's min value.
                DFA22_transition[i] = DFA.UnpackEncodedString(DFA22_transitionS[i]);
            }
    }

    /// <summary>
    /// The same steps as setup_dfa22, applied to the DFA23_ fields.
    /// </summary>
    static void setup_dfa23()
    {
            // The first three rows match DFA22's first three, and rows 4 and 7 are identical to
            // each other, as in DFA22.
            DFA23_transitionS = new string[]{
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\u0005\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0006\u0007",
                                                "\u0012\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000A\u0012",
                                                "\u001E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001A\u001E",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000D\u000F",
                                                "\u0012\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000A\u0012",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "\u001D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001A\u001E",
                                                ""
            };
            DFA23_eot = DFA.UnpackEncodedString(DFA23_eotS);
            DFA23_eof = DFA.UnpackEncodedString(DFA23_eofS);
            DFA23_min = DFA.UnpackEncodedStringToUnsignedChars(DFA23_minS);
            DFA23_max = DFA.UnpackEncodedStringToUnsignedChars(DFA23_maxS);
            DFA23_accept = DFA.UnpackEncodedString(DFA23_acceptS);
            DFA23_special = DFA.UnpackEncodedString(DFA23_specialS);
            // 14 rows here as well, so DFA23_transition gets indices 0 through 13.
            int numStates = DFA23_transitionS.Length;
            DFA23_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA23_transition[i] = DFA.UnpackEncodedString(DFA23_transitionS[i]);
            }
    }

    /// <summary>
    /// The same unpacking steps over the DFA56_ fields.
    /// </summary>
    static void setup_dfa56()
    {
            // 44 row strings: row 1 equals row 14, rows 4 to 10 equal rows 28 to 34, and rows 19
            // to 27 equal rows 35 to 43.
            DFA56_transitionS = new string[]{
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0002\u0001\u000D",
                                                "\u0014\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0010\u0005\u0014",
                                                "\u0016\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0017\u0007\u0016",
                                                "",
                                                "\u0019\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0019\u0001\uFFFF\u0008\u0009\u000A\u000B",
                                                "\u001B\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001B\u0006\u001B",
                                                "\u001E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001E\u0001\u001E",
                                                "\u001D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001D\u0005\u001D",
                                                "\u0020\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0020\u0007\u0020",
                                                "\u0022\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0022\u000A\u0022",
                                                "\u0024\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0024\u000B\u0024",
                                                "\uFFFF",
                                                "\u0029\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0029\u0001\uFFFF\u000E\u000F\u0010\u0011",
                                                "",
                                                "\u0014\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0010\u0005\u0014",
                                                "\u001F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001F\u0006\u001F",
                                                "",
                                                "\u0027\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0027\u0008\u0027",
                                                "",
                                                "\u002D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002D\u000E\u002D",
                                                "\u002E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002E\u000F\u002E",
                                                "\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\u0010\u002F",
                                                "\u0030\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0030\u0011\u0030",
                                                "\u0031\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0031\u0012\u0031",
                                                "\u0032\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0032\u0013\u0032",
                                                "\u0033\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0033\u0015\u0033",
                                                "\u0034\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0034\u0016\u0034",
                                                "\u0035\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0035\u0018\u0035",
                                                "\u0019\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0019\u0001\uFFFF\u0008\u0009\u000A\u000B",
                                                "\u001B\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001B\u0006\u001B",
                                                "\u001E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001E\u0001\u001E",
                                                "\u001D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001D\u0005\u001D",
                                                "\u0020\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0020\u0007\u0020",
                                                "\u0022\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0022\u000A\u0022",
                                                "\u0024\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0024\u000B\u0024",
                                                "\u002D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002D\u000E\u002D",
                                                "\u002E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002E\u000F\u002E",
                                                "\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\u0010\u002F",
                                                "\u0030\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0030\u0011\u0030",
                                                "\u0031\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0031\u0012\u0031",
                                                "\u0032\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0032\u0013\u0032",
                                                "\u0033\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0033\u0015\u0033",
                                                "\u0034\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0034\u0016\u0034",
                                                "\u0035\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0035\u0018\u0035"
            };
            DFA56_eot = DFA.UnpackEncodedString(DFA56_eotS);
            DFA56_eof = DFA.UnpackEncodedString(DFA56_eofS);
            DFA56_min = DFA.UnpackEncodedStringToUnsignedChars(DFA56_minS);
            DFA56_max = DFA.UnpackEncodedStringToUnsignedChars(DFA56_maxS);
            DFA56_accept = DFA.UnpackEncodedString(DFA56_acceptS);
            DFA56_special = DFA.UnpackEncodedString(DFA56_specialS);
            // numStates is 44, so the loop fills indices 0 through 43.
            int numStates = DFA56_transitionS.Length;
            DFA56_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA56_transition[i] = DFA.UnpackEncodedString(DFA56_transitionS[i]);
            }
    }

    /// <summary>
    /// The same unpacking steps over the DFA65_ fields.
    /// </summary>
    static void setup_dfa65()
    {
            // These strings equal DFA56's row for row, so DFA65_transition ends up with the same
            // contents as DFA56_transition.
            DFA65_transitionS = new string[]{
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0002\u0001\u000D",
                                                "\u0014\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0010\u0005\u0014",
                                                "\u0016\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0017\u0007\u0016",
                                                "",
                                                "\u0019\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0019\u0001\uFFFF\u0008\u0009\u000A\u000B",
                                                "\u001B\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001B\u0006\u001B",
                                                "\u001E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001E\u0001\u001E",
                                                "\u001D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001D\u0005\u001D",
                                                "\u0020\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0020\u0007\u0020",
                                                "\u0022\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0022\u000A\u0022",
                                                "\u0024\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0024\u000B\u0024",
                                                "\uFFFF",
                                                "\u0029\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0029\u0001\uFFFF\u000E\u000F\u0010\u0011",
                                                "",
                                                "\u0014\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0010\u0005\u0014",
                                                "\u001F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001F\u0006\u001F",
                                                "",
                                                "\u0027\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0027\u0008\u0027",
                                                "",
                                                "\u002D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002D\u000E\u002D",
                                                "\u002E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002E\u000F\u002E",
                                                "\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\u0010\u002F",
                                                "\u0030\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0030\u0011\u0030",
                                                "\u0031\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0031\u0012\u0031",
                                                "\u0032\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0032\u0013\u0032",
                                                "\u0033\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0033\u0015\u0033",
                                                "\u0034\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0034\u0016\u0034",
                                                "\u0035\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0035\u0018\u0035",
                                                "\u0019\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0019\u0001\uFFFF\u0008\u0009\u000A\u000B",
                                                "\u001B\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001B\u0006\u001B",
                                                "\u001E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001E\u0001\u001E",
                                                "\u001D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001D\u0005\u001D",
                                                "\u0020\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0020\u0007\u0020",
                                                "\u0022\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0022\u000A\u0022",
                                                "\u0024\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0024\u000B\u0024",
                                                "\u002D\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002D\u000E\u002D",
                                                "\u002E\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002E\u000F\u002E",
                                                "\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\u0010\u002F",
                                                "\u0030\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0030\u0011\u0030",
                                                "\u0031\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0031\u0012\u0031",
                                                "\u0032\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0032\u0013\u0032",
                                                "\u0033\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0033\u0015\u0033",
                                                "\u0034\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0034\u0016\u0034",
                                                "\u0035\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0035\u0018\u0035"
            };
            DFA65_eot = DFA.UnpackEncodedString(DFA65_eotS);
            DFA65_eof = DFA.UnpackEncodedString(DFA65_eofS);
            DFA65_min = DFA.UnpackEncodedStringToUnsignedChars(DFA65_minS);
            DFA65_max = DFA.UnpackEncodedStringToUnsignedChars(DFA65_maxS);
            DFA65_accept = DFA.UnpackEncodedString(DFA65_acceptS);
            DFA65_special = DFA.UnpackEncodedString(DFA65_specialS);
            // 44 again, so the loop covers indices 0 through 43.
            int numStates = DFA65_transitionS.Length;
            DFA65_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA65_transition[i] = DFA.UnpackEncodedString(DFA65_transitionS[i]);
            }
    }

    /// <summary>
    /// The same unpacking steps over the DFA120_ fields.
    /// </summary>
    static void setup_dfa120()
    {
            // 36 rows; rows 3 to 7 reappear unchanged as rows 29 to 33.
            DFA120_transitionS = new string[]{
                                                "\u0028\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\u002E\uFFFF\u0027\u0001\u0002\u0003\u0029\u0005\u0006\u002F\u002E\uFFFF\u0027\u002B\uFFFF\u002A\u002D\u000D\u000E\u000F\u0010\u002F\u0012\u0013\u0014\u0015\u0016\u0011\u002C\uFFFF\u000B\u0019\u0012\u0013\u0014\u0015\u0016\u002F\u002E\uFFFF\u0027\u001B\u001C\u001D\u001E\u002F\u0020\u0021\u0022\u0023\u0024\u0025\u0017\u0018",
                                                "\u0006\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0005\u0006",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u000F",
                                                "\u0016\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0015\u0007\u0016",
                                                "\u0019\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0018\u0008\u0019",
                                                "\u001C\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001B\u0009\u001C",
                                                "\u001F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001E\u000A\u001F",
                                                "\u0022\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0021\u000B\u0022",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "\u0024\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0023\u0007\u0024",
                                                "",
                                                "\u0021\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0020\uFFFF\u000F\u000F",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0011",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u001F",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0024",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0027",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u002A",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u002D",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0030",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0033",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0036",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u0039",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u003C",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000E\uFFFF\u0008\u0009\u000A\u000B\u000C\u003D",
                                                "\u0016\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0015\u0007\u0016",
                                                "\u0019\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0018\u0008\u0019",
                                                "\u001C\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001B\u0009\u001C",
                                                "\u001F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001E\u000A\u001F",
                                                "\u0022\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0021\u000B\u0022",
                                                "\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002C\u002E\uFFFF\u0027\u0001\u0002\u0003\uFFFF\u0005\u0006\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\uFFFF\uFFFF\u0012\u0013\u0014\u0015\u0016\u002F\uFFFF\uFFFF\u002A\u002D\u000D\u000E\u000F\u0010\u002F\u0012\u0013\u0014\u0015\u0016\u0011\uFFFF\uFFFF\u000B\u0019\u0012\u0013\u0014\u0015\u0016\u002F\uFFFF\u0029\uFFFF\uFFFF\uFFFF\uFFFF\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0017\u0018",
                                                "\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002C\u002E\uFFFF\u0027\u0001\u0002\u0003\uFFFF\u0005\u0006\u002F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u002F\uFFFF\uFFFF\u0012\u0013\u0014\u0015\u0016\u002F\uFFFF\uFFFF\u001B\u001C\u001D\u001E\u002F\u0020\u0021\u0022\u0023\u0024\u0025\u0017\u0018"
            };
            DFA120_eot = DFA.UnpackEncodedString(DFA120_eotS);
            DFA120_eof = DFA.UnpackEncodedString(DFA120_eofS);
            DFA120_min = DFA.UnpackEncodedStringToUnsignedChars(DFA120_minS);
            DFA120_max = DFA.UnpackEncodedStringToUnsignedChars(DFA120_maxS);
            DFA120_accept = DFA.UnpackEncodedString(DFA120_acceptS);
            DFA120_special = DFA.UnpackEncodedString(DFA120_specialS);
            // numStates is 36 here, so the loop fills indices 0 through 35.
            int numStates = DFA120_transitionS.Length;
            DFA120_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA120_transition[i] = DFA.UnpackEncodedString(DFA120_transitionS[i]);
            }
    }

    /// <summary>
    /// The same unpacking steps over the DFA121_ fields.
    /// </summary>
    static void setup_dfa121()
    {
            DFA121_transitionS = new string[]{
                                                "\u0009\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0009",
                                                "\u000F\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\uFFFF\u0008\u0009\u000A\u000B\u000C\u0002",
                                                "\u0014\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0001\uFFFF\u0013\u0005\u0006\u0007\u0008\u0014",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                ""
            };
            DFA121_eot = DFA.UnpackEncodedString(DFA121_eotS);
            DFA121_eof = DFA.UnpackEncodedString(DFA121_eofS);
            DFA121_min = DFA.UnpackEncodedStringToUnsignedChars(DFA121_minS);
            DFA121_max = DFA.UnpackEncodedStringToUnsignedChars(DFA121_maxS);
            DFA121_accept = DFA.UnpackEncodedString(DFA121_acceptS);
            DFA121_special = DFA.UnpackEncodedString(DFA121_specialS);
            // 19 rows, so the loop fills indices 0 through 18.
            int numStates = DFA121_transitionS.Length;
            DFA121_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA121_transition[i] = DFA.UnpackEncodedString(DFA121_transitionS[i]);
            }
    }

    /// <summary>
    /// The same unpacking steps over the DFA125_ fields.
    /// </summary>
    static void setup_dfa125()
    {
            DFA125_transitionS = new string[]{
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u000B\uFFFF\u000D\u0008\u0009\u000A\u000B\u000C\uFFFF\uFFFF\uFFFF\uFFFF\u0001\u0004\uFFFF\u0002\u0003",
                                                "\u0005\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0004\u0005",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "",
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u001A",
                                                "\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\uFFFF\u0019",
                                                "",
                                                "",
                                                "",
                                                ""
            };
            DFA125_eot = DFA.UnpackEncodedString(DFA125_eotS);
            DFA125_eof = DFA.UnpackEncodedString(DFA125_eofS);
            DFA125_min = DFA.UnpackEncodedStringToUnsignedChars(DFA125_minS);
            DFA125_max = DFA.UnpackEncodedStringToUnsignedChars(DFA125_maxS);
            DFA125_accept = DFA.UnpackEncodedString(DFA125_acceptS);
            DFA125_special = DFA.UnpackEncodedString(DFA125_specialS);
            // 18 rows, so the loop fills indices 0 through 17.
            int numStates = DFA125_transitionS.Length;
            DFA125_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA125_transition[i] = DFA.UnpackEncodedString(DFA125_transitionS[i]);
            }
    }

    #endregion
}
