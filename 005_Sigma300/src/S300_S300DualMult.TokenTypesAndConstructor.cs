public partial class S300_S300DualMult : Sigma300.SigmaParser {
    /// <summary>
    /// Token type codes. Each token in the input stream carries one of these integers as its Type,
    /// and matching code compares against these names rather than against raw numbers. Because
    /// these are const, the compiler copies each value into every assembly that references it.
    /// Changing a number here without rebuilding those assemblies leaves them comparing against the
    /// old value. The declarations are not in numeric order, so look a value up by its name.
    /// </summary>
    public const int CDB = 80;
    public const int PP = 189;
    public const int SLEEP = 34;
    public const int HEXNUMBER = 21;
    public const int NEQZ = 42;
    public const int IMM_VAR = 305;
    public const int Y0Y1 = 89;
    public const int DUALMUTLT_DD = 231;
    public const int X0X2X4B = 146;
    public const int JUMP = 167;
    public const int TRIPLEM = 186;
    public const int PUSHPOP_ACCUM = 263;
    public const int X0X2X4A = 142;
    public const int MINUS = 25;
    public const int PUSHPOP_POINTER = 262;
    public const int ACCUMA = 57;
    public const int ACCUMB = 58;
    public const int REGMOVE_DBL = 220;
    public const int X6X7 = 84;
    public const int SAT32 = 355;
    public const int INCREASE = 43;
    public const int DUALALU_REG = 238;
    public const int REGXY34 = 360;
    public const int X4X5Y4Y5 = 178;
    /// <summary>
    /// LTZ, LTEZ, GTZ, GTEZ, EQZ and NEQZ use the consecutive codes 37 to 42, in that order. Any
    /// test that relies on the ordering must be updated if one of them is renumbered.
    /// </summary>
    public const int LTEZ = 38;
    public const int X0X2A = 126;
    public const int POINTER_IBLM = 169;
    public const int UNDSCR = 368;
    public const int DIFF = 341;
    public const int RELEASE = 171;
    public const int LDSTIA_AB = 256;
    public const int POP = 173;
    public const int MEMPOOL = 7;
    public const int JMP_CALL_IMM = 252;
    public const int RF = 52;
    public const int RG = 51;
    public const int X7Y7 = 96;
    public const int RH = 55;
    public const int X4X6A = 198;
    public const int REGXY45 = 182;
    public const int X4X6B = 200;
    public const int XOR = 162;
    public const int ACCUMAB = 97;
    public const int REPORT_TEXT = 325;
    public const int LDSTIMM_POINTER = 267;
    public const int X0X2B = 130;
    public const int UCCHAR = 367;
    public const int CALL = 168;
    public const int A = 346;
    /// <summary>
    /// The SINGLEMULT_ codes run from SS at 222 through DS, CR, CNJR, CC, CNJC, DOTS2 and DOTS3 to
    /// DOTS4 at 230. Subtracting SINGLEMULT_SS gives the position in that run; for example, CNJC is
    /// 227 - 222 = 5.
    /// </summary>
    public const int SINGLEMULT_CR = 224;
    public const int B = 347;
    public const int GTEZ = 40;
    public const int SET = 174;
    public const int DECREASE = 45;
    /// <summary>
    /// ACCUMA (57) and ACCUMB (58) are adjacent codes. The dualmult, strm_mult and dual_mult
    /// follow-set names below use each of them both as the first and as the second assignment
    /// target.
    /// </summary>
    public const int J = 163;
    public const int DEFINE = 372;
    public const int SB = 78;
    public const int RTS = 166;
    public const int P = 352;
    public const int GROUP = 12;
    public const int ABS = 156;
    public const int DUALALU_SHIFT = 240;
    public const int X5X6 = 193;
    public const int SINGLEMULT_SS = 222;
    public const int SINGLEMULT_CC = 226;
    public const int Y0Y2Y4Y6 = 150;
    public const int PRLL_REAL = 280;
    public const int X4X5B = 129;
    public const int SL = 79;
    public const int X4X5A = 125;
    public const int REGXY56 = 361;
    public const int PRLL_MAC = 282;
    public const int SINGLE_ALU_CMP = 247;
    public const int SP = 76;
    public const int X0X1B = 127;
    public const int PRLLMULT_DOTS2_SPL = 290;
    public const int X0X1A = 123;
    public const int DOUBLEM = 185;
    public const int PRLLMULT_DOTS2_DBL = 288;
    public const int SINGLE_ALU = 242;
    public const int SINGLEMULT_DS = 223;
    public const int SINGLE_ALU_REAL_CMP = 248;
    public const int INST = 204;
    public const int SINGLE_ALU_SHIFT_CMP = 249;
    public const int OPENBRACE = 10;
    public const int DUALMUTLT_AD = 232;
    public const int X4X5X6 = 121;
    public const int X0A = 111;
    public const int CL = 151;
    public const int NEGRHS = 310;
    public const int X0B = 115;
    public const int DIV = 47;
    public const int X6Y6 = 95;
    public const int UNDEFINE = 373;
    public const int CONST_ZERO = 306;
    public const int STORE = 255;
    public const int IBLM = 353;
    public const int REGXY67 = 183;
    public const int DUALALU_ABS = 239;
    public const int Y2Y3Y4Y5 = 148;
    public const int DB = 334;
    public const int DAGOFFSET = 210;
    public const int ZER = 351;
    public const int DO = 164;
    public const int DO_LOOP = 250;
    public const int X4X5 = 83;
    public const int Y4Y5Y6 = 133;
    public const int REGMOVE_SINGLE_XY = 218;
    public const int Y6Y7 = 92;
    public const int X4X6 = 196;
    public const int POINTER_INDEX = 49;
    public const int SHL = 157;
    public const int LABEL = 206;
    public const int LDSTIA_POINTER = 258;
    public const int SHR = 159;
    public const int IDX = 343;
    public const int CCAB = 155;
    public const int INTEGER = 19;
    public const int X2A = 112;
    public const int SINGLEM = 184;
    public const int X2B = 116;
    public const int DO_IMM_LOOP = 251;
    public const int POINTER_BASE = 50;
    public const int X0X1X2A = 139;
    public const int X0X1X2B = 143;
    public const int SKIPIFCB = 331;
    public const int EQ = 340;
    public const int CONDALUUPDATE_SGL = 234;
    public const int NOP = 30;
    public const int PUSHPOP_XYM = 264;
    public const int X5Y5 = 94;
    public const int NOT = 160;
    public const int MACRO_TEXT = 369;
    public const int DAGMODIFY = 211;
    public const int VM = 29;
    public const int DAGREVERSE = 212;
    public const int REGXY01 = 180;
    public const int X0X1X2 = 119;
    public const int MOVE_IMM_IDX = 274;
    public const int QUOTE = 23;
    public const int ARGS = 203;
    public const int LOAD = 254;
    public const int DM0 = 27;
    public const int BANKAB0 = 314;
    public const int DOIF = 209;
    public const int DM1 = 28;
    public const int X0X2X4X6 = 138;
    public const int LCCHAR = 366;
    public const int BASE = 345;
    public const int Y5Y6 = 109;
    public const int SHIFT = 77;
    public const int VPM = 320;
    /// <summary>
    /// PRLL_LD0, PRLL_LD1, PRLL_ST0 and PRLL_ST1 take 284 to 287. They sit between PRLL_LDST_OFF at
    /// 283 and PRLLMULT_DOTS2_DBL at 288.
    /// </summary>
    public const int PRLL_LD0 = 284;
    public const int PRLL_LD1 = 285;
    public const int SINGLE_ALU_SHIFT = 246;
    public const int RHL = 53;
    public const int GLOBAL = 14;
    public const int X0 = 59;
    public const int X1 = 60;
    public const int REGXY12 = 359;
    public const int X2 = 61;
    public const int X3 = 62;
    public const int X4 = 63;
    public const int RHS = 309;
    public const int WS = 342;
    /// <summary>
    /// EOF is -1, the type the ANTLR 3 runtime gives the token past the end of the input. It cannot
    /// equal any of the positive codes listed here, so a lookahead of -1 never matches a token that
    /// a rule expects.
    /// </summary>
    public const int EOF = -1;
    public const int X5 = 64;
    public const int X6 = 65;
    public const int X7 = 66;
    public const int X3X4 = 192;
    public const int CLOSEPAREN = 6;
    public const int PRLLMULT_DUAL_DATA = 289;
    public const int HUP = 350;
    public const int X4A = 113;
    public const int PRLL_ALU = 281;
    public const int X4B = 117;
    public const int POINTER_LEN = 46;
    public const int MOVE_IDX_IDX = 276;
    public const int COLON = 330;
    public const int REPORT = 324;
    public const int COND_BLOCK = 214;
    public const int SINGLEMULT_CNJC = 227;
    public const int DAG_COPY_I = 272;
    public const int GT = 338;
    public const int DIGIT = 363;
    public const int X2X3X4X5 = 136;
    /// <summary>
    /// STACK_1 to STACK_4 use 296 to 299 and STACK_M1 to STACK_M4 continue at 300 to 303. As a
    /// result, STACK_Mn equals STACK_n + 4; for example, STACK_M3 is 298 + 4 = 302.
    /// </summary>
    public const int STACK_M1 = 300;
    public const int STACK_M4 = 303;
    public const int X2X3X4B = 144;
    public const int STACK_M3 = 302;
    public const int POINTER = 48;
    public const int Y0 = 67;
    public const int X2X3X4A = 140;
    public const int LOAD_IMM_PTR = 279;
    public const int STACK_M2 = 301;
    public const int Y1 = 68;
    public const int X0X1Y0Y1 = 176;
    public const int Y2 = 69;
    public const int X0X2X4 = 122;
    public const int REGXY23 = 181;
    public const int GTE = 339;
    public const int Y3 = 70;
    public const int Y4 = 71;
    public const int Y5 = 72;
    public const int Y6 = 73;
    public const int SINGLEMULT_CNJR = 225;
    public const int SINGLEMULT_DOTS2 = 228;
    public const int Y7 = 74;
    public const int SINGLEMULT_DOTS3 = 229;
    public const int X4Y4 = 93;
    public const int SINGLEMULT_DOTS4 = 230;
    public const int LDSTIA_XYM = 259;
    public const int CLOSEBRACE = 11;
    public const int TEXT = 9;
    public const int SINGLE_ALU_CMPX = 245;
    public const int GTZ = 39;
    public const int ZEROTOSEVEN = 348;
    public const int REGMOVE_SINGLE_PTR = 219;
    public const int BANKA0 = 312;
    public const int MULT = 106;
    public const int MEMSTORE_PTR = 236;
    public const int CLOSEBRAC = 20;
    public const int BREAK = 165;
    public const int ELSE = 323;
    public const int X4X5X6B = 145;
    public const int PRLL_ST0 = 286;
    public const int X4X5X6A = 141;
    public const int PRLL_ST1 = 287;
    public const int ID = 371;
    public const int NONE = 311;
    public const int X2X3 = 82;
    public const int IF = 154;
    public const int Y4Y5 = 91;
    public const int X2X4 = 195;
    public const int X4X5X6X7 = 137;
    public const int X6A = 114;
    public const int OPENBRAC = 18;
    public const int X6B = 118;
    public const int JMP_CALL_IDX = 253;
    public const int Y2Y3Y4 = 132;
    public const int DOT = 24;
    public const int X6X7Y6Y7 = 179;
    public const int DUALMUTLT_STRM = 233;
    public const int STACK_OFFSET = 294;
    public const int EQZ = 41;
    public const int PRLLMULT_DOTS3_SPL = 291;
    public const int REGION = 328;
    public const int LDSTIMM_XYM = 269;
    public const int BANKB0 = 313;
    public const int CONJ = 110;
    public const int GET = 175;
    public const int SKIPIF = 208;
    public const int LOAD_IMM_ACCUM = 277;
    public const int INTDIS = 31;
    public const int X2X4A = 197;
    public const int X2X4B = 199;
    public const int MODIFIED = 344;
    public const int X3Y3 = 88;
    public const int COND = 207;
    public const int PUSH = 172;
    public const int LENGTH = 54;
    public const int SEMI = 17;
    public const int LDSTIMM_ACCUM = 268;
    public const int CHAR = 365;
    public const int ASSIGN = 16;
    public const int Y0Y1Y2Y3 = 147;
    public const int PAUSE = 33;
    public const int ALIGN = 13;
    public const int LDSTIMM_CMPX = 270;
    public const int LOAD_IMM_XYM = 278;
    public const int NEGINF = 349;
    public const int SKIP = 333;
    public const int DOUBLE = 26;
    public const int X1X2 = 191;
    public const int SINGLE_COMMENT = 374;
    public const int Y3Y4 = 108;
    public const int X2X3A = 124;
    public const int X2X3B = 128;
    public const int COMMA = 8;
    public const int DAG_COPY_IBLM = 271;
    public const int Y4Y5Y6Y7 = 149;
    public const int ENDDO = 329;
    public const int EXPONENT = 364;
    public const int ALU_B = 316;
    public const int X2Y2 = 87;
    public const int QUADM = 187;
    public const int ALU_A = 315;
    /// <summary>
    /// REGXY0 to REGXY7 use the consecutive codes 98 to 105. Subtracting REGXY0 gives the digit in
    /// the name; for example, REGXY5 is 103 - 98 = 5. The two-digit names, such as REGXY01 at 180
    /// and REGXY12 at 359, lie outside this run.
    /// </summary>
    public const int REGXY0 = 98;
    public const int MOVE_IMM_IMM = 273;
    public const int ARRAY = 201;
    public const int REGXY4 = 102;
    public const int REGXY3 = 101;
    public const int REGXY2 = 100;
    public const int REGXY1 = 99;
    public const int Y0Y2Y4 = 134;
    public const int LT = 336;
    public const int EXT64 = 358;
    public const int INTENA = 32;
    public const int PUSHPOP_CMPX = 265;
    public const int CONFIG = 326;
    public const int PRLLMULT_DUAL_ACCUM = 292;
    public const int MC = 188;
    public const int SINGLE_ALU_LOGIC = 244;
    public const int MEMSTORE_PTR_CLR = 237;
    public const int X0X1 = 81;
    public const int DYNAMICARRAY = 170;
    public const int Y2Y3 = 90;
    public const int LSB = 158;
    public const int X0X2 = 194;
    public const int LDSTIA_PTR = 257;
    public const int EMPTY_INST = 205;
    public const int STACK_MOD = 295;
    public const int MR = 190;
    public const int LDSTIA_CMPX = 260;
    public const int NEWLINE = 370;
    public const int HEXCHAR = 362;
    public const int IMM = 213;
    public const int CONST_ONE = 307;
    public const int REGMOVE_SINGLE_AB = 217;
    public const int STACK_4 = 299;
    public const int MODULE = 321;
    public const int STACK_3 = 298;
    public const int MEM = 202;
    public const int STACK_2 = 297;
    public const int ALU_AB = 317;
    public const int SAT64 = 356;
    public const int DATA = 15;
    public const int STACK_1 = 296;
    public const int AND = 22;
    public const int PRLL_CMPLX = 293;
    public const int REGMOVE_SINGLE_MISC = 216;
    public const int X1Y1 = 86;
    public const int REGXY7 = 105;
    public const int REGXY6 = 104;
    public const int REGXY5 = 103;
    public const int LTE = 337;
    public const int PLUS = 152;
    public const int NEGLHS_RHS = 308;
    public const int REGMOVE_CMPX = 221;
    public const int X2X3X4 = 120;
    public const int DOIFCB = 332;
    public const int Y0Y1Y2 = 131;
    public const int NS = 153;
    public const int ROUND = 75;
    public const int CONDALUUPDATE_DBL = 235;
    public const int OPENPAREN = 4;
    public const int LDSTIMM_PTR = 266;
    public const int INV = 322;
    public const int SINGLE_ALU_REAL = 243;
    public const int MODE_R2 = 319;
    public const int PUSHPOP_PTR = 261;
    public const int LTZ = 37;
    public const int EXT32 = 357;
    public const int DUALALU_ASYM = 241;
    public const int MODE_R0 = 318;
    public const int Y1Y2 = 107;
    public const int RGHL = 56;
    public const int CCA = 35;
    public const int CCB = 36;
    public const int OR = 161;
    public const int PRLL_LDST_OFF = 283;
    public const int X0Y0 = 85;
    public const int X2X3Y2Y3 = 177;
    public const int ELSE_BLOCK = 215;
    public const int DEBUG = 327;
    public const int ZEROTOFIFTEEN = 354;
    public const int IMM_ADDR = 304;
    public const int PD = 335;
    public const int POINTER_MOD = 44;
    public const int PM = 5;
    public const int MOVE_IDX_IMM = 275;
    public const int X0X1X2X3 = 135;
    public const int MULTI_COMMENT = 375;
    /// <summary>
    /// This is the S300Parser that created this parser. The constructor sets it once from its third
    /// argument and nothing in this class assigns it again.
    /// </summary>
    public S300Parser gS300;
    /// <summary>
    /// Both this field and gS300 are assigned from the same constructor argument, so they start out
    /// referring to one object. They are separate fields, though, so reassigning one later does not
    /// change the other.
    /// </summary>
    public S300Parser gParent;
    /// <summary>
    /// This adaptor builds the AST nodes for parsing done through this parser. The constructor
    /// gives each instance its own CommonTreeAdaptor, and the TreeAdaptor property can read or
    /// replace it.
    /// </summary>
    protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;
    /// <summary>
    /// Follow sets. Each BitSet lists the token types that may come after one element at one point
    /// of a rule. The ANTLR 3 runtime uses such sets when it matches that element and when it
    /// recovers from a syntax error there. Being static readonly, they are shared by every instance
    /// and can only be assigned during type initialization. Each name gives the element, then "in"
    /// and the rule, then a number. For dualmult_a the numbers rise from 43 to 59 across ACCUMA,
    /// ASSIGN, dmult_ops, COMMA, ACCUMB, ASSIGN and dmult_ops.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_dualmult_a43;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dualmult_a45;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dmult_ops_in_dualmult_a49;
    public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA_in_dualmult_a51;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_dualmult_a53;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dualmult_a55;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dmult_ops_in_dualmult_a59;
    /// <summary>
    /// The dualmult_b group has the same shape as dualmult_a but names ACCUMB first and ACCUMA
    /// second. This gives each order of the paired assignment its own follow sets, numbered from 90
    /// to 106.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_dualmult_b90;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dualmult_b92;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dmult_ops_in_dualmult_b96;
    public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA_in_dualmult_b98;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_dualmult_b100;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dualmult_b102;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dmult_ops_in_dualmult_b106;
    /// <summary>
    /// These names show two sequences for dmult_ops: regx MULT regy and regy MULT regx. A product
    /// can therefore be written with either operand first, and each order has its own three follow
    /// sets.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_regx_in_dmult_ops137;
    public static readonly Antlr.Runtime.BitSet FOLLOW_MULT_in_dmult_ops139;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regy_in_dmult_ops141;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regy_in_dmult_ops157;
    public static readonly Antlr.Runtime.BitSet FOLLOW_MULT_in_dmult_ops159;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regx_in_dmult_ops161;
    /// <summary>
    /// strm_mult_a and strm_mult_b mirror each other in the same way. In these names the ACCUMA
    /// target is always paired with strm_mult_opsa and the ACCUMB target with strm_mult_opsb,
    /// whichever target is written first.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_strm_mult_a255;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_strm_mult_a257;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_opsa_in_strm_mult_a259;
    public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA_in_strm_mult_a261;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_strm_mult_a263;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_strm_mult_a265;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_opsb_in_strm_mult_a267;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_strm_mult_b298;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_strm_mult_b300;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_opsb_in_strm_mult_b302;
    public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA_in_strm_mult_b304;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_strm_mult_b306;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_strm_mult_b308;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_opsa_in_strm_mult_b310;
    /// <summary>
    /// Each strm_mult_ops rule names a source, DOT and strm_mult_src1 in both orders. The opsa sets
    /// use strm_mult_src0a and the opsb sets use strm_mult_src0b, which keeps the A side and the B
    /// side apart down to the operand level.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src0a_in_strm_mult_opsa340;
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_strm_mult_opsa342;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src1_in_strm_mult_opsa344;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src1_in_strm_mult_opsa361;
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_strm_mult_opsa363;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src0a_in_strm_mult_opsa365;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src0b_in_strm_mult_opsb386;
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_strm_mult_opsb388;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src1_in_strm_mult_opsb390;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src1_in_strm_mult_opsb407;
    public static readonly Antlr.Runtime.BitSet FOLLOW_DOT_in_strm_mult_opsb409;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_mult_src0b_in_strm_mult_opsb411;
    /// <summary>
    /// The three bracketed source rules share one layout: OPENBRAC, an inner rule, then CLOSEBRAC.
    /// The inner rule is strm_src0a, strm_src0b or yevenpairs, one for each of the src0a, src0b and
    /// src1 wrappers.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_OPENBRAC_in_strm_mult_src0a432;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_src0a_in_strm_mult_src0a435;
    public static readonly Antlr.Runtime.BitSet FOLLOW_CLOSEBRAC_in_strm_mult_src0a437;
    public static readonly Antlr.Runtime.BitSet FOLLOW_OPENBRAC_in_strm_mult_src0b446;
    public static readonly Antlr.Runtime.BitSet FOLLOW_strm_src0b_in_strm_mult_src0b449;
    public static readonly Antlr.Runtime.BitSet FOLLOW_CLOSEBRAC_in_strm_mult_src0b451;
    public static readonly Antlr.Runtime.BitSet FOLLOW_OPENBRAC_in_strm_mult_src1460;
    public static readonly Antlr.Runtime.BitSet FOLLOW_yevenpairs_in_strm_mult_src1463;
    public static readonly Antlr.Runtime.BitSet FOLLOW_CLOSEBRAC_in_strm_mult_src1465;
    /// <summary>
    /// In these names strm_src0a draws on xevenpairs, xeven, ACCUMA, RH and xeven_accum_a.
    /// strm_src0b lists the same set with ACCUMB and xeven_accum_b in their places, so an A-side
    /// source names only the A accumulator.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_xevenpairs_in_strm_src0a474;
    public static readonly Antlr.Runtime.BitSet FOLLOW_xeven_in_strm_src0a478;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_strm_src0a480;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RH_in_strm_src0a482;
    public static readonly Antlr.Runtime.BitSet FOLLOW_xeven_accum_a_in_strm_src0a489;
    public static readonly Antlr.Runtime.BitSet FOLLOW_xevenpairs_in_strm_src0b497;
    public static readonly Antlr.Runtime.BitSet FOLLOW_xeven_in_strm_src0b501;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_strm_src0b503;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RH_in_strm_src0b505;
    public static readonly Antlr.Runtime.BitSet FOLLOW_xeven_accum_b_in_strm_src0b512;
    /// <summary>
    /// The xevenpairs names cover the four paired tokens X0X1, X2X3, X4X5 and X6X7. They also cover
    /// the eight single tokens X0 through X7, which appear here two at a time with rising numbers
    /// from 534 to 575.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_X0X1_in_xevenpairs522;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X2X3_in_xevenpairs524;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X4X5_in_xevenpairs526;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X6X7_in_xevenpairs528;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X0_in_xevenpairs534;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X1_in_xevenpairs536;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X2_in_xevenpairs547;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X3_in_xevenpairs549;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X4_in_xevenpairs560;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X5_in_xevenpairs562;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X6_in_xevenpairs573;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X7_in_xevenpairs575;
    /// <summary>
    /// xeven has exactly four follow sets, one each for X0, X2, X4 and X6, with suffixes 591 to 621
    /// in steps of ten. No odd-numbered name appears in this group.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_X0_in_xeven591;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X2_in_xeven601;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X4_in_xeven611;
    public static readonly Antlr.Runtime.BitSet FOLLOW_X6_in_xeven621;
    /// <summary>
    /// These names contain "set" instead of a token or rule name. In ANTLR 3 that marks a point
    /// where one token out of a group is matched in a single step. xeven_accum_a and xeven_accum_b
    /// each have just this one follow set.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_xeven_accum_a633;
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_xeven_accum_b651;
    /// <summary>
    /// yevenpairs repeats the xevenpairs layout with Y names: four paired tokens from Y0Y1 to Y6Y7,
    /// then the eight single tokens Y0 to Y7 two at a time.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y0Y1_in_yevenpairs670;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y2Y3_in_yevenpairs672;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y4Y5_in_yevenpairs674;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y6Y7_in_yevenpairs676;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y0_in_yevenpairs682;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y1_in_yevenpairs684;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y2_in_yevenpairs695;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y3_in_yevenpairs697;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y4_in_yevenpairs708;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y5_in_yevenpairs710;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y6_in_yevenpairs721;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Y7_in_yevenpairs723;
    /// <summary>
    /// dual_mult_a and dual_mult_b follow the same mirrored layout as dualmult and strm_mult. In
    /// these names dual_mult_src0a always serves the ACCUMA target and dual_mult_src0b the ACCUMB
    /// target, whichever pair is written first.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_dual_mult_a740;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_mult_a742;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dual_mult_src0a_in_dual_mult_a744;
    public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA_in_dual_mult_a746;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_dual_mult_a748;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_mult_a750;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dual_mult_src0b_in_dual_mult_a752;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_dual_mult_b783;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_mult_b785;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dual_mult_src0b_in_dual_mult_b787;
    public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA_in_dual_mult_b789;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_dual_mult_b791;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ASSIGN_in_dual_mult_b793;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dual_mult_src0a_in_dual_mult_b795;
    /// <summary>
    /// dual_mult_src0a names ACCUMA together with RH, RF, RHL and RGHL, then MULT and regy. A
    /// second sequence, from 858 to 871, names regy and MULT first and the accumulator part after
    /// them, so the product is accepted in either order.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_dual_mult_src0a824;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RH_in_dual_mult_src0a827;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RF_in_dual_mult_src0a829;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RHL_in_dual_mult_src0a831;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RGHL_in_dual_mult_src0a833;
    public static readonly Antlr.Runtime.BitSet FOLLOW_MULT_in_dual_mult_src0a837;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regy_in_dual_mult_src0a839;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regy_in_dual_mult_src0a858;
    public static readonly Antlr.Runtime.BitSet FOLLOW_MULT_in_dual_mult_src0a860;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMA_in_dual_mult_src0a862;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RH_in_dual_mult_src0a865;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RF_in_dual_mult_src0a867;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RHL_in_dual_mult_src0a869;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RGHL_in_dual_mult_src0a871;
    /// <summary>
    /// dual_mult_src0b copies the src0a pattern with ACCUMB in place of ACCUMA, from 894 to 941. In
    /// these names the B target's product therefore never draws on the ACCUMA token.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_dual_mult_src0b894;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RH_in_dual_mult_src0b897;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RF_in_dual_mult_src0b899;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RHL_in_dual_mult_src0b901;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RGHL_in_dual_mult_src0b903;
    public static readonly Antlr.Runtime.BitSet FOLLOW_MULT_in_dual_mult_src0b907;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regy_in_dual_mult_src0b909;
    public static readonly Antlr.Runtime.BitSet FOLLOW_regy_in_dual_mult_src0b928;
    public static readonly Antlr.Runtime.BitSet FOLLOW_MULT_in_dual_mult_src0b930;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ACCUMB_in_dual_mult_src0b932;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RH_in_dual_mult_src0b935;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RF_in_dual_mult_src0b937;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RHL_in_dual_mult_src0b939;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RGHL_in_dual_mult_src0b941;
    /// <summary>
    /// NoInlining stops the JIT from folding this constructor into its callers, so it stays a
    /// separate frame in stack traces and profiles; the accessors below carry the same attribute.
    /// The caller supplies the token stream and the recognizer state, and both go straight to the
    /// base constructor. The third argument becomes the parent reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public S300_S300DualMult(Antlr.Runtime.ITokenStream input, Antlr.Runtime.RecognizerSharedState state, S300Parser gS300) : base(input, state) {
        // A fresh CommonTreeAdaptor is assigned first. Only the TreeAdaptor setter replaces it
        // afterwards.
        adaptor = new Antlr.Runtime.Tree.CommonTreeAdaptor();
        // This call runs before gS300 and gParent are assigned. Anything it reaches in this
        // instance therefore still sees both fields as null.
        InitializeCyclicDFAs();
        // The argument is stored in both fields without a null check. A null argument leaves this
        // parser with no parent reference, and the constructor completes without reporting it.
        this.gS300 = gS300;
        gParent = gS300;
    }
    /// <summary>
    /// The getter returns whatever adaptor is stored at that moment. The setter accepts any value,
    /// including null, without a check. Nodes built after a set use the new adaptor, while nodes
    /// already built stay as they were.
    /// </summary>
    public Antlr.Runtime.Tree.ITreeAdaptor TreeAdaptor {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return adaptor;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            adaptor = value;
        }
    }
    /// <summary>
    /// Display names for token types come from S300Parser, not from this class. The ANTLR 3 runtime
    /// indexes that array by token type, so the codes above must match its layout. For example, the
    /// name reported for a token of type 57 is the array's entry 57, which should be the ACCUMA
    /// name.
    /// </summary>
    public override string[] TokenNames {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return S300Parser.tokenNames;
        }
    }
    /// <summary>
    /// The grammar file name is fetched through StringTable.Get with key 57432 instead of being
    /// written here as a literal. The getter calls it again on every access and keeps no cached
    /// copy in this class.
    /// </summary>
    public override string GrammarFileName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return StringTable.Get(57432);
        }
    }
}
