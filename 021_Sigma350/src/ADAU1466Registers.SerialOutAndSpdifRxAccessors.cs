/*
 * Gives read-only access to the register objects of the ADAU1466Registers partial class, which
 * derives from Analog.BaseLib.SigmaRegisters. Each property getter returns the private field whose
 * name is the property name with a leading underscore and a trailing "Register", so
 * SPDIF_RX_CS_LEFT_7 reads _SPDIF_RX_CS_LEFT_7Register. No getter computes, checks, creates or
 * caches anything. Callers get whatever the field holds at that moment, and the getters can be
 * read in any order. All 106 getters are virtual and marked NoInlining, so a subclass can
 * substitute its own register and every access stays a real call. They appear in blocks:
 * SOUT_SOURCE23 and SPDIFTX_INPUT, sixteen SERIAL_BYTE pairs, thirteen single SPDIF getters,
 * twelve-entry LEFT and RIGHT runs for CS, PB and UD, and three VB_LEFT entries.
 */
namespace Sigma350 {
    using Analog.FixInt;
    using Analog.BaseLib;

    public partial class ADAU1466Registers : Analog.BaseLib.SigmaRegisters {
        /// <summary>
        /// Reads _SOUT_SOURCE23Register afresh on every call. A caller that kept an earlier result
        /// still holds the earlier object if the field is later reassigned, so it must read the
        /// property again to pick up the new one. This getter is the only one named SOUT in this
        /// block.
        /// </summary>
        public virtual Analog.FixInt.Register SOUT_SOURCE23 {
            // NoInlining keeps the JIT from inlining the getter body. Every access stays a genuine
            // method call that shows as its own frame in stack traces and can stop on a
            // breakpoint. The trade-off is call overhead when the property is read inside tight
            // loops.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the field as it stands, with no null check and no fallback. If the field
                // was never assigned, the caller gets the type's default value, not an exception
                // from here.
                return this._SOUT_SOURCE23Register;
            }
        }

        /// <summary>
        /// This name joins SPDIF and TX with no underscore, unlike SPDIF_TX_EN, SPDIF_TX_CTRL and
        /// the other SPDIF_TX_ names further down. A text search for the prefix SPDIF_TX_ will
        /// therefore miss this property and its field.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIFTX_INPUT {
            // The attribute covers only this getter's own body. A subclass override is a separate
            // method and is inlined or not according to its own attributes, not this one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The backing field keeps the property's odd spelling exactly, giving
                // _SPDIFTX_INPUTRegister. Keep that spelling if either name is renamed, or the
                // pairing rule followed by every getter here breaks.
                return this._SPDIFTX_INPUTRegister;
            }
        }

        /// <summary>
        /// Starts sixteen SERIAL_BYTE getters indexed by two numbers. The first runs from 0 to 7
        /// and the second is 0 or 1, and the two entries sharing a first index sit next to each
        /// other. For example, SERIAL_BYTE_3_1 is the second entry of the fourth pair and reads
        /// _SERIAL_BYTE_3_1Register.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_0_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like every getter in this file, the body is a single field read with no range
                // check, no lazy construction and no lock. Cost comes only from the virtual,
                // non-inlined call.
                return this._SERIAL_BYTE_0_0Register;
            }
        }

        /// <summary>
        /// Second member of pair 0. The only thing separating it from SERIAL_BYTE_0_0 is the final
        /// index in both the property and the field name.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_0_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_0_1Register;
            }
        }

        /// <summary>
        /// Pair 1 begins here. The indices in the name are fixed text, not parameters, so a caller
        /// that picks a pair at run time has to map the number to the matching property itself.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_1_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_1_0Register;
            }
        }

        /// <summary>
        /// Completes pair 1. A typo in either index would silently return a neighbouring register,
        /// because all sixteen fields share the same type.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_1_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_1_1Register;
            }
        }

        /// <summary>
        /// Pair 2 begins. The name-to-field rule holds here as elsewhere: underscore in front,
        /// "Register" appended, digits unchanged.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_2_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_2_0Register;
            }
        }

        /// <summary>
        /// Second entry of pair 2. Because the property is virtual, code holding the base
        /// ADAU1466Registers reference gets a subclass's override when one exists.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_2_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_2_1Register;
            }
        }

        /// <summary>
        /// Pair 3 begins. This is the midpoint of the SERIAL_BYTE block: pairs 0 to 3 come before
        /// this point's second entry, and pairs 4 to 7 follow.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_3_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_3_0Register;
            }
        }

        /// <summary>
        /// Second entry of pair 3. It reads _SERIAL_BYTE_3_1Register, the worked example given at
        /// the start of this block.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_3_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_3_1Register;
            }
        }

        /// <summary>
        /// Pair 4 begins. The body returns the field directly, so an assignment to
        /// _SERIAL_BYTE_4_0Register elsewhere in the class is visible on the next read.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_4_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_4_0Register;
            }
        }

        /// <summary>
        /// Second entry of pair 4.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_4_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_4_1Register;
            }
        }

        /// <summary>
        /// Pair 5 begins. The ordering is first index ascending, then second index 0 before 1, and
        /// it holds across all sixteen entries.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_5_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_5_0Register;
            }
        }

        /// <summary>
        /// Second entry of pair 5.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_5_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_5_1Register;
            }
        }

        /// <summary>
        /// Pair 6 begins.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_6_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_6_0Register;
            }
        }

        /// <summary>
        /// Second entry of pair 6.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_6_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_6_1Register;
            }
        }

        /// <summary>
        /// Pair 7 begins. It is the highest first index in this block, so there are eight pairs in
        /// all.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_7_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_7_0Register;
            }
        }

        /// <summary>
        /// Last SERIAL_BYTE getter, second entry of pair 7. It is followed by the thirteen single
        /// SPDIF getters, which carry no numeric index.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_7_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SERIAL_BYTE_7_1Register;
            }
        }

        /// <summary>
        /// First of thirteen SPDIF getters that each stand alone rather than in an indexed run.
        /// Their names mix RX, TX and unprefixed forms, so grouping by prefix does not line up
        /// exactly with their order in this file.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_LOCK_DET {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same rule as above: the field is the property name with an underscore in front
                // and "Register" appended, here _SPDIF_LOCK_DETRegister.
                return this._SPDIF_LOCK_DETRegister;
            }
        }

        /// <summary>
        /// The RX getters in this single group are SPDIF_RX_CTRL, SPDIF_RX_DECODE,
        /// SPDIF_RX_COMPRMODE, SPDIF_RX_MCLKSPEED and SPDIF_RX_AUXBIT_READY. They are not
        /// contiguous, because SPDIF_RESTART and SPDIF_LOSS_OF_LOCK sit between them.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CTRL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CTRLRegister;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_DECODE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_DECODERegister;
            }
        }

        /// <summary>
        /// The name is taken as written. Its field, _SPDIF_RX_COMPRMODERegister, keeps the same
        /// spelling, so both must change together in any rename.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_COMPRMODE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_COMPRMODERegister;
            }
        }

        /// <summary>
        /// One of three getters in this group without an RX or TX part after SPDIF_, the others
        /// being SPDIF_LOCK_DET and SPDIF_LOSS_OF_LOCK.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RESTART {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RESTARTRegister;
            }
        }

        /// <summary>
        /// Returns _SPDIF_LOSS_OF_LOCKRegister with no processing. Reading the property has no
        /// effect on the field or on the object it returns.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_LOSS_OF_LOCK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_LOSS_OF_LOCKRegister;
            }
        }

        /// <summary>
        /// The RX and TX MCLKSPEED getters are adjacent and differ only in RX versus TX, in both
        /// the property and the field name.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_MCLKSPEED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_MCLKSPEEDRegister;
            }
        }

        /// <summary>
        /// TX counterpart of the previous getter, reading _SPDIF_TX_MCLKSPEEDRegister.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_TX_MCLKSPEED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_TX_MCLKSPEEDRegister;
            }
        }

        /// <summary>
        /// SPDIF_AUX_EN is followed by SPDIF_RX_AUXBIT_READY and, later, SPDIF_TX_AUXBIT_SOURCE.
        /// Only the last two contain AUXBIT.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_AUX_EN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_AUX_ENRegister;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_AUXBIT_READY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_AUXBIT_READYRegister;
            }
        }

        /// <summary>
        /// The TX getters here are SPDIF_TX_MCLKSPEED, SPDIF_TX_EN, SPDIF_TX_CTRL and
        /// SPDIF_TX_AUXBIT_SOURCE. SPDIFTX_INPUT, near the top, is spelled without the underscore.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_TX_EN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_TX_ENRegister;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_CTRL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_TX_CTRLRegister;
            }
        }

        /// <summary>
        /// Last of the thirteen single SPDIF getters. After it come the indexed RX runs, each
        /// numbered from 0.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_TX_AUXBIT_SOURCE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_TX_AUXBIT_SOURCERegister;
            }
        }

        /// <summary>
        /// Starts the CS block of twenty-four getters: indices 0 to 11 for LEFT, then 0 to 11 for
        /// RIGHT. For example, SPDIF_RX_CS_LEFT_5 is the sixth LEFT entry and reads
        /// _SPDIF_RX_CS_LEFT_5Register.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Index 0 is the first entry of the run, so each run of twelve ends at index 11,
                // not 12.
                return this._SPDIF_RX_CS_LEFT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_1Register;
            }
        }

        /// <summary>
        /// Indices appear in ascending order with no gaps, so the nth getter of a run reads the
        /// field ending in index n minus 1.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_2Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_3Register;
            }
        }

        /// <summary>
        /// Index 4, the fifth of twelve LEFT entries.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_4Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_5Register;
            }
        }

        /// <summary>
        /// Index 6, the seventh LEFT entry. LEFT and RIGHT use the same indices, so only the LEFT
        /// or RIGHT word tells paired getters apart.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_6Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_7Register;
            }
        }

        /// <summary>
        /// Index 8 of the LEFT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_9Register;
            }
        }

        /// <summary>
        /// Index 10. Two-digit indices are written without padding, so the name is CS_LEFT_10, not
        /// CS_LEFT_010.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_10Register;
            }
        }

        /// <summary>
        /// Last LEFT entry of the CS block, index 11. The RIGHT run that follows mirrors it index
        /// for index.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_LEFT_11Register;
            }
        }

        /// <summary>
        /// RIGHT run of the CS block, again indices 0 to 11. SPDIF_RX_CS_RIGHT_k pairs with
        /// SPDIF_RX_CS_LEFT_k for the same k.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_1Register;
            }
        }

        /// <summary>
        /// Index 2 of the RIGHT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_2Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_3Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_4Register;
            }
        }

        /// <summary>
        /// Index 5 of the RIGHT run, counterpart of SPDIF_RX_CS_LEFT_5.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_5Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_6Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_7Register;
            }
        }

        /// <summary>
        /// Index 8 of the RIGHT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_9Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_10Register;
            }
        }

        /// <summary>
        /// Closes the CS block, giving twelve LEFT plus twelve RIGHT entries.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_CS_RIGHT_11Register;
            }
        }

        /// <summary>
        /// Starts the PB block, with the same layout as CS: twelve LEFT getters indexed 0 to 11,
        /// then twelve RIGHT. SPDIF_RX_PB_LEFT_3 reads _SPDIF_RX_PB_LEFT_3Register.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_1Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_2Register;
            }
        }

        /// <summary>
        /// Index 3 of the PB LEFT run, the example given above.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_3Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_4Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_5Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_6Register;
            }
        }

        /// <summary>
        /// Index 7 of the PB LEFT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_7Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_9Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_10Register;
            }
        }

        /// <summary>
        /// Last PB LEFT entry, index 11.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_LEFT_11Register;
            }
        }

        /// <summary>
        /// PB RIGHT run, indices 0 to 11, each pairing with the PB LEFT getter of the same index.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_1Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_2Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_3Register;
            }
        }

        /// <summary>
        /// Index 4 of the PB RIGHT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_4Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_5Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_6Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_7Register;
            }
        }

        /// <summary>
        /// Index 8 of the PB RIGHT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_9Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_10Register;
            }
        }

        /// <summary>
        /// Closes the PB block after twenty-four getters, the same count as the CS block.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_PB_RIGHT_11Register;
            }
        }

        /// <summary>
        /// Starts the UD block, laid out like CS and PB: twelve LEFT getters, then twelve RIGHT.
        /// Every getter here is virtual, so a subclass can override any one of them without
        /// touching the rest.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_1Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_2Register;
            }
        }

        /// <summary>
        /// Index 3 of the UD LEFT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_3Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_4Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_5Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_6Register;
            }
        }

        /// <summary>
        /// Index 7 of the UD LEFT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_7Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_9Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_10Register;
            }
        }

        /// <summary>
        /// Last UD LEFT entry, index 11.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_LEFT_11Register;
            }
        }

        /// <summary>
        /// UD RIGHT run, indices 0 to 11. SPDIF_RX_UD_RIGHT_0 reads _SPDIF_RX_UD_RIGHT_0Register.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_1Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_2Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_3Register;
            }
        }

        /// <summary>
        /// Index 4 of the UD RIGHT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_4Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_5Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_6Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_7Register;
            }
        }

        /// <summary>
        /// Index 8 of the UD RIGHT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_9Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_10Register;
            }
        }

        /// <summary>
        /// Closes the UD block. The CS, PB and UD blocks together hold seventy-two getters.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_RIGHT_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_UD_RIGHT_11Register;
            }
        }

        /// <summary>
        /// Starts the VB_LEFT getters, which run from index 0 to 2 in this file. They follow the
        /// same naming and field rule as the CS, PB and UD runs.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_VB_LEFT_0 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_VB_LEFT_0Register;
            }
        }

        /// <summary>
        /// Index 1 of the VB_LEFT run.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_VB_LEFT_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_RX_VB_LEFT_1Register;
            }
        }

        /// <summary>
        /// Index 2, the last getter in this file. Like the others, it returns
        /// _SPDIF_RX_VB_LEFT_2Register directly, with no check or conversion.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_VB_LEFT_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A plain field return. The NoInlining attribute above it still makes each read a
                // separate call.
                return this._SPDIF_RX_VB_LEFT_2Register;
            }
        }
    }
}
