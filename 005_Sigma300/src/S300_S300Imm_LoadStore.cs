/*
 * Parses the immediate-addressed load and store instruction forms of the Sigma300 grammar with the
 * ANTLR 3 runtime, as one part of a partial parser class that derives from SigmaParser. The static
 * constructor runs once and fills shared read-only tables: the DFA17 prediction tables, unpacked
 * from encoded strings fetched through Bootstrap.EmbeddedPayloadDecryptor, and one FOLLOW bit set
 * for each token or subrule reference, which ANTLR 3 uses to resynchronize after a mismatch. Load
 * rules take the shape target ASSIGN memory OPENBRAC address CLOSEBRAC, and store rules put the
 * bracketed memory operand first and the register after ASSIGN. Every rule shares immt for the
 * bracketed address. Each rule method is paired with a nested class of the same name plus _return,
 * which carries that rule's result.
 */
using System.Text;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;


/// <summary>
/// Grammar S300_S300Imm_LoadStore.
/// </summary>
[System.CLSCompliant(false)]
public partial class S300_S300Imm_LoadStore : global::Sigma300.SigmaParser {
    
    /// <summary>
    /// Each FOLLOW field is named FOLLOW_element_in_rule plus a number, and it holds the token
    /// types that may come right after that element inside that rule. The value 2, which is bit 1
    /// alone, marks the end of the rule, because ANTLR 3 reserves token type 1 for end-of-rule.
    /// Read in declaration order, one rule's fields give its element sequence, here pointer,
    /// ASSIGN, imm_memory, OPENBRAC, immt, CLOSEBRAC.
    /// </summary>
    public static readonly BitSet FOLLOW_pointer_in_mov_reg_load_imm40;
    public static readonly BitSet FOLLOW_ASSIGN_in_mov_reg_load_imm44;
    public static readonly BitSet FOLLOW_imm_memory_in_mov_reg_load_imm46;
    public static readonly BitSet FOLLOW_OPENBRAC_in_mov_reg_load_imm48;
    public static readonly BitSet FOLLOW_immt_in_mov_reg_load_imm50;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_mov_reg_load_imm52;
    /// <summary>
    /// The store form reverses the load order: imm_memory, OPENBRAC, immt, CLOSEBRAC, then ASSIGN
    /// and the pointer operand. The bracketed address therefore comes before the assignment, and
    /// pointer is the last element.
    /// </summary>
    public static readonly BitSet FOLLOW_imm_memory_in_mov_reg_store_imm78;
    public static readonly BitSet FOLLOW_OPENBRAC_in_mov_reg_store_imm82;
    public static readonly BitSet FOLLOW_immt_in_mov_reg_store_imm84;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_mov_reg_store_imm86;
    public static readonly BitSet FOLLOW_ASSIGN_in_mov_reg_store_imm88;
    public static readonly BitSet FOLLOW_pointer_in_mov_reg_store_imm90;
    /// <summary>
    /// pointer_load_imm and pointer_store_imm repeat the mov_reg pair but take the single token
    /// POINTER_IBLM in place of the pointer subrule.
    /// </summary>
    public static readonly BitSet FOLLOW_POINTER_IBLM_in_pointer_load_imm117;
    public static readonly BitSet FOLLOW_ASSIGN_in_pointer_load_imm121;
    public static readonly BitSet FOLLOW_imm_memory_in_pointer_load_imm123;
    public static readonly BitSet FOLLOW_OPENBRAC_in_pointer_load_imm125;
    public static readonly BitSet FOLLOW_immt_in_pointer_load_imm127;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_pointer_load_imm129;
    public static readonly BitSet FOLLOW_imm_memory_in_pointer_store_imm155;
    public static readonly BitSet FOLLOW_OPENBRAC_in_pointer_store_imm159;
    public static readonly BitSet FOLLOW_immt_in_pointer_store_imm161;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_pointer_store_imm163;
    public static readonly BitSet FOLLOW_ASSIGN_in_pointer_store_imm165;
    public static readonly BitSet FOLLOW_POINTER_IBLM_in_pointer_store_imm167;
    /// <summary>
    /// accum_load_imm adds a sat_signext reference after CLOSEBRAC. The set given to CLOSEBRAC lets
    /// the rule either take that suffix or end there.
    /// </summary>
    public static readonly BitSet FOLLOW_accum_in_accum_load_imm195;
    public static readonly BitSet FOLLOW_ASSIGN_in_accum_load_imm199;
    public static readonly BitSet FOLLOW_imm_memory_in_accum_load_imm201;
    public static readonly BitSet FOLLOW_OPENBRAC_in_accum_load_imm203;
    public static readonly BitSet FOLLOW_immt_in_accum_load_imm205;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_accum_load_imm207;
    public static readonly BitSet FOLLOW_sat_signext_in_accum_load_imm209;
    /// <summary>
    /// The accumulator store form also ends with sat_signext, placed after the accum operand rather
    /// than after the bracket.
    /// </summary>
    public static readonly BitSet FOLLOW_imm_memory_in_accum_store_imm240;
    public static readonly BitSet FOLLOW_OPENBRAC_in_accum_store_imm244;
    public static readonly BitSet FOLLOW_immt_in_accum_store_imm246;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_accum_store_imm248;
    public static readonly BitSet FOLLOW_ASSIGN_in_accum_store_imm250;
    public static readonly BitSet FOLLOW_accum_in_accum_store_imm252;
    public static readonly BitSet FOLLOW_sat_signext_in_accum_store_imm254;
    /// <summary>
    /// xym_load_imm and xym_store_imm use reg_xym_imm as the register operand. In the store form,
    /// the ASSIGN set must therefore cover every token that can open any of reg_xym_imm's three
    /// alternatives.
    /// </summary>
    public static readonly BitSet FOLLOW_reg_xym_imm_in_xym_load_imm285;
    public static readonly BitSet FOLLOW_ASSIGN_in_xym_load_imm289;
    public static readonly BitSet FOLLOW_imm_memory_in_xym_load_imm291;
    public static readonly BitSet FOLLOW_OPENBRAC_in_xym_load_imm293;
    public static readonly BitSet FOLLOW_immt_in_xym_load_imm295;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_xym_load_imm297;
    public static readonly BitSet FOLLOW_imm_memory_in_xym_store_imm330;
    public static readonly BitSet FOLLOW_OPENBRAC_in_xym_store_imm334;
    public static readonly BitSet FOLLOW_immt_in_xym_store_imm336;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_xym_store_imm338;
    public static readonly BitSet FOLLOW_ASSIGN_in_xym_store_imm340;
    public static readonly BitSet FOLLOW_reg_xym_imm_in_xym_store_imm342;
    /// <summary>
    /// The cplx_ab pair mirrors the accumulator pair with accum_cplx as the operand, including the
    /// trailing sat_signext reference.
    /// </summary>
    public static readonly BitSet FOLLOW_accum_cplx_in_cplx_ld_ab_imm374;
    public static readonly BitSet FOLLOW_ASSIGN_in_cplx_ld_ab_imm378;
    public static readonly BitSet FOLLOW_imm_memory_in_cplx_ld_ab_imm380;
    public static readonly BitSet FOLLOW_OPENBRAC_in_cplx_ld_ab_imm382;
    public static readonly BitSet FOLLOW_immt_in_cplx_ld_ab_imm384;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_cplx_ld_ab_imm386;
    public static readonly BitSet FOLLOW_sat_signext_in_cplx_ld_ab_imm388;
    public static readonly BitSet FOLLOW_imm_memory_in_cplx_st_ab_imm419;
    public static readonly BitSet FOLLOW_OPENBRAC_in_cplx_st_ab_imm423;
    public static readonly BitSet FOLLOW_immt_in_cplx_st_ab_imm425;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_cplx_st_ab_imm427;
    public static readonly BitSet FOLLOW_ASSIGN_in_cplx_st_ab_imm429;
    public static readonly BitSet FOLLOW_accum_cplx_in_cplx_st_ab_imm431;
    public static readonly BitSet FOLLOW_sat_signext_in_cplx_st_ab_imm433;
    /// <summary>
    /// The cplx_xy pair uses xy_complex as the operand and has no suffix, so its load form ends at
    /// CLOSEBRAC.
    /// </summary>
    public static readonly BitSet FOLLOW_xy_complex_in_cplx_ld_xy_imm466;
    public static readonly BitSet FOLLOW_ASSIGN_in_cplx_ld_xy_imm470;
    public static readonly BitSet FOLLOW_imm_memory_in_cplx_ld_xy_imm472;
    public static readonly BitSet FOLLOW_OPENBRAC_in_cplx_ld_xy_imm474;
    public static readonly BitSet FOLLOW_immt_in_cplx_ld_xy_imm476;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_cplx_ld_xy_imm478;
    public static readonly BitSet FOLLOW_imm_memory_in_cplx_st_xy_imm508;
    public static readonly BitSet FOLLOW_OPENBRAC_in_cplx_st_xy_imm512;
    public static readonly BitSet FOLLOW_immt_in_cplx_st_xy_imm514;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_cplx_st_xy_imm516;
    public static readonly BitSet FOLLOW_ASSIGN_in_cplx_st_xy_imm518;
    public static readonly BitSet FOLLOW_xy_complex_in_cplx_st_xy_imm520;
    /// <summary>
    /// immt chooses between imm_addr and imm_var, and both alternatives end immt.
    /// </summary>
    public static readonly BitSet FOLLOW_imm_addr_in_immt555;
    public static readonly BitSet FOLLOW_imm_var_in_immt559;
    /// <summary>
    /// imm_addr starts with either an INTEGER or a HEXNUMBER, and in both cases an imm_offset
    /// reference follows.
    /// </summary>
    public static readonly BitSet FOLLOW_INTEGER_in_imm_addr568;
    public static readonly BitSet FOLLOW_imm_offset_in_imm_addr570;
    public static readonly BitSet FOLLOW_HEXNUMBER_in_imm_addr592;
    public static readonly BitSet FOLLOW_imm_offset_in_imm_addr594;
    /// <summary>
    /// imm_var matches AND, then TEXT, then an imm_offset reference.
    /// </summary>
    public static readonly BitSet FOLLOW_AND_in_imm_var620;
    public static readonly BitSet FOLLOW_TEXT_in_imm_var623;
    public static readonly BitSet FOLLOW_imm_offset_in_imm_var625;
    /// <summary>
    /// imm_memory matches one token out of a set rather than a sequence, so it has a single FOLLOW
    /// field, named for the set and numbered 0.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_imm_memory0;
    /// <summary>
    /// imm_offset is a pom reference followed by a number reference.
    /// </summary>
    public static readonly BitSet FOLLOW_pom_in_imm_offset702;
    public static readonly BitSet FOLLOW_number_in_imm_offset704;
    /// <summary>
    /// reg_xym_imm has three alternatives, xy_single, misc and xy_wide_imm, and each one ends the
    /// rule.
    /// </summary>
    public static readonly BitSet FOLLOW_xy_single_in_reg_xym_imm782;
    public static readonly BitSet FOLLOW_misc_in_reg_xym_imm784;
    public static readonly BitSet FOLLOW_xy_wide_imm_in_reg_xym_imm786;
    /// <summary>
    /// xy_wide_imm is OPENBRAC, one of six register-group references, then CLOSEBRAC.
    /// </summary>
    public static readonly BitSet FOLLOW_OPENBRAC_in_xy_wide_imm893;
    public static readonly BitSet FOLLOW_x_double_in_xy_wide_imm897;
    public static readonly BitSet FOLLOW_y_double_in_xy_wide_imm899;
    public static readonly BitSet FOLLOW_x_triple_in_xy_wide_imm901;
    public static readonly BitSet FOLLOW_y_triple_in_xy_wide_imm903;
    public static readonly BitSet FOLLOW_x_quad_in_xy_wide_imm905;
    public static readonly BitSet FOLLOW_y_quad_in_xy_wide_imm907;
    public static readonly BitSet FOLLOW_CLOSEBRAC_in_xy_wide_imm910;
    
    /// <summary>
    /// The static constructor runs once, before the first instance is built or a static member is
    /// used, so every parser instance shares these tables. DFA17_transition must be unpacked after
    /// DFA17_transitionS is filled, because it reads that array.
    /// </summary>
    static S300_S300Imm_LoadStore() {
        // Holds one encoded transition row per DFA state, each fetched by numeric key. A row's
        // index in the array is its state number, so reordering the entries would give states the
        // wrong rows.
        DFA17_transitionS = new string[] {
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58734),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58866),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58882),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58898),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58914),
                            "",
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(55090),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(35414),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(55098),
                            "",
                            "",
                            "",
                            "",
                            "",
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58930),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58954),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(58978),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59002),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59018),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59034),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59050),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59066),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59082),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59098),
                            Bootstrap.EmbeddedPayloadDecryptor.GetString(59114)};
        // DFA.UnpackEncodedString expands ANTLR's run-length form, in which each pair of chars is
        // a count followed by a value, into one short per state. DFA17_eot gives the state reached
        // on an end-of-token transition.
        DFA17_eot = Antlr.Runtime.DFA.UnpackEncodedString(Bootstrap.EmbeddedPayloadDecryptor.GetString(39506));
        // Unpacked from the same key, 39506, as DFA17_eot, so both tables come from the same
        // string. DFA17_eof gives the state reached at end of input.
        DFA17_eof = Antlr.Runtime.DFA.UnpackEncodedString(Bootstrap.EmbeddedPayloadDecryptor.GetString(39506));
        // Unpacked to chars, DFA17_min gives, for each state, the lowest token type that has an
        // outgoing edge.
        DFA17_min = Antlr.Runtime.DFA.UnpackEncodedStringToUnsignedChars(Bootstrap.EmbeddedPayloadDecryptor.GetString(59130));
        // DFA17_max is the matching upper bound. A state's valid lookahead runs from min[s] to
        // max[s] inclusive, and any token outside that range has no edge from the state.
        DFA17_max = Antlr.Runtime.DFA.UnpackEncodedStringToUnsignedChars(Bootstrap.EmbeddedPayloadDecryptor.GetString(59178));
        // For each state, DFA17_accept gives the alternative that the prediction returns when that
        // state accepts.
        DFA17_accept = Antlr.Runtime.DFA.UnpackEncodedString(Bootstrap.EmbeddedPayloadDecryptor.GetString(59266));
        // DFA17_special marks states whose next step is computed by special-state code instead of
        // by the tables.
        DFA17_special = Antlr.Runtime.DFA.UnpackEncodedString(Bootstrap.EmbeddedPayloadDecryptor.GetString(39714));
        // Turns each row string into a short array, so DFA17_transition[s][k] is the target state
        // for token type min[s] + k. For example, with min[s] = 16, a lookahead of type 18 reads
        // entry 2 of the row.
        DFA17_transition = DFA.UnpackEncodedStringArray(DFA17_transitionS);
        // 65536 is 2^16, so after pointer the only expected token type is 16. CLOSEBRAC in the
        // store rules carries the same bit, and ASSIGN follows it there.
        FOLLOW_pointer_in_mov_reg_load_imm40 = new BitSet(new ulong[] {
                    65536ul});
        // 939524096 is 2^27 + 2^28 + 2^29, the three token types that imm_memory can match as its
        // set, since imm_memory is the next element.
        FOLLOW_ASSIGN_in_mov_reg_load_imm44 = new BitSet(new ulong[] {
                    939524096ul});
        // 262144 is 2^18, the single token type expected after imm_memory, which is the OPENBRAC
        // that opens the address.
        FOLLOW_imm_memory_in_mov_reg_load_imm46 = new BitSet(new ulong[] {
                    262144ul});
        // 6816256 is 2^9 + 2^19 + 2^21 + 2^22, the four token types that can begin immt. Bit 9 is
        // also the only type allowed after AND in imm_var, so an address may open directly with
        // that token.
        FOLLOW_OPENBRAC_in_mov_reg_load_imm48 = new BitSet(new ulong[] {
                    6816256ul});
        // 1048576 is 2^20, the type of CLOSEBRAC, the only token that may follow immt.
        FOLLOW_immt_in_mov_reg_load_imm50 = new BitSet(new ulong[] {
                    1048576ul});
        // Only bit 1 is set, so in the load form the rule ends at CLOSEBRAC.
        FOLLOW_CLOSEBRAC_in_mov_reg_load_imm52 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_memory_in_mov_reg_store_imm78 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_mov_reg_store_imm82 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_mov_reg_store_imm84 = new BitSet(new ulong[] {
                    1048576ul});
        // In the store form, CLOSEBRAC is followed by bit 16, the assignment, instead of by the
        // end of the rule.
        FOLLOW_CLOSEBRAC_in_mov_reg_store_imm86 = new BitSet(new ulong[] {
                    65536ul});
        // This value sets several bits of the first word, one for each token type that can start
        // the pointer subrule, because pointer comes next.
        FOLLOW_ASSIGN_in_mov_reg_store_imm88 = new BitSet(new ulong[] {
                    2058285767196672ul});
        FOLLOW_pointer_in_mov_reg_store_imm90 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_POINTER_IBLM_in_pointer_load_imm117 = new BitSet(new ulong[] {
                    65536ul});
        FOLLOW_ASSIGN_in_pointer_load_imm121 = new BitSet(new ulong[] {
                    939524096ul});
        FOLLOW_imm_memory_in_pointer_load_imm123 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_pointer_load_imm125 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_pointer_load_imm127 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_pointer_load_imm129 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_memory_in_pointer_store_imm155 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_pointer_store_imm159 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_pointer_store_imm161 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_pointer_store_imm163 = new BitSet(new ulong[] {
                    65536ul});
        // The three words cover bits 0 to 191. Only the third word is non-zero, and 2^41 there
        // marks bit 128 + 41 = 169, so exactly one token type may follow this ASSIGN.
        FOLLOW_ASSIGN_in_pointer_store_imm165 = new BitSet(new ulong[] {
                    0ul,
                    0ul,
                    2199023255552ul});
        FOLLOW_POINTER_IBLM_in_pointer_store_imm167 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_accum_in_accum_load_imm195 = new BitSet(new ulong[] {
                    65536ul});
        FOLLOW_ASSIGN_in_accum_load_imm199 = new BitSet(new ulong[] {
                    939524096ul});
        FOLLOW_imm_memory_in_accum_load_imm201 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_accum_load_imm203 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_accum_load_imm205 = new BitSet(new ulong[] {
                    1048576ul});
        // 258 is 2^8 + 2^1, so after CLOSEBRAC either a type 8 token begins the sat_signext suffix
        // or the rule ends.
        FOLLOW_CLOSEBRAC_in_accum_load_imm207 = new BitSet(new ulong[] {
                    258ul});
        FOLLOW_sat_signext_in_accum_load_imm209 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_memory_in_accum_store_imm240 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_accum_store_imm244 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_accum_store_imm246 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_accum_store_imm248 = new BitSet(new ulong[] {
                    65536ul});
        // 432345564227567616 is 2^57 + 2^58, the two token types that can start accum.
        FOLLOW_ASSIGN_in_accum_store_imm250 = new BitSet(new ulong[] {
                    432345564227567616ul});
        FOLLOW_accum_in_accum_store_imm252 = new BitSet(new ulong[] {
                    258ul});
        FOLLOW_sat_signext_in_accum_store_imm254 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_reg_xym_imm_in_xym_load_imm285 = new BitSet(new ulong[] {
                    65536ul});
        FOLLOW_ASSIGN_in_xym_load_imm289 = new BitSet(new ulong[] {
                    939524096ul});
        FOLLOW_imm_memory_in_xym_load_imm291 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_xym_load_imm293 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_xym_load_imm295 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_xym_load_imm297 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_memory_in_xym_store_imm330 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_xym_store_imm334 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_xym_store_imm336 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_xym_store_imm338 = new BitSet(new ulong[] {
                    65536ul});
        // The first word holds bits 18, 35, 36 and 59 through 63, and 131071, which is 2^17 - 1,
        // adds bits 64 to 80 from the second word. Together they are the start tokens of
        // reg_xym_imm. Bit 18 is OPENBRAC, which opens xy_wide_imm, and bits 59 to 63 match the
        // first word of xy_wide_imm's OPENBRAC set.
        FOLLOW_ASSIGN_in_xym_store_imm340 = new BitSet(new ulong[] {
                    17870283424485605376ul,
                    131071ul});
        FOLLOW_reg_xym_imm_in_xym_store_imm342 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_accum_cplx_in_cplx_ld_ab_imm374 = new BitSet(new ulong[] {
                    65536ul});
        FOLLOW_ASSIGN_in_cplx_ld_ab_imm378 = new BitSet(new ulong[] {
                    939524096ul});
        FOLLOW_imm_memory_in_cplx_ld_ab_imm380 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_cplx_ld_ab_imm382 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_cplx_ld_ab_imm384 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_cplx_ld_ab_imm386 = new BitSet(new ulong[] {
                    258ul});
        FOLLOW_sat_signext_in_cplx_ld_ab_imm388 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_memory_in_cplx_st_ab_imm419 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_cplx_st_ab_imm423 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_cplx_st_ab_imm425 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_cplx_st_ab_imm427 = new BitSet(new ulong[] {
                    65536ul});
        // 8589934592 in the second word is 2^33, which marks bit 64 + 33 = 97, the single token
        // type that starts accum_cplx.
        FOLLOW_ASSIGN_in_cplx_st_ab_imm429 = new BitSet(new ulong[] {
                    0ul,
                    8589934592ul});
        FOLLOW_accum_cplx_in_cplx_st_ab_imm431 = new BitSet(new ulong[] {
                    258ul});
        FOLLOW_sat_signext_in_cplx_st_ab_imm433 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_xy_complex_in_cplx_ld_xy_imm466 = new BitSet(new ulong[] {
                    65536ul});
        FOLLOW_ASSIGN_in_cplx_ld_xy_imm470 = new BitSet(new ulong[] {
                    939524096ul});
        FOLLOW_imm_memory_in_cplx_ld_xy_imm472 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_cplx_ld_xy_imm474 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_cplx_ld_xy_imm476 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_cplx_ld_xy_imm478 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_memory_in_cplx_st_xy_imm508 = new BitSet(new ulong[] {
                    262144ul});
        FOLLOW_OPENBRAC_in_cplx_st_xy_imm512 = new BitSet(new ulong[] {
                    6816256ul});
        FOLLOW_immt_in_cplx_st_xy_imm514 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_cplx_st_xy_imm516 = new BitSet(new ulong[] {
                    65536ul});
        // Bit 18 (OPENBRAC) in the first word, plus bits 34 to 41 of the second word (types 98 to
        // 105), are the tokens that may start xy_complex.
        FOLLOW_ASSIGN_in_cplx_st_xy_imm518 = new BitSet(new ulong[] {
                    262144ul,
                    4380866641920ul});
        FOLLOW_xy_complex_in_cplx_st_xy_imm520 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_addr_in_immt555 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_imm_var_in_immt559 = new BitSet(new ulong[] {
                    2ul});
        // 33554434 is 2^25 + 2^1, and 16777216 in the third word is bit 128 + 24 = 152. After
        // INTEGER, a type 25 or type 152 token begins imm_offset, or else the rule ends, which
        // makes the offset optional.
        FOLLOW_INTEGER_in_imm_addr568 = new BitSet(new ulong[] {
                    33554434ul,
                    0ul,
                    16777216ul});
        FOLLOW_imm_offset_in_imm_addr570 = new BitSet(new ulong[] {
                    2ul});
        // HEXNUMBER takes the same set as INTEGER, so both literal kinds accept the same optional
        // offset.
        FOLLOW_HEXNUMBER_in_imm_addr592 = new BitSet(new ulong[] {
                    33554434ul,
                    0ul,
                    16777216ul});
        FOLLOW_imm_offset_in_imm_addr594 = new BitSet(new ulong[] {
                    2ul});
        // 512 is 2^9, so TEXT is the only token expected after AND.
        FOLLOW_AND_in_imm_var620 = new BitSet(new ulong[] {
                    512ul});
        // This is the same set that follows INTEGER and HEXNUMBER, so a variable address takes the
        // same optional offset as a literal one.
        FOLLOW_TEXT_in_imm_var623 = new BitSet(new ulong[] {
                    33554434ul,
                    0ul,
                    16777216ul});
        FOLLOW_imm_offset_in_imm_var625 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_set_in_imm_memory0 = new BitSet(new ulong[] {
                    2ul});
        // 34078720 is 2^19 + 2^25, the two token types that can start number after pom.
        FOLLOW_pom_in_imm_offset702 = new BitSet(new ulong[] {
                    34078720ul});
        FOLLOW_number_in_imm_offset704 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_xy_single_in_reg_xym_imm782 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_misc_in_reg_xym_imm784 = new BitSet(new ulong[] {
                    2ul});
        FOLLOW_xy_wide_imm_in_reg_xym_imm786 = new BitSet(new ulong[] {
                    2ul});
        // The three words hold the start tokens of all six register-group alternatives. The first
        // word is exactly bits 59 to 63, since 2^64 - 2^59 equals 17870283321406128128.
        FOLLOW_OPENBRAC_in_xy_wide_imm893 = new BitSet(new ulong[] {
                    17870283321406128128ul,
                    252201587722551983ul,
                    4222124653281976ul});
        // Each of the six references is followed only by bit 20, CLOSEBRAC, so they are
        // alternatives rather than pairs, and exactly one group sits between the brackets.
        FOLLOW_x_double_in_xy_wide_imm897 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_y_double_in_xy_wide_imm899 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_x_triple_in_xy_wide_imm901 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_y_triple_in_xy_wide_imm903 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_x_quad_in_xy_wide_imm905 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_y_quad_in_xy_wide_imm907 = new BitSet(new ulong[] {
                    1048576ul});
        FOLLOW_CLOSEBRAC_in_xy_wide_imm910 = new BitSet(new ulong[] {
                    2ul});
    }
    
    /// <summary>
    /// Creates a new RecognizerSharedState, so this parser keeps its own error and backtracking
    /// state.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore(ITokenStream input)
        : this(input, new RecognizerSharedState()) {
    }
    
    /// <summary>
    /// Passing an existing RecognizerSharedState lets parsers over the same token stream share one
    /// state object. Both arguments go to the SigmaParser base.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore(ITokenStream input, RecognizerSharedState state)
        : base(input, state) {
    }
    
    /// <summary>
    /// The getter returns default(ITreeAdaptor), which is null, and the setter has an empty body.
    /// </summary>
    public ITreeAdaptor TreeAdaptor {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return default(ITreeAdaptor);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
        }
    }
    
    /// <summary>
    /// Overrides the runtime's table of token display names. The getter returns default(string[]).
    /// </summary>
    public override string[] TokenNames {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return default(string[]);
        }
    }
    
    /// <summary>
    /// Overrides the name reported for the grammar. The getter returns default(string).
    /// </summary>
    public override string GrammarFileName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return default(string);
        }
    }
    
    /// <summary>
    /// Per the FOLLOW sets above, mov_reg_load_imm has the shape pointer ASSIGN imm_memory OPENBRAC
    /// immt CLOSEBRAC. The body returns default, which is null for this class type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.mov_reg_load_imm_return mov_reg_load_imm() {
        return default(S300_S300Imm_LoadStore.mov_reg_load_imm_return);
    }
    
    /// <summary>
    /// The mirror of mov_reg_load_imm, with the memory operand first and pointer after ASSIGN. The
    /// body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.mov_reg_store_imm_return mov_reg_store_imm() {
        return default(S300_S300Imm_LoadStore.mov_reg_store_imm_return);
    }
    
    /// <summary>
    /// The load form with POINTER_IBLM as the target. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.pointer_load_imm_return pointer_load_imm() {
        return default(S300_S300Imm_LoadStore.pointer_load_imm_return);
    }
    
    /// <summary>
    /// The store form with POINTER_IBLM as the source after ASSIGN. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.pointer_store_imm_return pointer_store_imm() {
        return default(S300_S300Imm_LoadStore.pointer_store_imm_return);
    }
    
    /// <summary>
    /// The accum load form, which may end with sat_signext. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.accum_load_imm_return accum_load_imm() {
        return default(S300_S300Imm_LoadStore.accum_load_imm_return);
    }
    
    /// <summary>
    /// The accum store form, which may end with sat_signext. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.accum_store_imm_return accum_store_imm() {
        return default(S300_S300Imm_LoadStore.accum_store_imm_return);
    }
    
    /// <summary>
    /// The load form with reg_xym_imm as the target. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.xym_load_imm_return xym_load_imm() {
        return default(S300_S300Imm_LoadStore.xym_load_imm_return);
    }
    
    /// <summary>
    /// The store form with reg_xym_imm after ASSIGN. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.xym_store_imm_return xym_store_imm() {
        return default(S300_S300Imm_LoadStore.xym_store_imm_return);
    }
    
    /// <summary>
    /// The load form with accum_cplx as the target and an optional sat_signext. The body returns
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_ld_ab_imm_return cplx_ld_ab_imm() {
        return default(S300_S300Imm_LoadStore.cplx_ld_ab_imm_return);
    }
    
    /// <summary>
    /// The store form with accum_cplx after ASSIGN and an optional sat_signext. The body returns
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_st_ab_imm_return cplx_st_ab_imm() {
        return default(S300_S300Imm_LoadStore.cplx_st_ab_imm_return);
    }
    
    /// <summary>
    /// The load form with xy_complex as the target. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_ld_xy_imm_return cplx_ld_xy_imm() {
        return default(S300_S300Imm_LoadStore.cplx_ld_xy_imm_return);
    }
    
    /// <summary>
    /// The store form with xy_complex after ASSIGN. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_st_xy_imm_return cplx_st_xy_imm() {
        return default(S300_S300Imm_LoadStore.cplx_st_xy_imm_return);
    }
    
    /// <summary>
    /// The bracketed address shared by every load and store rule, chosen between imm_addr and
    /// imm_var. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.immt_return immt() {
        return default(S300_S300Imm_LoadStore.immt_return);
    }
    
    /// <summary>
    /// INTEGER or HEXNUMBER with an optional imm_offset. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.imm_addr_return imm_addr() {
        return default(S300_S300Imm_LoadStore.imm_addr_return);
    }
    
    /// <summary>
    /// AND, then TEXT, with an optional imm_offset. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.imm_var_return imm_var() {
        return default(S300_S300Imm_LoadStore.imm_var_return);
    }
    
    /// <summary>
    /// Matches one token from the three-type set. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.imm_memory_return imm_memory() {
        return default(S300_S300Imm_LoadStore.imm_memory_return);
    }
    
    /// <summary>
    /// pom followed by number. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.imm_offset_return imm_offset() {
        return default(S300_S300Imm_LoadStore.imm_offset_return);
    }
    
    /// <summary>
    /// Chooses among xy_single, misc and xy_wide_imm. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.reg_xym_imm_return reg_xym_imm() {
        return default(S300_S300Imm_LoadStore.reg_xym_imm_return);
    }
    
    /// <summary>
    /// A bracketed group holding one of six register-group alternatives. The body returns null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.xy_wide_imm_return xy_wide_imm() {
        return default(S300_S300Imm_LoadStore.xy_wide_imm_return);
    }
    
    /// <summary>
    /// The body is empty, so this call creates no DFA17 instance.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeCyclicDFAs() {
    }
    
    /// <summary>
    /// Each _return class derives from ParserRuleReturnScope, which carries the rule's Start and
    /// Stop tokens. The Tree override is where a rule exposes the subtree it built.
    /// </summary>
    public class mov_reg_load_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public mov_reg_load_imm_return() {
        }
        
        /// <summary>
        /// The getter returns null and the setter has an empty body; every _return class below
        /// shares this shape.
        /// </summary>
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class mov_reg_store_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public mov_reg_store_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class pointer_load_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public pointer_load_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class pointer_store_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public pointer_store_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class accum_load_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public accum_load_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class accum_store_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public accum_store_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class xym_load_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public xym_load_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class xym_store_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public xym_store_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class cplx_ld_ab_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public cplx_ld_ab_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class cplx_st_ab_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public cplx_st_ab_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class cplx_ld_xy_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public cplx_ld_xy_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class cplx_st_xy_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public cplx_st_xy_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    /// <summary>
    /// immt's result is taken by every load and store rule through its bracketed address.
    /// </summary>
    public class immt_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public immt_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class imm_addr_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public imm_addr_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class imm_var_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public imm_var_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    /// <summary>
    /// imm_memory's result covers a single matched token from its set.
    /// </summary>
    public class imm_memory_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public imm_memory_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class imm_offset_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public imm_offset_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    public class reg_xym_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public reg_xym_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    /// <summary>
    /// xy_wide_imm's result spans the brackets and the one register group between them.
    /// </summary>
    public class xy_wide_imm_return : ParserRuleReturnScope {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public xy_wide_imm_return() {
        }
        
        public override object Tree {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(object);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
            }
        }
    }
    
    /// <summary>
    /// Derives from Antlr.Runtime.DFA, whose prediction walks per-state tables. From state s with
    /// lookahead t in min[s]..max[s], the next state is transition[s][t - min[s]], and reaching an
    /// accepting state returns accept[s].
    /// </summary>
    protected class DFA17 : Antlr.Runtime.DFA {
        
        /// <summary>
        /// Takes the recognizer the prediction serves. The body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DFA17(BaseRecognizer recognizer) {
        }
        
        /// <summary>
        /// The runtime uses Description when it reports a failed prediction. The getter returns
        /// default(string).
        /// </summary>
        public override string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return default(string);
            }
        }
    }
}
