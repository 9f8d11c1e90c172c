/*
 * Defines a parser class on the ANTLR 3 runtime, built on SigmaParser, that pairs one rule method
 * with one ParserRuleReturnScope subclass per grammar rule and also holds static DFA tables and
 * FOLLOW bit sets. As written, each rule method returns null without reading a token. Each Tree
 * accessor returns null, and so do the TreeAdaptor, TokenNames and GrammarFileName getters. The
 * DFA constructors and InitializeCyclicDFAs have empty bodies. The only shared state is static:
 * the DFA helper methods unpack the encoded DFA strings and the BitSets are built while the type
 * initializes, in textual order.
 */
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Sigma300;

/// <summary>
/// The TokenNames and GrammarFileName overrides show that SigmaParser descends from an ANTLR
/// recognizer base that declares them. Because an explicit static constructor exists, the type is
/// not marked beforefieldinit. Every static field initializer below therefore runs when the type is
/// first touched, all in one pass and in declaration order.
/// </summary>
public class S300_S300SingleMult : SigmaParser
{
    #region Argument return types

    /// <summary>
    /// Result object declared by single_single. It adds nothing to its ParserRuleReturnScope base
    /// except the Tree override, and every other return class in this region has the same body and
    /// differs only in name.
    /// </summary>
    public class single_single_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Reading Tree gives null whatever was assigned before. A caller that builds a tree,
        /// stores it here and reads it back gets null, so it must test for null before walking any
        /// children.
        /// </summary>
        override public object Tree
        {
            // NoInlining stops the JIT from merging this accessor into its callers, so each read
            // stays a real call into this getter.
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            // An assignment runs an empty body and no backing field exists, so the object holds no
            // tree at any time.
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Declared as the result of sgl_sgl_oprds, but that method returns null, so the shown code
    /// never creates an instance.
    /// </summary>
    public class sgl_sgl_oprds_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of source0_single; a Tree assigned to it is dropped like in every sibling class.
    /// </summary>
    public class source0_single_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class source1_single_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of acc_full, the rule whose FOLLOW fields pair accums with RF and RHL.
    /// </summary>
    public class acc_full_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of dbl_sgl; it has the same empty shape as single_single_return.
    /// </summary>
    public class dbl_sgl_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dbl_sgl_oprds_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of source0_double, the rule with a bracketed form in its FOLLOW field names.
    /// </summary>
    public class source0_double_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of xfields; sgl and dbl rules share it through source0_double, and dots2_factors
    /// shares it too.
    /// </summary>
    public class xfields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class ypairs_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class yfields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class xypairs_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// First of the complex-operand result types; cplx_real returns null instead of an instance.
    /// </summary>
    public class cplx_real_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplx_real_oprds_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class source0_cplx_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplxconj_real_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplxconj_real_oprds_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of cplxconj, which cplxconj_real_oprds and cplxconj_cplx_oprds name as an
    /// operand.
    /// </summary>
    public class cplxconj_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplx_cplx_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplx_cplx_oprds_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplxconj_cplx_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class cplxconj_cplx_oprds_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of dots2, the first of the three dots rules, which share one FOLLOW pattern.
    /// </summary>
    public class dots2_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots2_src_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots2_src0_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots2_factors_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots2_src1_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of regx_fields, one of the groups inside dots2_factors.
    /// </summary>
    public class regx_fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class regx_accum_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of dots3; it pairs with dots3_src, dots3_src0, dots3_src1 and dots3_factors
    /// below.
    /// </summary>
    public class dots3_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots3_src_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots3_src0_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots3_src1_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots3_factors_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of x3fields; x3_fields, declared further down, is a separate type with an
    /// underscore in its name.
    /// </summary>
    public class x3fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class x3_accum_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class x3_fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class y3fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of dots4, the widest of the dots rules by token count in its field groups.
    /// </summary>
    public class dots4_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots4_src_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots4_src0_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots4_src1_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class dots4_factors_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of x4fields; x4_fields has its own class further down.
    /// </summary>
    public class x4fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class x4_accum_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class x4_fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    public class y4fields_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };

    /// <summary>
    /// Result type of dot2_dble_prec, the last rule in this class.
    /// </summary>
    public class dot2_dble_prec_return : ParserRuleReturnScope
    {
        override public object Tree
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
            [MethodImpl( MethodImplOptions.NoInlining )]
            set { }
        }
    };
    #endregion Argument return types

    #region Members and Member Accessors

    /// <summary>
    /// This property is public and does not override anything. The getter returns null and the
    /// setter drops its value, so setting an adaptor first changes nothing. Any caller that reads
    /// the adaptor and calls a method on it gets a NullReferenceException.
    /// </summary>
    public ITreeAdaptor TreeAdaptor
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        get { return null; }
        [MethodImpl( MethodImplOptions.NoInlining )]
        set { }
    }

    /// <summary>
    /// Overrides the base token-name list with null, so any code that indexes TokenNames by token
    /// type must test for null first or it throws.
    /// </summary>
    public override string[] TokenNames
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        get { return null; }
    }

    /// <summary>
    /// Returns null in place of a file name, so anything that prints or compares the grammar file
    /// name gets null.
    /// </summary>
    public override string GrammarFileName
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        get { return null; }
    }

    #endregion Members and Member Accessors

    #region Construction

    /// <summary>
    /// The body is empty, but its presence matters: C# runs every static field initializer of this
    /// class, in the order written, just before this body. That puts the DFA tables and FOLLOW sets
    /// in place before any static member is used. Without it the runtime could run those
    /// initializers at any earlier moment it picks.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    static S300_S300SingleMult()
    {
    }
    #endregion Construction

    #region Rules
    /// <summary>
    /// Returns null at once, reads no tokens and leaves the stream position unchanged, so a caller
    /// must not dereference the result. The FOLLOW fields named for this rule are, in order, for
    /// accums, ASSIGN and sgl_sgl_oprds.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public single_single_return single_single()
    {
        return null;
    }


    /// <summary>
    /// Yields null and consumes nothing. Its FOLLOW fields describe two orderings of three parts:
    /// source0_single, MULT, source1_single, then source1_single, MULT, source0_single.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public sgl_sgl_oprds_return sgl_sgl_oprds()
    {
        return null;
    }


    /// <summary>
    /// Returns null without a token read. Two groups of FOLLOW fields carry its name: accums
    /// followed by RH, and source1_single alone.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public source0_single_return source0_single()
    {
        return null;
    }


    /// <summary>
    /// Gives back null. Its FOLLOW fields name regx and regy as two one-element groups, and both
    /// sets hold only the word 0x2UL.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public source1_single_return source1_single()
    {
        return null;
    }


    /// <summary>
    /// Returns null. Its FOLLOW fields name accums, RF and RHL. The accums set carries more bits
    /// than the RF and RHL sets, which both hold 0x2UL.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public acc_full_return acc_full()
    {
        return null;
    }
    /// <summary>
    /// Returns null without reading input. Its FOLLOW fields name accums, ASSIGN and dbl_sgl_oprds
    /// in the same pattern as single_single, but the ASSIGN set here differs from that of
    /// single_single in its first word.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dbl_sgl_return dbl_sgl()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields list source0_double, MULT, source1_single and the reverse,
    /// source1_single, MULT, source0_double. The two MULT sets hold different words because
    /// different operands come after them.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dbl_sgl_oprds_return dbl_sgl_oprds()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields cover acc_full alone, and a bracketed group of OPENBRAC,
    /// then xfields, ypairs and xypairs, then CLOSEBRAC. The three middle sets are identical.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public source0_double_return source0_double()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields cover the combined tokens X0X1, X2X3, X4X5 and X6X7, and the
    /// split forms X0 then X1, X2 then X3, X4 then X5, and X6 then X7.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public xfields_return xfields()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields name yfields, the tokens Y1Y2, Y3Y4 and Y5Y6, and the split
    /// sequences Y1 Y2, Y3 Y4 and Y5 Y6.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public ypairs_return ypairs()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields cover Y0Y1, Y2Y3, Y4Y5 and Y6Y7 and the two-token sequences
    /// Y0 Y1 through Y6 Y7, the same layout xfields uses for X tokens.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public yfields_return yfields()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields name eight combined tokens, X0Y0 to X7Y7, and eight
    /// two-token sequences, each an X token followed by the Y token with the same digit.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public xypairs_return xypairs()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields start with ACCUMAB instead of accums, then ASSIGN and
    /// cplx_real_oprds. The ASSIGN set here has more bits in its second word than the ASSIGN set of
    /// single_single.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplx_real_return cplx_real()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give source0_cplx, MULT, source1_single and the swapped
    /// source1_single, MULT, source0_cplx.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplx_real_oprds_return cplx_real_oprds()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields name ACCUMAB and cplx_xy, each as a single-element group
    /// holding 0x2UL.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public source0_cplx_return source0_cplx()
    {
        return null;
    }

    /// <summary>
    /// Returns null. ACCUMAB, ASSIGN and cplxconj_real_oprds are the FOLLOW field names for this
    /// rule.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplxconj_real_return cplxconj_real()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give cplxconj, MULT, source1_single and the swapped
    /// source1_single, MULT, cplxconj.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplxconj_real_oprds_return cplxconj_real_oprds()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields name CONJ, OPENPAREN, source0_cplx and CLOSEPAREN in that
    /// order, one sequence with no second grouping.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplxconj_return cplxconj()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW names are ACCUMAB, ASSIGN and cplx_cplx_oprds. Its ASSIGN set has a
    /// zero first word, unlike the ASSIGN sets of single_single and dbl_sgl.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplx_cplx_return cplx_cplx()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give source0_cplx MULT cplx_xy and cplx_xy MULT
    /// source0_cplx, and both MULT sets hold the same two words.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplx_cplx_oprds_return cplx_cplx_oprds()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW names are ACCUMAB, ASSIGN and cplxconj_cplx_oprds, and the ASSIGN
    /// set's second word has one more bit group than that of cplx_cplx.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplxconj_cplx_return cplxconj_cplx()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give cplxconj MULT cplx_xy and cplx_xy MULT cplxconj. The
    /// second MULT set equals the one before cplxconj in cplxconj_real_oprds.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public cplxconj_cplx_oprds_return cplxconj_cplx_oprds()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields name accums, RH, ASSIGN and dots2_src. The accums set has
    /// the same words as the accums sets of dots3 and dots4.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots2_return dots2()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give dots2_src0 DOT dots2_src1 and dots2_src1 DOT
    /// dots2_src0.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots2_src_return dots2_src()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields are OPENBRAC, dots2_factors and CLOSEBRAC.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots2_src0_return dots2_src0()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Three FOLLOW groups carry its name: xfields; regx_fields followed by accums
    /// and RH; and regx_accum.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots2_factors_return dots2_factors()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields are OPENBRAC, yfields and CLOSEBRAC, the same frame as
    /// dots2_src0 with yfields in the middle.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots2_src1_return dots2_src1()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Four FOLLOW fields name X0, X2, X4 and X6, each alone, and all four hold
    /// 0x2UL.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public regx_fields_return regx_fields()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its only FOLLOW field is named for a set element rather than a single token or
    /// rule.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public regx_accum_return regx_accum()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields follow the dots2 pattern: accums, RH, ASSIGN and dots3_src.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots3_return dots3()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give dots3_src0 DOT dots3_src1 and the reverse order.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots3_src_return dots3_src()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields are OPENBRAC, dots3_factors and CLOSEBRAC, and the OPENBRAC
    /// set here is three words long.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots3_src0_return dots3_src0()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields are OPENBRAC, y3fields and CLOSEBRAC.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots3_src1_return dots3_src1()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Three FOLLOW groups carry its name: x3fields; x3_fields followed by accums and
    /// RH; and x3_accum.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots3_factors_return dots3_factors()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields name X0X1X2, X2X3X4, X4X5X6 and X0X2X4, and the three-token
    /// sequences X0 X1 X2, X2 X3 X4, X4 X5 X6 and X0 X2 X4.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public x3fields_return x3fields()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its single FOLLOW field is a set element with suffix 0.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public x3_accum_return x3_accum()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields are the two-token sequences X0 X1, X2 X3, X4 X5 and X0 X2,
    /// one token shorter than those of x3fields.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public x3_fields_return x3_fields()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields mirror x3fields with Y tokens: Y0Y1Y2, Y2Y3Y4, Y4Y5Y6 and
    /// Y0Y2Y4, plus the matching three-token sequences.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public y3fields_return y3fields()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields name accums, RH, ASSIGN and dots4_src, with the same words
    /// as in dots2 and dots3.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots4_return dots4()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields give dots4_src0 DOT dots4_src1 and the reverse order.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots4_src_return dots4_src()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields are OPENBRAC, dots4_factors and CLOSEBRAC.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots4_src0_return dots4_src0()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields are OPENBRAC, y4fields and CLOSEBRAC.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots4_src1_return dots4_src1()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Three FOLLOW groups carry its name: x4fields; x4_fields followed by accums and
    /// RH; and x4_accum.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dots4_factors_return dots4_factors()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields name four combined tokens, X0X1X2X3, X2X3X4X5, X4X5X6X7 and
    /// X0X2X4X6, and the four-token sequences with the same digits.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public x4fields_return x4fields()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Like x3_accum, its single FOLLOW field is a set element with suffix 0.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public x4_accum_return x4_accum()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields are the three-token sequences X0 X1 X2, X2 X3 X4, X4 X5 X6
    /// and X0 X2 X4, the same digits as the split sequences in x3fields.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public x4_fields_return x4_fields()
    {
        return null;
    }
    /// <summary>
    /// Returns null. Its FOLLOW fields mirror x4fields with Y tokens: four combined tokens and four
    /// four-token sequences, the last using Y0, Y2, Y4 and Y6.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public y4fields_return y4fields()
    {
        return null;
    }

    /// <summary>
    /// Returns null. Its FOLLOW fields name accums, ASSIGN and dot2_dble_oprds.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    public dot2_dble_prec_return dot2_dble_prec()
    {
        return null;
    }

    #endregion Rules

    /// <summary>
    /// The body is empty, so calling this method creates none of the DFA25 to DFA35 objects.
    /// </summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    private void InitializeCyclicDFAs()
    {
    }

    #region DFAs

    /// <summary>
    /// Encoded transition rows for DFA25, one string per state, eleven in all, where an empty
    /// string is a state with no outgoing transitions. The text uses the ANTLR count-value run
    /// encoding, so changing a single character shifts the row length and every value after it.
    /// </summary>
    private static readonly string[] DFA25_transitionS = new string[]
                                    {
                                        "\x6\x1\x134\uffff\x1\x1",
                                        "",
                                        "\x6\x1\x2c\uffff\x6\x1\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "\x6\x1\x28\uffff\x1\x1\x12\uffff\x4\x1\x1d6\uffff\x1\x1",
                                        "\x6\x1\x28\uffff\x1\x1\x12\uffff\x1\x1\x1d9\uffff\x1\x1",
                                        "",
                                        "\x1e",
                                        "\x6\x1\x10c\uffff\x5\x1\x2c\uffff\x1\x1\x1bc\uffff\x2\x1\x91\uffff\x1\x1",
                                        "\x6\x1\x10c\uffff\x5\x1\x2c\uffff\x1\x1\x1bc\uffff\x2\x1\x91\uffff\x1\x1",
                                        "",
                                        ""
                                    };
    /// <summary>
    /// Unpacked at type initialization by DFA.UnpackEncodedString, which expands count-value pairs
    /// into a flat array. The eot and eof arrays hold per-state targets for end-of-token and
    /// end-of-file transitions.
    /// </summary>
    private static readonly short[] DFA25_eot = DFA.UnpackEncodedString( "\x1\uffff" );
    private static readonly short[] DFA25_eof = DFA.UnpackEncodedString( "\x1\uffff" );
    /// <summary>
    /// The min and max arrays give each state's lowest and highest token type that has an entry in
    /// its transition row, so a lookahead outside that range is handled without indexing the row.
    /// </summary>
    private static readonly char[] DFA25_min = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x1d" );
    private static readonly char[] DFA25_max = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x65" );
    /// <summary>
    /// The accept array maps a state to the alternative it predicts, and the special array marks
    /// states whose choice is made by a separate state-specific routine.
    /// </summary>
    private static readonly short[] DFA25_accept = DFA.UnpackEncodedString( "\x1\uffff" );
    private static readonly short[] DFA25_special = DFA.UnpackEncodedString( "\x1\x0" );
    /// <summary>
    /// This field must stay below DFA25_transitionS. Static initializers run in textual order, so
    /// if this line moved above it, the call would receive null.
    /// </summary>
    private static readonly short[][] DFA25_transition = DFA.UnpackEncodedStringArray( DFA25_transitionS );

    /// <summary>
    /// Ten rows in which only the first and sixth are non-empty. The same ten strings appear in
    /// DFA28_transitionS.
    /// </summary>
    private static readonly string[] DFA26_transitionS = new string[]
                                    {
                                        "\x1",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "\x1",
                                        "",
                                        "",
                                        "",
                                        ""
                                    };
    /// <summary>
    /// The eot and eof strings of DFA26 are the same text as each other and as those of DFA28.
    /// </summary>
    private static readonly short[] DFA26_eot = DFA.UnpackEncodedString( "\xa\uffff" );
    private static readonly short[] DFA26_eof = DFA.UnpackEncodedString( "\xa\uffff" );
    /// <summary>
    /// DFA26 and DFA28 differ only in these min and max strings; their transition, eot, eof, accept
    /// and special strings are identical.
    /// </summary>
    private static readonly char[] DFA26_min = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x2a" );
    private static readonly char[] DFA26_max = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x4e" );
    private static readonly short[] DFA26_accept = DFA.UnpackEncodedString( "\x1" );
    private static readonly short[] DFA26_special = DFA.UnpackEncodedString( "\xa" );
    private static readonly short[][] DFA26_transition = DFA.UnpackEncodedStringArray( DFA26_transitionS );

    /// <summary>
    /// These rows match DFA26_transitionS, but they pair with their own min and max bounds below,
    /// so the two decisions read the same rows over different token ranges.
    /// </summary>
    private static readonly string[] DFA28_transitionS = new string[]
                                    {
                                        "\x1",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "\x1",
                                        "",
                                        "",
                                        "",
                                        ""
                                    };
    private static readonly short[] DFA28_eot = DFA.UnpackEncodedString( "\xa\uffff" );
    private static readonly short[] DFA28_eof = DFA.UnpackEncodedString( "\xa\uffff" );
    private static readonly char[] DFA28_min = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x36" );
    private static readonly char[] DFA28_max = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x4a" );
    private static readonly short[] DFA28_accept = DFA.UnpackEncodedString( "\x1" );
    private static readonly short[] DFA28_special = DFA.UnpackEncodedString( "\xa" );
    private static readonly short[][] DFA28_transition = DFA.UnpackEncodedStringArray( DFA28_transitionS );

    /// <summary>
    /// Fifteen rows, the largest table in this class. Rows three to five match rows three to five
    /// of DFA25_transitionS character for character.
    /// </summary>
    private static readonly string[] DFA32_transitionS = new string[]
                                    {
                                        "\x6\x1\x12\uffff\x6\x3\xc\uffff\x6\x4\xc\uffff\x6\x5\xc\uffff\x6\x6\x8\uffff\x1\x1",
                                        "",
                                        "\x6\x1\x2c\uffff\x6\x1\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "\x6\x1\x28\uffff\x1\x1\x12\uffff\x4\x1\x1d6\uffff\x1\x1",
                                        "\x6\x1\x28\uffff\x1\x1\x12\uffff\x1\x1\x1d9\uffff\x1\x1",
                                        "",
                                        "\x6\x1\x12\uffff\x6\x5\xc\uffff\x6\x6\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "\x6\x1\x12\uffff\x6\x6\xc\uffff\x6\x3\xc\uffff\x6\x5\xc\uffff\x6\x4\xc\uffff\x6\x2\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "\x6\x1\x12\uffff\x6\x5\xc\uffff\x6\x2\xc\uffff\x6\x4\xc\uffff\x6\x6\xc\uffff\x6\x7\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "\x6\x1\x12\uffff\x6\x7\xc\uffff\x6\x5\xc\uffff\x6\x4\xc\uffff\x6\x6\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "\x6\x1\x12\uffff\x6\x4\xc\uffff\x6\x3\xc\uffff\x6\x6\xc\uffff\x1\x1\xb\uffff\x1\x1\x3f\uffff\x1\x1",
                                        "",
                                        "",
                                        "",
                                        ""
                                    };
    /// <summary>
    /// The eot and eof strings of DFA32 differ from the ten-row DFAs in their count, which matches
    /// a different state total.
    /// </summary>
    private static readonly short[] DFA32_eot = DFA.UnpackEncodedString( "\xc\uffff" );
    private static readonly short[] DFA32_eof = DFA.UnpackEncodedString( "\xc\uffff" );
    private static readonly char[] DFA32_min = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x1d" );
    private static readonly char[] DFA32_max = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x5a" );
    /// <summary>
    /// The accept and special strings here differ in text from those of DFA26, DFA28, DFA33 and
    /// DFA35.
    /// </summary>
    private static readonly short[] DFA32_accept = DFA.UnpackEncodedString( "\x1\xb" );
    private static readonly short[] DFA32_special = DFA.UnpackEncodedString( "\xc" );
    private static readonly short[][] DFA32_transition = DFA.UnpackEncodedStringArray( DFA32_transitionS );

    /// <summary>
    /// Ten rows in which only the first differs from the rows of DFA26. The eot, eof, accept and
    /// special strings match those of DFA26.
    /// </summary>
    private static readonly string[] DFA33_transitionS = new string[]
                                    {
                                        "\x6\x1\x1a\uffff\x1\x1",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "\x1",
                                        "",
                                        "",
                                        "",
                                        ""
                                    };
    private static readonly short[] DFA33_eot = DFA.UnpackEncodedString( "\xa\uffff" );
    private static readonly short[] DFA33_eof = DFA.UnpackEncodedString( "\xa\uffff" );
    /// <summary>
    /// The min string equals that of DFA26, while the max string differs, so DFA33 reads the
    /// same-length table over a different upper bound.
    /// </summary>
    private static readonly char[] DFA33_min = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x2a" );
    private static readonly char[] DFA33_max = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x5e" );
    private static readonly short[] DFA33_accept = DFA.UnpackEncodedString( "\x1" );
    private static readonly short[] DFA33_special = DFA.UnpackEncodedString( "\xa" );
    private static readonly short[][] DFA33_transition = DFA.UnpackEncodedStringArray( DFA33_transitionS );

    /// <summary>
    /// Same shape as DFA33 apart from the first row. Its min string equals that of DFA28 and its
    /// max string equals that of DFA33.
    /// </summary>
    private static readonly string[] DFA35_transitionS = new string[]
                                    {
                                        "\x6\x1\x12\uffff\x6\x1",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "\x1",
                                        "",
                                        "",
                                        "",
                                        ""
                                    };
    private static readonly short[] DFA35_eot = DFA.UnpackEncodedString( "\xa\uffff" );
    private static readonly short[] DFA35_eof = DFA.UnpackEncodedString( "\xa\uffff" );
    private static readonly char[] DFA35_min = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x36" );
    private static readonly char[] DFA35_max = DFA.UnpackEncodedStringToUnsignedChars( "\x1\x5e" );
    private static readonly short[] DFA35_accept = DFA.UnpackEncodedString( "\x1" );
    private static readonly short[] DFA35_special = DFA.UnpackEncodedString( "\xa" );
    private static readonly short[][] DFA35_transition = DFA.UnpackEncodedStringArray( DFA35_transitionS );

    /// <summary>
    /// Nested DFA subclass for decision 25. Its constructor body is empty, so construction runs
    /// only the parameterless DFA base constructor and keeps no reference to the recognizer
    /// argument.
    /// </summary>
    protected class DFA25 : DFA
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        public DFA25( BaseRecognizer recognizer )
        {
        }

        /// <summary>
        /// Returns null instead of a text for this decision, so anything that prints it gets null.
        /// </summary>
        public override string Description
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
        }
    }

    /// <summary>
    /// Built the same way as DFA25, with an empty constructor body and a null Description.
    /// </summary>
    protected class DFA26 : DFA
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        public DFA26( BaseRecognizer recognizer )
        {
        }

        public override string Description
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
        }
    }

    /// <summary>
    /// Same construction as DFA26; the two classes differ only in name here.
    /// </summary>
    protected class DFA28 : DFA
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        public DFA28( BaseRecognizer recognizer )
        {
        }

        public override string Description
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
        }
    }

    /// <summary>
    /// Same empty constructor and null Description as the other DFA classes, for the fifteen-row
    /// decision.
    /// </summary>
    protected class DFA32 : DFA
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        public DFA32( BaseRecognizer recognizer )
        {
        }

        public override string Description
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
        }
    }

    /// <summary>
    /// Same construction as DFA26, for the decision whose table differs from DFA26 only in its
    /// first row.
    /// </summary>
    protected class DFA33 : DFA
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        public DFA33( BaseRecognizer recognizer )
        {
        }

        public override string Description
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
        }
    }

    /// <summary>
    /// Last DFA class. It has the same empty constructor and null Description, for the decision
    /// sharing bounds with DFA28 and DFA33.
    /// </summary>
    protected class DFA35 : DFA
    {
        [MethodImpl( MethodImplOptions.NoInlining )]
        public DFA35( BaseRecognizer recognizer )
        {
        }

        public override string Description
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get { return null; }
        }
    }


    #endregion DFAs

    #region Follow sets

    /// <summary>
    /// FOLLOW sets used by ANTLR error recovery, one per grammar element and position, named
    /// element_in_rule plus a number. Each is a BitSet built from ulong words in which bit j of
    /// word i stands for token type 64 × i + j. The one-word sets therefore cover types 0 to 63,
    /// and the three-word sets reach type 191.
    /// </summary>
    private static BitSet FOLLOW_accums_in_single_single41 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_single_single45 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x7FFUL } );
    /// <summary>
    /// This set comes after the last element named for single_single and holds only 0x2UL. The same
    /// word closes the sequences named for sgl_sgl_oprds, source0_single and source1_single.
    /// </summary>
    private static BitSet FOLLOW_sgl_sgl_oprds_in_single_single47 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// Same words as FOLLOW_source1_single_in_sgl_sgl_oprds81; both come just before a MULT field.
    /// </summary>
    private static BitSet FOLLOW_source0_single_in_sgl_sgl_oprds71 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    /// <summary>
    /// Both MULT sets in sgl_sgl_oprds and the ASSIGN set of single_single share the words
    /// 0xFE00000000000000 and 0x7FF.
    /// </summary>
    private static BitSet FOLLOW_MULT_in_sgl_sgl_oprds73 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x7FFUL } );
    private static BitSet FOLLOW_source1_single_in_sgl_sgl_oprds75 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source1_single_in_sgl_sgl_oprds81 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_sgl_sgl_oprds83 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x7FFUL } );
    private static BitSet FOLLOW_source0_single_in_sgl_sgl_oprds85 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_accums_in_source0_single106 = new BitSet( new ulong[] { 0x80000000000000UL } );
    private static BitSet FOLLOW_RH_in_source0_single108 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source1_single_in_source0_single114 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_regx_in_source1_single123 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_regy_in_source1_single127 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_accums_in_acc_full187 = new BitSet( new ulong[] { 0x30000000000002UL } );
    private static BitSet FOLLOW_RF_in_acc_full190 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_RHL_in_acc_full193 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_accums_in_dbl_sgl221 = new BitSet( new ulong[] { 0x10000UL } );
    /// <summary>
    /// Differs from the ASSIGN set of single_single only in its first word.
    /// </summary>
    private static BitSet FOLLOW_ASSIGN_in_dbl_sgl225 = new BitSet( new ulong[] { 0xFE00000000040000UL, 0x7FFUL } );
    private static BitSet FOLLOW_dbl_sgl_oprds_in_dbl_sgl227 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source0_double_in_dbl_sgl_oprds251 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_dbl_sgl_oprds253 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x7FFUL } );
    private static BitSet FOLLOW_source1_single_in_dbl_sgl_oprds255 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source1_single_in_dbl_sgl_oprds261 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    /// <summary>
    /// This MULT set, placed before source0_double, is a single word, unlike the two-word MULT set
    /// before source1_single at the start of this rule.
    /// </summary>
    private static BitSet FOLLOW_MULT_in_dbl_sgl_oprds263 = new BitSet( new ulong[] { 0x600000000040000UL } );
    private static BitSet FOLLOW_source0_double_in_dbl_sgl_oprds265 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_acc_full_in_source0_double283 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_OPENBRAC_in_source0_double288 = new BitSet( new ulong[] { 0xF800000000000000UL, 0x3801FFFE03FFUL } );
    /// <summary>
    /// The sets after xfields, ypairs and xypairs are all 0x100000UL, the same word placed before
    /// CLOSEBRAC in each dots source rule.
    /// </summary>
    private static BitSet FOLLOW_xfields_in_source0_double292 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_ypairs_in_source0_double294 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_xypairs_in_source0_double296 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_source0_double299 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0X1_in_xfields312 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2X3_in_xfields314 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4X5_in_xfields316 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X6X7_in_xfields318 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// In xfields, each combined token such as X0X1 has a set of 0x2UL, while each split token such
    /// as X0 has its own set leading to its partner.
    /// </summary>
    private static BitSet FOLLOW_X0_in_xfields324 = new BitSet( new ulong[] { 0x1000000000000000UL } );
    private static BitSet FOLLOW_X1_in_xfields326 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_xfields337 = new BitSet( new ulong[] { 0x4000000000000000UL } );
    private static BitSet FOLLOW_X3_in_xfields339 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_xfields350 = new BitSet( new ulong[] { 0x0UL, 0x1UL } );
    private static BitSet FOLLOW_X5_in_xfields352 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X6_in_xfields363 = new BitSet( new ulong[] { 0x0UL, 0x4UL } );
    private static BitSet FOLLOW_X7_in_xfields365 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_yfields_in_ypairs379 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y1Y2_in_ypairs383 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y3Y4_in_ypairs385 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y5Y6_in_ypairs387 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y1_in_ypairs394 = new BitSet( new ulong[] { 0x0UL, 0x20UL } );
    private static BitSet FOLLOW_Y2_in_ypairs396 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y3_in_ypairs410 = new BitSet( new ulong[] { 0x0UL, 0x80UL } );
    private static BitSet FOLLOW_Y4_in_ypairs412 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y5_in_ypairs424 = new BitSet( new ulong[] { 0x0UL, 0x200UL } );
    private static BitSet FOLLOW_Y6_in_ypairs426 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0Y1_in_yfields440 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y2Y3_in_yfields442 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y4Y5_in_yfields444 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y6Y7_in_yfields446 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0_in_yfields452 = new BitSet( new ulong[] { 0x0UL, 0x10UL } );
    private static BitSet FOLLOW_Y1_in_yfields454 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y2_in_yfields465 = new BitSet( new ulong[] { 0x0UL, 0x40UL } );
    private static BitSet FOLLOW_Y3_in_yfields467 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y4_in_yfields478 = new BitSet( new ulong[] { 0x0UL, 0x100UL } );
    private static BitSet FOLLOW_Y5_in_yfields480 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y6_in_yfields491 = new BitSet( new ulong[] { 0x0UL, 0x400UL } );
    private static BitSet FOLLOW_Y7_in_yfields493 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0Y0_in_xypairs508 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X1Y1_in_xypairs511 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2Y2_in_xypairs513 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X3Y3_in_xypairs515 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4Y4_in_xypairs517 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X5Y5_in_xypairs519 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X6Y6_in_xypairs521 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X7Y7_in_xypairs523 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The xypairs split sets pair each X field with the next field in the order X0 Y0 up to X7 Y7.
    /// </summary>
    private static BitSet FOLLOW_X0_in_xypairs529 = new BitSet( new ulong[] { 0x0UL, 0x8UL } );
    private static BitSet FOLLOW_Y0_in_xypairs531 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X1_in_xypairs542 = new BitSet( new ulong[] { 0x0UL, 0x10UL } );
    private static BitSet FOLLOW_Y1_in_xypairs544 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_xypairs555 = new BitSet( new ulong[] { 0x0UL, 0x20UL } );
    private static BitSet FOLLOW_Y2_in_xypairs557 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X3_in_xypairs568 = new BitSet( new ulong[] { 0x0UL, 0x40UL } );
    private static BitSet FOLLOW_Y3_in_xypairs570 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_xypairs581 = new BitSet( new ulong[] { 0x0UL, 0x80UL } );
    private static BitSet FOLLOW_Y4_in_xypairs583 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X5_in_xypairs594 = new BitSet( new ulong[] { 0x0UL, 0x100UL } );
    private static BitSet FOLLOW_Y5_in_xypairs596 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X6_in_xypairs607 = new BitSet( new ulong[] { 0x0UL, 0x200UL } );
    private static BitSet FOLLOW_Y6_in_xypairs609 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X7_in_xypairs620 = new BitSet( new ulong[] { 0x0UL, 0x400UL } );
    private static BitSet FOLLOW_Y7_in_xypairs622 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The complex-operand sets start here and name ACCUMAB where the earlier rules name accums.
    /// </summary>
    private static BitSet FOLLOW_ACCUMAB_in_cplx_real638 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_cplx_real640 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x3FE000007FFUL } );
    private static BitSet FOLLOW_cplx_real_oprds_in_cplx_real642 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source0_cplx_in_cplx_real_oprds667 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplx_real_oprds669 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x7FFUL } );
    private static BitSet FOLLOW_source1_single_in_cplx_real_oprds671 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source1_single_in_cplx_real_oprds677 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    /// <summary>
    /// This MULT set has a zero first word and equals the ASSIGN set of cplx_cplx and the MULT sets
    /// of cplx_cplx_oprds.
    /// </summary>
    private static BitSet FOLLOW_MULT_in_cplx_real_oprds679 = new BitSet( new ulong[] { 0x0UL, 0x3FE00000000UL } );
    private static BitSet FOLLOW_source0_cplx_in_cplx_real_oprds681 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_ACCUMAB_in_source0_cplx700 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_cplx_xy_in_source0_cplx704 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_ACCUMAB_in_cplxconj_real716 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_cplxconj_real718 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x4000000007FFUL } );
    private static BitSet FOLLOW_cplxconj_real_oprds_in_cplxconj_real720 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_cplxconj_in_cplxconj_real_oprds746 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplxconj_real_oprds748 = new BitSet( new ulong[] { 0xFE00000000000000UL, 0x7FFUL } );
    private static BitSet FOLLOW_source1_single_in_cplxconj_real_oprds750 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source1_single_in_cplxconj_real_oprds756 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplxconj_real_oprds758 = new BitSet( new ulong[] { 0x0UL, 0x400000000000UL } );
    private static BitSet FOLLOW_cplxconj_in_cplxconj_real_oprds760 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// CONJ, OPENPAREN, source0_cplx and CLOSEPAREN form one chain, and each set is a single word
    /// except the OPENPAREN set, which has two.
    /// </summary>
    private static BitSet FOLLOW_CONJ_in_cplxconj779 = new BitSet( new ulong[] { 0x10UL } );
    private static BitSet FOLLOW_OPENPAREN_in_cplxconj781 = new BitSet( new ulong[] { 0x0UL, 0x3FE00000000UL } );
    private static BitSet FOLLOW_source0_cplx_in_cplxconj783 = new BitSet( new ulong[] { 0x40UL } );
    private static BitSet FOLLOW_CLOSEPAREN_in_cplxconj785 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_ACCUMAB_in_cplx_cplx803 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_cplx_cplx805 = new BitSet( new ulong[] { 0x0UL, 0x3FE00000000UL } );
    private static BitSet FOLLOW_cplx_cplx_oprds_in_cplx_cplx807 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_source0_cplx_in_cplx_cplx_oprds833 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplx_cplx_oprds835 = new BitSet( new ulong[] { 0x0UL, 0x3FE00000000UL } );
    private static BitSet FOLLOW_cplx_xy_in_cplx_cplx_oprds837 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_cplx_xy_in_cplx_cplx_oprds843 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplx_cplx_oprds845 = new BitSet( new ulong[] { 0x0UL, 0x3FE00000000UL } );
    private static BitSet FOLLOW_source0_cplx_in_cplx_cplx_oprds847 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_ACCUMAB_in_cplxconj_cplx868 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_cplxconj_cplx870 = new BitSet( new ulong[] { 0x0UL, 0x43FE00000000UL } );
    private static BitSet FOLLOW_cplxconj_cplx_oprds_in_cplxconj_cplx872 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_cplxconj_in_cplxconj_cplx_oprds899 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplxconj_cplx_oprds901 = new BitSet( new ulong[] { 0x0UL, 0x3FE00000000UL } );
    private static BitSet FOLLOW_cplx_xy_in_cplxconj_cplx_oprds903 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_cplx_xy_in_cplxconj_cplx_oprds909 = new BitSet( new ulong[] { 0x0UL, 0x40000000000UL } );
    private static BitSet FOLLOW_MULT_in_cplxconj_cplx_oprds911 = new BitSet( new ulong[] { 0x0UL, 0x400000000000UL } );
    private static BitSet FOLLOW_cplxconj_in_cplxconj_cplx_oprds913 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The accums, RH and ASSIGN sets of dots2, dots3 and dots4 hold the same words, so these three
    /// sequences match one another.
    /// </summary>
    private static BitSet FOLLOW_accums_in_dots2935 = new BitSet( new ulong[] { 0x80000000010000UL } );
    private static BitSet FOLLOW_RH_in_dots2937 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_dots2942 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots2_src_in_dots2944 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// In dots2_src both orders of the two sources appear, and each DOT set is 0x40000UL, the same
    /// word as the set after ASSIGN in dots2.
    /// </summary>
    private static BitSet FOLLOW_dots2_src0_in_dots2_src970 = new BitSet( new ulong[] { 0x1000000UL } );
    private static BitSet FOLLOW_DOT_in_dots2_src972 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots2_src1_in_dots2_src974 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_dots2_src1_in_dots2_src980 = new BitSet( new ulong[] { 0x1000000UL } );
    private static BitSet FOLLOW_DOT_in_dots2_src982 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots2_src0_in_dots2_src984 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The OPENBRAC sets of dots2_src0, dots3_src0 and dots4_src0 all start with the word
    /// 0xA800000000000000 but differ after it, and they grow from two words to three.
    /// </summary>
    private static BitSet FOLLOW_OPENBRAC_in_dots2_src01005 = new BitSet( new ulong[] { 0xA800000000000000UL, 0x7F8000001E0002UL } );
    private static BitSet FOLLOW_dots2_factors_in_dots2_src01007 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_dots2_src01009 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_xfields_in_dots2_factors1026 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The sets before accums in dots2_factors, dots3_factors and dots4_factors are all
    /// 0x600000000000000UL, and the accums sets after them are all 0x80000000000002UL.
    /// </summary>
    private static BitSet FOLLOW_regx_fields_in_dots2_factors1040 = new BitSet( new ulong[] { 0x600000000000000UL } );
    private static BitSet FOLLOW_accums_in_dots2_factors1042 = new BitSet( new ulong[] { 0x80000000000002UL } );
    private static BitSet FOLLOW_RH_in_dots2_factors1044 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_regx_accum_in_dots2_factors1060 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_OPENBRAC_in_dots2_src11077 = new BitSet( new ulong[] { 0x0UL, 0x1E0002A8UL } );
    private static BitSet FOLLOW_yfields_in_dots2_src11079 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_dots2_src11081 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_regx_fields1098 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_regx_fields1108 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_regx_fields1118 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X6_in_regx_fields1128 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// Named for a set element rather than a token or rule; x3_accum and x4_accum use the same form
    /// with suffix 0.
    /// </summary>
    private static BitSet FOLLOW_set_in_regx_accum1140 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_accums_in_dots31166 = new BitSet( new ulong[] { 0x80000000010000UL } );
    private static BitSet FOLLOW_RH_in_dots31168 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_dots31173 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots3_src_in_dots31175 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_dots3_src0_in_dots3_src1199 = new BitSet( new ulong[] { 0x1000000UL } );
    private static BitSet FOLLOW_DOT_in_dots3_src1201 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots3_src1_in_dots3_src1203 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_dots3_src1_in_dots3_src1209 = new BitSet( new ulong[] { 0x1000000UL } );
    private static BitSet FOLLOW_DOT_in_dots3_src1211 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots3_src0_in_dots3_src1213 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_OPENBRAC_in_dots3_src01232 = new BitSet( new ulong[] { 0xA800000000000000UL, 0xFF80000000000000UL, 0x7UL } );
    private static BitSet FOLLOW_dots3_factors_in_dots3_src01234 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_dots3_src01236 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_OPENBRAC_in_dots3_src11254 = new BitSet( new ulong[] { 0x0UL, 0xA8UL, 0x78UL } );
    private static BitSet FOLLOW_y3fields_in_dots3_src11256 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_dots3_src11258 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_x3fields_in_dots3_factors1278 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_x3_fields_in_dots3_factors1292 = new BitSet( new ulong[] { 0x600000000000000UL } );
    private static BitSet FOLLOW_accums_in_dots3_factors1294 = new BitSet( new ulong[] { 0x80000000000002UL } );
    private static BitSet FOLLOW_RH_in_dots3_factors1296 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_x3_accum_in_dots3_factors1312 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The combined x3fields tokens each have a set of 0x2UL, and the split sequences chain X0, X1,
    /// X2 and the other digit runs through one-word or two-word sets.
    /// </summary>
    private static BitSet FOLLOW_X0X1X2_in_x3fields1327 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2X3X4_in_x3fields1329 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4X5X6_in_x3fields1331 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0X2X4_in_x3fields1333 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x3fields1340 = new BitSet( new ulong[] { 0x1000000000000000UL } );
    private static BitSet FOLLOW_X1_in_x3fields1342 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x3fields1344 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_x3fields1356 = new BitSet( new ulong[] { 0x4000000000000000UL } );
    private static BitSet FOLLOW_X3_in_x3fields1358 = new BitSet( new ulong[] { 0x8000000000000000UL } );
    private static BitSet FOLLOW_X4_in_x3fields1360 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_x3fields1372 = new BitSet( new ulong[] { 0x0UL, 0x1UL } );
    private static BitSet FOLLOW_X5_in_x3fields1374 = new BitSet( new ulong[] { 0x0UL, 0x2UL } );
    private static BitSet FOLLOW_X6_in_x3fields1376 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x3fields1388 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x3fields1390 = new BitSet( new ulong[] { 0x8000000000000000UL } );
    private static BitSet FOLLOW_X4_in_x3fields1392 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_set_in_x3_accum0 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x3_fields1454 = new BitSet( new ulong[] { 0x1000000000000000UL } );
    private static BitSet FOLLOW_X1_in_x3_fields1456 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_x3_fields1467 = new BitSet( new ulong[] { 0x4000000000000000UL } );
    private static BitSet FOLLOW_X3_in_x3_fields1469 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_x3_fields1480 = new BitSet( new ulong[] { 0x0UL, 0x1UL } );
    private static BitSet FOLLOW_X5_in_x3_fields1482 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x3_fields1493 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x3_fields1495 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The y3fields sets mirror x3fields with Y tokens, and their split sets sit in the second
    /// word.
    /// </summary>
    private static BitSet FOLLOW_Y0Y1Y2_in_y3fields1509 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y2Y3Y4_in_y3fields1511 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y4Y5Y6_in_y3fields1513 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0Y2Y4_in_y3fields1515 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0_in_y3fields1522 = new BitSet( new ulong[] { 0x0UL, 0x10UL } );
    private static BitSet FOLLOW_Y1_in_y3fields1524 = new BitSet( new ulong[] { 0x0UL, 0x20UL } );
    private static BitSet FOLLOW_Y2_in_y3fields1526 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y2_in_y3fields1538 = new BitSet( new ulong[] { 0x0UL, 0x40UL } );
    private static BitSet FOLLOW_Y3_in_y3fields1540 = new BitSet( new ulong[] { 0x0UL, 0x80UL } );
    private static BitSet FOLLOW_Y4_in_y3fields1542 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y4_in_y3fields1554 = new BitSet( new ulong[] { 0x0UL, 0x100UL } );
    private static BitSet FOLLOW_Y5_in_y3fields1556 = new BitSet( new ulong[] { 0x0UL, 0x200UL } );
    private static BitSet FOLLOW_Y6_in_y3fields1558 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0_in_y3fields1570 = new BitSet( new ulong[] { 0x0UL, 0x20UL } );
    private static BitSet FOLLOW_Y2_in_y3fields1572 = new BitSet( new ulong[] { 0x0UL, 0x80UL } );
    private static BitSet FOLLOW_Y4_in_y3fields1574 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_accums_in_dots41596 = new BitSet( new ulong[] { 0x80000000010000UL } );
    private static BitSet FOLLOW_RH_in_dots41598 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_dots41603 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots4_src_in_dots41605 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_dots4_src0_in_dots4_src1630 = new BitSet( new ulong[] { 0x1000000UL } );
    private static BitSet FOLLOW_DOT_in_dots4_src1632 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots4_src1_in_dots4_src1634 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_dots4_src1_in_dots4_src1640 = new BitSet( new ulong[] { 0x1000000UL } );
    private static BitSet FOLLOW_DOT_in_dots4_src1642 = new BitSet( new ulong[] { 0x40000UL } );
    private static BitSet FOLLOW_dots4_src0_in_dots4_src1644 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The OPENBRAC set of dots4_src0 has a zero middle word and a third word that differs from the
    /// one in dots3_src0.
    /// </summary>
    private static BitSet FOLLOW_OPENBRAC_in_dots4_src01668 = new BitSet( new ulong[] { 0xA800000000000000UL, 0x0UL, 0x7FF80UL } );
    private static BitSet FOLLOW_dots4_factors_in_dots4_src01670 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_dots4_src01672 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_OPENBRAC_in_dots4_src11686 = new BitSet( new ulong[] { 0x0UL, 0xA8UL, 0x780000UL } );
    private static BitSet FOLLOW_y4fields_in_dots4_src11688 = new BitSet( new ulong[] { 0x100000UL } );
    private static BitSet FOLLOW_CLOSEBRAC_in_dots4_src11690 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_x4fields_in_dots4_factors1706 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_x4_fields_in_dots4_factors1720 = new BitSet( new ulong[] { 0x600000000000000UL } );
    private static BitSet FOLLOW_accums_in_dots4_factors1722 = new BitSet( new ulong[] { 0x80000000000002UL } );
    private static BitSet FOLLOW_RH_in_dots4_factors1724 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_x4_accum_in_dots4_factors1740 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The x4fields sets follow the x3fields pattern, with four-token runs in place of three-token
    /// runs.
    /// </summary>
    private static BitSet FOLLOW_X0X1X2X3_in_x4fields1756 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2X3X4X5_in_x4fields1758 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4X5X6X7_in_x4fields1760 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0X2X4X6_in_x4fields1762 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x4fields1769 = new BitSet( new ulong[] { 0x1000000000000000UL } );
    private static BitSet FOLLOW_X1_in_x4fields1771 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x4fields1773 = new BitSet( new ulong[] { 0x4000000000000000UL } );
    private static BitSet FOLLOW_X3_in_x4fields1775 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_x4fields1787 = new BitSet( new ulong[] { 0x4000000000000000UL } );
    private static BitSet FOLLOW_X3_in_x4fields1789 = new BitSet( new ulong[] { 0x8000000000000000UL } );
    private static BitSet FOLLOW_X4_in_x4fields1791 = new BitSet( new ulong[] { 0x0UL, 0x1UL } );
    private static BitSet FOLLOW_X5_in_x4fields1793 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_x4fields1805 = new BitSet( new ulong[] { 0x0UL, 0x1UL } );
    private static BitSet FOLLOW_X5_in_x4fields1807 = new BitSet( new ulong[] { 0x0UL, 0x2UL } );
    private static BitSet FOLLOW_X6_in_x4fields1809 = new BitSet( new ulong[] { 0x0UL, 0x4UL } );
    private static BitSet FOLLOW_X7_in_x4fields1811 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x4fields1823 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x4fields1825 = new BitSet( new ulong[] { 0x8000000000000000UL } );
    private static BitSet FOLLOW_X4_in_x4fields1827 = new BitSet( new ulong[] { 0x0UL, 0x2UL } );
    private static BitSet FOLLOW_X6_in_x4fields1829 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_set_in_x4_accum0 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x4_fields1891 = new BitSet( new ulong[] { 0x1000000000000000UL } );
    private static BitSet FOLLOW_X1_in_x4_fields1893 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x4_fields1895 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X2_in_x4_fields1906 = new BitSet( new ulong[] { 0x4000000000000000UL } );
    private static BitSet FOLLOW_X3_in_x4_fields1908 = new BitSet( new ulong[] { 0x8000000000000000UL } );
    private static BitSet FOLLOW_X4_in_x4_fields1910 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X4_in_x4_fields1921 = new BitSet( new ulong[] { 0x0UL, 0x1UL } );
    private static BitSet FOLLOW_X5_in_x4_fields1923 = new BitSet( new ulong[] { 0x0UL, 0x2UL } );
    private static BitSet FOLLOW_X6_in_x4_fields1925 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_X0_in_x4_fields1936 = new BitSet( new ulong[] { 0x2000000000000000UL } );
    private static BitSet FOLLOW_X2_in_x4_fields1938 = new BitSet( new ulong[] { 0x8000000000000000UL } );
    private static BitSet FOLLOW_X4_in_x4_fields1940 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The y4fields sets mirror x4fields with Y tokens, and their split sets live in the second
    /// word.
    /// </summary>
    private static BitSet FOLLOW_Y0Y1Y2Y3_in_y4fields1954 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y2Y3Y4Y5_in_y4fields1956 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y4Y5Y6Y7_in_y4fields1958 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0Y2Y4Y6_in_y4fields1960 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0_in_y4fields1967 = new BitSet( new ulong[] { 0x0UL, 0x10UL } );
    private static BitSet FOLLOW_Y1_in_y4fields1969 = new BitSet( new ulong[] { 0x0UL, 0x20UL } );
    private static BitSet FOLLOW_Y2_in_y4fields1971 = new BitSet( new ulong[] { 0x0UL, 0x40UL } );
    private static BitSet FOLLOW_Y3_in_y4fields1973 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y2_in_y4fields1985 = new BitSet( new ulong[] { 0x0UL, 0x40UL } );
    private static BitSet FOLLOW_Y3_in_y4fields1987 = new BitSet( new ulong[] { 0x0UL, 0x80UL } );
    private static BitSet FOLLOW_Y4_in_y4fields1989 = new BitSet( new ulong[] { 0x0UL, 0x100UL } );
    private static BitSet FOLLOW_Y5_in_y4fields1991 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y4_in_y4fields2003 = new BitSet( new ulong[] { 0x0UL, 0x100UL } );
    private static BitSet FOLLOW_Y5_in_y4fields2005 = new BitSet( new ulong[] { 0x0UL, 0x200UL } );
    private static BitSet FOLLOW_Y6_in_y4fields2007 = new BitSet( new ulong[] { 0x0UL, 0x400UL } );
    private static BitSet FOLLOW_Y7_in_y4fields2009 = new BitSet( new ulong[] { 0x2UL } );
    private static BitSet FOLLOW_Y0_in_y4fields2021 = new BitSet( new ulong[] { 0x0UL, 0x20UL } );
    private static BitSet FOLLOW_Y2_in_y4fields2023 = new BitSet( new ulong[] { 0x0UL, 0x80UL } );
    private static BitSet FOLLOW_Y4_in_y4fields2025 = new BitSet( new ulong[] { 0x0UL, 0x200UL } );
    private static BitSet FOLLOW_Y6_in_y4fields2027 = new BitSet( new ulong[] { 0x2UL } );
    /// <summary>
    /// The ASSIGN set of dot2_dble_prec equals the MULT set placed before source0_double in
    /// dbl_sgl_oprds.
    /// </summary>
    private static BitSet FOLLOW_accums_in_dot2_dble_prec2070 = new BitSet( new ulong[] { 0x10000UL } );
    private static BitSet FOLLOW_ASSIGN_in_dot2_dble_prec2072 = new BitSet( new ulong[] { 0x600000000040000UL } );
    private static BitSet FOLLOW_dot2_dble_oprds_in_dot2_dble_prec2074 = new BitSet( new ulong[] { 0x2UL } );
    #endregion
}
