/*
 * Supports parsing of assignment statements that move a value from one register token or group of
 * tokens into another, using the ANTLR runtime and extending Sigma300.SigmaParser. Each nested
 * return-scope class holds the syntax tree that one grammar rule builds. DFA12 predicts which
 * alternative of pointer_fields applies by stepping through tables unpacked from encoded strings.
 * The follow sets list, for each element of a rule, the token types allowed next, which the
 * runtime uses to report and recover from syntax errors. The three groups share no mutable state;
 * everything static is built once and only read afterwards.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
public partial class S300_S300RegToRegMoves : Sigma300.SigmaParser
{
    #region Rule return scopes

    /// <summary>
    /// Result of the rule that assigns into an accumulator; its follow-set entries name accum, then
    /// ASSIGN, then move_to_ab_src, in that order. All return scopes below have this same shape: a
    /// settable Tree over a private field.
    /// </summary>
    public class move_to_ab_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Stays null until the rule that owns this scope sets its result tree, so a caller reading
        /// Tree after a failed match can get null.
        /// </summary>
        private object tree;
        /// <summary>
        /// Overrides the base Tree so the built tree can be stored and read through the
        /// ParserRuleReturnScope type.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the source side of an accumulator move; its follow entries name pointer, regxym
    /// and accum, each ending the rule on its own, so these are alternatives.
    /// </summary>
    public class move_to_ab_src_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the pointer rule; FOLLOW_set_in_pointer0 shows it matches one token out of a set
    /// instead of a sequence.
    /// </summary>
    public class pointer_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of accum, which reads accums and then may read accum_fields; the set after accums
    /// includes the bit every rule-ending entry carries, so the field suffix can be absent.
    /// </summary>
    public class accum_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of accum_fields, which matches one token out of a set.
    /// </summary>
    public class accum_fields_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of accums, a single token out of a set; it starts accum, acc_sat_high and
    /// acc_high_low alike.
    /// </summary>
    public class accums_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of regxym, which is either regxy or misc.
    /// </summary>
    public class regxym_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of regxy, which is either regx or regy.
    /// </summary>
    public class regxy_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of regx, one token out of a set.
    /// </summary>
    public class regx_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of regy, one token out of a set.
    /// </summary>
    public class regy_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of misc, which is either misc_regs or cdb_reg.
    /// </summary>
    public class misc_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of misc_regs, one token out of a set; it is also the target of reg_move_to_misc.
    /// </summary>
    public class misc_regs_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of cdb_reg, which matches the single CDB token.
    /// </summary>
    public class cdb_reg_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move whose target is cdb_reg and whose source is acc_sat_high.
    /// </summary>
    public class reg_move_to_cdb_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move with two forms: pointer ASSIGN move_to_iblm_src, or pointer_fields ASSIGN
    /// pointer.
    /// </summary>
    public class reg_move_to_iblm_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of move_to_iblm_src, which is either pointer_fields or acc_sat_high.
    /// </summary>
    public class move_to_iblm_src_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of pointer_fields, whose ten single-token alternatives are chosen by DFA12.
    /// </summary>
    public class pointer_fields_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of acc_sat_high: accums with an optional RH suffix.
    /// </summary>
    public class acc_sat_high_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move with regxy as target and move_to_xy_src as source.
    /// </summary>
    public class reg_move_to_xy_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of move_to_xy_src, either regxy or accum.
    /// </summary>
    public class move_to_xy_src_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move between bracketed register pairs: xy_xy_dbl ASSIGN move_to_xy_dbl_src.
    /// </summary>
    public class reg_move_to_xy_dbl_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of move_to_xy_dbl_src, either another xy_xy_dbl or acc_high_low.
    /// </summary>
    public class move_to_xy_dbl_src_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the bracketed pair rule: OPENBRAC, then xy0 or xy1, then CLOSEBRAC.
    /// </summary>
    public class xy_xy_dbl_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of xy0, which accepts either two separate register tokens or one combined token such
    /// as X0X1 or X0Y0.
    /// </summary>
    public class xy0_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of xy1, which accepts the Y-based and upper X/Y pairs, as two tokens or one combined
    /// token.
    /// </summary>
    public class xy1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of acc_high_low: accums, optionally followed by one token from a set.
    /// </summary>
    public class acc_high_low_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move with ACCUMAB as target and complex_regs as source.
    /// </summary>
    public class move_to_complex_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move with cplx_xy as target and complex_regs as source.
    /// </summary>
    public class complex_complex_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of complex_regs, either ACCUMAB or cplx_xy.
    /// </summary>
    public class complex_regs_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of cplx_xy, one token out of a set.
    /// </summary>
    public class cplx_xy_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>
    /// Result of the move with misc_regs as target and acc_sat_high as source.
    /// </summary>
    public class reg_move_to_misc_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    #endregion Rule return scopes


    #region DFA

    /// <summary>
    /// Static copies of the decision-12 tables, unpacked once when the type is initialized from
    /// their matching encoded strings.
    /// </summary>
    static readonly short[] DFA12_eot = DFA.UnpackEncodedString( DFA12_eotS );
    static readonly short[] DFA12_eof = DFA.UnpackEncodedString( DFA12_eofS );
    static readonly char[] DFA12_min = DFA.UnpackEncodedStringToUnsignedChars( DFA12_minS );
    static readonly char[] DFA12_max = DFA.UnpackEncodedStringToUnsignedChars( DFA12_maxS );
    static readonly short[] DFA12_accept = DFA.UnpackEncodedString( DFA12_acceptS );
    static readonly short[] DFA12_special = DFA.UnpackEncodedString( DFA12_specialS );
    /// <summary>
    /// Jagged table: one row of next-state entries per DFA state.
    /// </summary>
    static readonly short[][] DFA12_transition = DFA.UnpackEncodedStringArray( DFA12_transitionS );

    /// <summary>
    /// Predicts which alternative of pointer_fields to take by running the lookahead tokens through
    /// the unpacked state tables.
    /// </summary>
    protected class DFA12 : DFA
    {
        

        /// <summary>
        /// Binds the DFA to the parser whose token stream it inspects and whose error reporting it
        /// uses.
        /// </summary>
        public DFA12( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            // Identifies this prediction in error reports; it must match the decision it stands
            // for.
            this.decisionNumber = 12;
            this.eot = DFA.UnpackEncodedString( DFA12_eotS );
            this.eof = DFA.UnpackEncodedString( DFA12_eofS );
            this.min = DFA.UnpackEncodedStringToUnsignedChars( DFA12_minS );
            this.max = DFA.UnpackEncodedStringToUnsignedChars( DFA12_maxS );
            this.accept = DFA.UnpackEncodedString( DFA12_acceptS );
            this.special = DFA.UnpackEncodedString( DFA12_specialS );
            // The row count comes from the encoded array, so the table always has exactly one row
            // per encoded state.
            int numStates = DFA12_transitionS.Length;
            this.transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                // Each row is unpacked on its own because rows differ in length.
                transition[i] = DFA.UnpackEncodedString(DFA12_transitionS[i]);
            }
        }

        /// <summary>
        /// Text the runtime puts into a no-viable-alternative error, naming the rule and its ten
        /// alternatives.
        /// </summary>
        override public string Description
        {
            get { return "305:1: pointer_fields : ( m6 | I6 | L6 | B6 | M7 | I7 | L7 | B7 | C7 | C9 );"; }
        }

    }


    #endregion DFA


    #region Follow sets

    /// <summary>
    /// Each BitSet is a row of 64-bit words; bit n set means token type n may come next. The
    /// entries right before an ASSIGN all use the single-bit set 65536UL (bit 16), so ASSIGN is the
    /// only token allowed there.
    /// </summary>
    public static readonly BitSet FOLLOW_accum_in_move_to_ab41 = new BitSet(new ulong[]{65536UL});
    /// <summary>
    /// Start tokens of move_to_ab_src; the second word, 131071UL, sets bits 64 to 80. The same
    /// two-word set follows ASSIGN in the cdb, iblm, xy and misc moves.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_move_to_ab45 = new BitSet(new ulong[]{18304687274480107520UL, 131071UL});
    /// <summary>
    /// {2UL} sets only bit 1, which every entry that closes its rule carries.
    /// </summary>
    public static readonly BitSet FOLLOW_move_to_ab_src_in_move_to_ab47 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_pointer_in_move_to_ab_src69 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_regxym_in_move_to_ab_src71 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_accum_in_move_to_ab_src73 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_pointer0 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// 141863388262170626 is 2 mod 4, so bit 1 is set and accum may end right after accums, or go
    /// on into accum_fields.
    /// </summary>
    public static readonly BitSet FOLLOW_accums_in_accum101 = new BitSet(new ulong[]{141863388262170626UL});
    public static readonly BitSet FOLLOW_accum_fields_in_accum103 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_accum_fields114 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_accums135 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_regxy_in_regxym149 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_misc_in_regxym151 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_regx_in_regxy161 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_regy_in_regxy163 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_regx172 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_regy197 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_misc_regs_in_misc223 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_cdb_reg_in_misc225 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_misc_regs0 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_CDB_in_cdb_reg254 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_cdb_reg_in_reg_move_to_cdb264 = new BitSet(new ulong[]{65536UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_reg_move_to_cdb266 = new BitSet(new ulong[]{18304687274480107520UL, 131071UL});
    public static readonly BitSet FOLLOW_acc_sat_high_in_reg_move_to_cdb268 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_pointer_in_reg_move_to_iblm289 = new BitSet(new ulong[]{65536UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_reg_move_to_iblm291 = new BitSet(new ulong[]{18304687274480107520UL, 131071UL});
    public static readonly BitSet FOLLOW_move_to_iblm_src_in_reg_move_to_iblm293 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_pointer_fields_in_reg_move_to_iblm316 = new BitSet(new ulong[]{65536UL});
    /// <summary>
    /// Far narrower than the other ASSIGN sets because only a pointer may follow in this form of
    /// the move.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_reg_move_to_iblm318 = new BitSet(new ulong[]{2058285767196672UL});
    public static readonly BitSet FOLLOW_pointer_in_reg_move_to_iblm320 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_pointer_fields_in_move_to_iblm_src343 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_acc_sat_high_in_move_to_iblm_src345 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_pointer_fields0 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// 36028797018963970 is 2^55 + 2: the rule either ends (bit 1) or takes one more token, the
    /// optional RH.
    /// </summary>
    public static readonly BitSet FOLLOW_accums_in_acc_sat_high369 = new BitSet(new ulong[]{36028797018963970UL});
    public static readonly BitSet FOLLOW_RH_in_acc_sat_high371 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_regxy_in_reg_move_to_xy380 = new BitSet(new ulong[]{65536UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_reg_move_to_xy382 = new BitSet(new ulong[]{18304687274480107520UL, 131071UL});
    public static readonly BitSet FOLLOW_move_to_xy_src_in_reg_move_to_xy384 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_regxy_in_move_to_xy_src405 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_accum_in_move_to_xy_src407 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_xy_xy_dbl_in_reg_move_to_xy_dbl420 = new BitSet(new ulong[]{65536UL});
    /// <summary>
    /// Larger than the usual ASSIGN set by 262144 (18304687274480369664 - 18304687274480107520 =
    /// 2^18), one extra token type that lets move_to_xy_dbl_src start differently from the other
    /// sources.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_reg_move_to_xy_dbl422 = new BitSet(new ulong[]{18304687274480369664UL, 131071UL});
    public static readonly BitSet FOLLOW_move_to_xy_dbl_src_in_reg_move_to_xy_dbl424 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_xy_xy_dbl_in_move_to_xy_dbl_src447 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_acc_high_low_in_move_to_xy_dbl_src449 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// Two-word set holding the first tokens of both xy0 and xy1, since either may come after the
    /// opening bracket.
    /// </summary>
    public static readonly BitSet FOLLOW_OPENBRAC_in_xy_xy_dbl459 = new BitSet(new ulong[]{17870283321406128128UL, 8589804207UL});
    /// <summary>
    /// xy0 and xy1 share the same single-bit set 1048576 (2^20), so the closing bracket is the only
    /// legal token after either.
    /// </summary>
    public static readonly BitSet FOLLOW_xy0_in_xy_xy_dbl463 = new BitSet(new ulong[]{1048576UL});
    public static readonly BitSet FOLLOW_xy1_in_xy_xy_dbl465 = new BitSet(new ulong[]{1048576UL});
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_xy_xy_dbl468 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// In the two-token forms, each first register allows exactly one second register: after X0
    /// only the bit-60 token is legal, and after X4 the set {0UL, 1UL} allows only token type 64.
    /// </summary>
    public static readonly BitSet FOLLOW_X0_in_xy0480 = new BitSet(new ulong[]{1152921504606846976UL});
    public static readonly BitSet FOLLOW_X1_in_xy0482 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X2_in_xy0486 = new BitSet(new ulong[]{4611686018427387904UL});
    public static readonly BitSet FOLLOW_X3_in_xy0488 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X4_in_xy0492 = new BitSet(new ulong[]{0UL, 1UL});
    public static readonly BitSet FOLLOW_X5_in_xy0494 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X6_in_xy0498 = new BitSet(new ulong[]{0UL, 4UL});
    public static readonly BitSet FOLLOW_X7_in_xy0500 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X0_in_xy0504 = new BitSet(new ulong[]{0UL, 8UL});
    public static readonly BitSet FOLLOW_Y0_in_xy0506 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X1_in_xy0510 = new BitSet(new ulong[]{0UL, 16UL});
    public static readonly BitSet FOLLOW_Y1_in_xy0512 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X2_in_xy0516 = new BitSet(new ulong[]{0UL, 32UL});
    public static readonly BitSet FOLLOW_Y2_in_xy0518 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X3_in_xy0522 = new BitSet(new ulong[]{0UL, 64UL});
    public static readonly BitSet FOLLOW_Y3_in_xy0524 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// Combined tokens such as X0X1 complete xy0 by themselves, so they carry only the rule-ending
    /// bit.
    /// </summary>
    public static readonly BitSet FOLLOW_X0X1_in_xy0532 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X2X3_in_xy0545 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X4X5_in_xy0558 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X6X7_in_xy0571 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X0Y0_in_xy0584 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X1Y1_in_xy0599 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X2Y2_in_xy0613 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X3Y3_in_xy0627 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// Same scheme as xy0: each first register of a pair is followed by a single-bit set naming its
    /// partner.
    /// </summary>
    public static readonly BitSet FOLLOW_Y0_in_xy1644 = new BitSet(new ulong[]{0UL, 16UL});
    public static readonly BitSet FOLLOW_Y1_in_xy1646 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_Y2_in_xy1650 = new BitSet(new ulong[]{0UL, 64UL});
    public static readonly BitSet FOLLOW_Y3_in_xy1652 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_Y4_in_xy1656 = new BitSet(new ulong[]{0UL, 256UL});
    public static readonly BitSet FOLLOW_Y5_in_xy1658 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_Y6_in_xy1662 = new BitSet(new ulong[]{0UL, 1024UL});
    public static readonly BitSet FOLLOW_Y7_in_xy1664 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X4_in_xy1668 = new BitSet(new ulong[]{0UL, 128UL});
    public static readonly BitSet FOLLOW_Y4_in_xy1670 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X5_in_xy1674 = new BitSet(new ulong[]{0UL, 256UL});
    public static readonly BitSet FOLLOW_Y5_in_xy1676 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X6_in_xy1680 = new BitSet(new ulong[]{0UL, 512UL});
    public static readonly BitSet FOLLOW_Y6_in_xy1682 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X7_in_xy1686 = new BitSet(new ulong[]{0UL, 1024UL});
    public static readonly BitSet FOLLOW_Y7_in_xy1688 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// Combined Y-pair and X/Y tokens complete xy1 alone.
    /// </summary>
    public static readonly BitSet FOLLOW_Y0Y1_in_xy1696 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_Y2Y3_in_xy1709 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_Y4Y5_in_xy1724 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_Y6Y7_in_xy1737 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X4Y4_in_xy1750 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X5Y5_in_xy1763 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X6Y6_in_xy1776 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_X7Y7_in_xy1789 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// 13510798882111490 is 2 mod 4, so bit 1 is set and acc_high_low may stop after accums or take
    /// one more token.
    /// </summary>
    public static readonly BitSet FOLLOW_accums_in_acc_high_low804 = new BitSet(new ulong[]{13510798882111490UL});
    public static readonly BitSet FOLLOW_set_in_acc_high_low806 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_ACCUMAB_in_move_to_complex822 = new BitSet(new ulong[]{65536UL});
    /// <summary>
    /// Only the second word is non-zero, so every start token of complex_regs has a type above 63.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_move_to_complex824 = new BitSet(new ulong[]{0UL, 4389456576512UL});
    public static readonly BitSet FOLLOW_complex_regs_in_move_to_complex826 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_cplx_xy_in_complex_complex849 = new BitSet(new ulong[]{65536UL});
    /// <summary>
    /// Same set as after ASSIGN in move_to_complex, because both moves take complex_regs as their
    /// source.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIGN_in_complex_complex851 = new BitSet(new ulong[]{0UL, 4389456576512UL});
    public static readonly BitSet FOLLOW_complex_regs_in_complex_complex853 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// ACCUMAB and cplx_xy each end complex_regs, so they are alternatives.
    /// </summary>
    public static readonly BitSet FOLLOW_ACCUMAB_in_complex_regs875 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_cplx_xy_in_complex_regs879 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_cplx_xy0 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// misc_regs is the target of this move and must be followed by ASSIGN.
    /// </summary>
    public static readonly BitSet FOLLOW_misc_regs_in_reg_move_to_misc910 = new BitSet(new ulong[]{65536UL});
    public static readonly BitSet FOLLOW_ASSIGN_in_reg_move_to_misc912 = new BitSet(new ulong[]{18304687274480107520UL, 131071UL});
    /// <summary>
    /// acc_sat_high ends the misc move, and its own RH suffix stays optional.
    /// </summary>
    public static readonly BitSet FOLLOW_acc_sat_high_in_reg_move_to_misc914 = new BitSet(new ulong[]{2UL});
    
    #endregion Follow sets
}
