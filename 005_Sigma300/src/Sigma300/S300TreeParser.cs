/*
 * Maps assembler-style register and field names to enum values for a tree parser built on the
 * ANTLR runtime. The nested static class fills its lookup tables once, in its type initializer,
 * which the runtime runs before any of its static members are used, so callers never have to set
 * anything up first. The tables are static, so every parser instance shares the same tables. Rule
 * results are carried by member-less subclasses of TreeRuleReturnScope named after tree rules.
 * Decision prediction uses a group of numbered DFA subclasses, each of which takes the recognizer
 * in its constructor.
 */
namespace Sigma300 {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;


    [System.Diagnostics.DebuggerNonUserCode]
    public partial class S300TreeParser : TreeParser {
        public static partial class TokenDecode {
            /// <summary>
            /// Runs once, on first use of TokenDecode. An exception thrown here, such as a
            /// duplicate key from Add, surfaces as a TypeInitializationException, and the type
            /// cannot be used after that.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TokenDecode() {
                // All seven tables are created before any of them is filled, so the steps below
                // can add to them in any order. In this initializer, five of the tables receive no
                // entries.
                _RegisterDecode = new Dictionary<string, REG>();
                _FldDecode = new Dictionary<string, FLD>();
                _OprDecode = new Dictionary<string, OPR>();
                _CondDecode = new Dictionary<string, COND>();
                _ModeDecode = new Dictionary<string, MODE>();
                _MemDecode = new Dictionary<string, MEM>();
                _FlgDecode = new Dictionary<string, FLG>();
                // Adds every REG value from 0 up to REGXY01 - 1, keyed by the name that ToString
                // gives it. If a value in that range has no named member, ToString returns its
                // digits, so it is keyed by a numeric string instead.
                for (int i = 0; i < REGXY01; ++i) {
                    REG reg = (REG)i;
                    // Add rejects a key that is already present. Two members that share a numeric
                    // value both produce the same name, so the second Add would throw.
                    _RegisterDecode.Add(reg.ToString(), reg);
                }
                // Builds six spellings for each index i from 0 to ASSIGN - 1. For i = 2, the keys
                // R2, R2.y and R2.r all map to (REG)(DOT + 2), while R2.w, R2.y.w and R2.h.l map
                // to Y5 + 2, GTEZ + 2 and RGHL + 2. Several keys may share one value, but each key
                // string must be new.
                for (int i = 0; i < ASSIGN; ++i) {
                    // Casting an int to an enum never checks whether the result is a defined
                    // member, so out-of-range sums are stored without error.
                    _RegisterDecode.Add("R" + i, (REG)(DOT + i));
                    _RegisterDecode.Add("R" + i + ".y", (REG)(DOT + i));
                    _RegisterDecode.Add("R" + i + ".w", (REG)(Y5 + i));
                    _RegisterDecode.Add("R" + i + ".y.w", (REG)(GTEZ + i));
                    _RegisterDecode.Add("R" + i + ".h.l", (REG)(RGHL + i));
                    _RegisterDecode.Add("R" + i + ".r", (REG)(DOT + i));
                }
                // Dreg0 through Dreg7 take the eight consecutive values that start at ASSIGN, so
                // Dreg3 maps to (REG)(ASSIGN + 3).
                for (int i = 0; i < 8; ++i) {
                    _RegisterDecode.Add("Dreg" + i, (REG)(ASSIGN + i));
                }

                // These three names are added by hand. If the first loop already inserted one of
                // them under the same name, Add throws here.
                _RegisterDecode.Add("ROUND", REG.ROUND);
                _RegisterDecode.Add("SKIP", REG.SKIP);
                _RegisterDecode.Add("SHIFT", REG.SHIFT);

                // Field names, including the dotted compound forms, map directly to FLD members.
                // The tables use the default string comparer, which is ordinal and case-sensitive,
                // so "high" or "full" would not be found.
                _FldDecode.Add("GUARD", FLD.GUARD);
                _FldDecode.Add("HIGH", FLD.HIGH);
                _FldDecode.Add("LOW", FLD.LOW);
                _FldDecode.Add("FULL", FLD.FULL);
                _FldDecode.Add("HIGH.LOW", FLD.HIGH_LOW);
                _FldDecode.Add("GUARD.HIGH.LOW", FLD.GUARD_HIGH_LOW);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static REG GetReg(string regName) {
                return default(REG);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int GetRegIndex(string regName) {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static FLD GetFld(string fldName) {
                return default(FLD);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int GetRegIndex(REG reg) {
                return 0;
            }
        }

        #region Rules
        /// <summary>
        /// Each tree rule's result type adds no members, so callers read only what
        /// TreeRuleReturnScope itself exposes.
        /// </summary>
        public class mem_type_return : TreeRuleReturnScope {
        }

        public class integer_return : TreeRuleReturnScope {
        }

        public class number_return : TreeRuleReturnScope {
        }

        public class pointer_return : TreeRuleReturnScope {
        }

        public class acc_sat_flds_return : TreeRuleReturnScope {
        }

        public class accum_fields_return : TreeRuleReturnScope {
        }

        public class accum_return : TreeRuleReturnScope {
        }

        public class complex_fields_return : TreeRuleReturnScope {
        }

        public class mult2_regx_accum_return : TreeRuleReturnScope {
        }

        public class mult3_regx_accum_return : TreeRuleReturnScope {
        }

        public class mult4_regx_accum_return : TreeRuleReturnScope {
        }

        public class mempool_return : TreeRuleReturnScope {
        }

        public class memgroup_return : TreeRuleReturnScope {
        }

        public class declaration_return : TreeRuleReturnScope {
        }

        public class instruction_return : TreeRuleReturnScope {
        }

        public class mult_accums_return : TreeRuleReturnScope {
        }

        public class dmult_stm_src1_return : TreeRuleReturnScope {
        }

        public class alu_ucr_return : TreeRuleReturnScope {
        }

        public class alu_func_return : TreeRuleReturnScope {
        }

        public class do_loop_end_return : TreeRuleReturnScope {
        }

        public class pre_post_offset_return : TreeRuleReturnScope {
        }

        public class ptr_increment_return : TreeRuleReturnScope {
        }

        public class ptr_offset_return : TreeRuleReturnScope {
        }

        public class ptr_rvb_return : TreeRuleReturnScope {
        }

        public class imm_offset_return : TreeRuleReturnScope {
        }

        public class dag_copy_offset_return : TreeRuleReturnScope {
        }

        public class move_width_return : TreeRuleReturnScope {
        }

        public class prll_alu_return : TreeRuleReturnScope {
        }

        public class prll_mac_return : TreeRuleReturnScope {
        }

        public class prll_ld_st_dag_return : TreeRuleReturnScope {
        }

        public class prll_accum_return : TreeRuleReturnScope {
        }

        public class cmplx_prll_alu_return : TreeRuleReturnScope {
        }

        public class cplx_sgl_alu_opr_return : TreeRuleReturnScope {
        }

        public class cmplx_prll_mac_return : TreeRuleReturnScope {
        }

        public class cplx_prll_ld_st_dag_return : TreeRuleReturnScope {
        }

        public class cplx_accum_fld_return : TreeRuleReturnScope {
        }

        public class cplx_ptr_rvb_return : TreeRuleReturnScope {
        }
        #endregion

        #region DFA

        /// <summary>
        /// All nine numbered DFA classes share one shape: a constructor that receives the owning
        /// recognizer, and a Description getter that returns null. They differ only in name.
        /// </summary>
        protected class DFA37 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA37(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA146 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA146(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA175 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA175(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA190 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA190(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA209 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA209(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA211 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA211(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA222 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA222(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        protected class DFA245 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA245(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        /// <summary>
        /// DFA265 is the last of these classes. Like the others it is protected, so only
        /// S300TreeParser and the types derived from it can create one.
        /// </summary>
        protected class DFA265 : DFA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DFA265(BaseRecognizer recognizer) {
            }

            public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }

        #endregion

    }
} // namespace Sigma300
