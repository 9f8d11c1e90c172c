/*
 * Builds, once per process, every static table that an ANTLR tree parser for this instruction
 * language reads: the token-name array, the packed prediction tables for eight decisions, and one
 * follow set per element a rule matches. All of it happens in the static constructor, and only
 * when the first call returns true; otherwise every table stays null. Each DFA block unpacks its
 * encoded strings with the runtime's DFA helpers, and each _transition array is built from the
 * _transitionS array just above it, so the two must stay in that order. Each follow set is a
 * BitSet of 64-bit words in which bit b of word w stands for token type 64*w+b. ANTLR reserves
 * type 1 for end of rule, 2 for DOWN (into a tree's children) and 3 for UP (out of them), so the
 * values 2, 4 and 8 recur throughout.
 */
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class S300TreeParser : TreeParser
{
	/// <summary>
	/// The attribute keeps the runtime from inlining the static constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	static S300TreeParser()
	{
		// Everything below is assigned only when this call returns true; when it returns false the
		// constructor exits with every table still null.
		if (r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.B9dGW8QJT(1028))
		{
			// Made once, before the first table is built; keep it ahead of the assignments if they
			// are reordered.
			NlBHJQixS2jJGxhwWs.XhUSpFCroAJEvR2VY3.q5QRLD4zJGycy();
			// Position in this array is the token type, so entry n names type n; adding, removing
			// or reordering entries changes the name reported for every later type.
			tokenNames = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16182),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16204),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16218),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16234),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16246),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(640),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16268),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16292),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16310),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16324),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16336),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16358),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16382),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16410),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16426),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16438),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16454),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16466),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16486),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16504),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16526),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16548),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16558),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16572),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16582),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16596),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(570),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(590),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(608),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1188),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16612),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16628),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1252),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16644),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(924),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(934),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16658),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16668),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16680),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16690),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16702),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16712),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16724),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16744),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16770),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16790),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16816),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16826),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16844),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16874),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16902),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16910),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16918),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16928),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16944),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16952),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16964),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16980),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1744),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1752),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1760),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1768),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1776),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1784),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1792),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1800),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1808),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1816),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1824),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1832),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1840),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1848),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1856),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1864),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16996),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1992),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17010),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1976),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1984),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(944),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17024),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17036),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17048),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17060),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17072),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17084),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17096),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17108),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17120),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17132),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17144),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17156),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17168),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17180),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17192),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17204),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17216),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17234),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17250),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17266),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17282),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17298),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17314),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17330),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17346),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17362),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17374),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17386),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17398),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1964),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17410),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17420),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17430),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17440),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17450),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17460),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17470),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17480),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17490),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17506),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17522),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17538),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17554),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17568),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17582),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17596),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17610),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17624),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17638),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17652),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17666),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17682),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17698),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17714),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17730),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17750),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17770),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17790),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17810),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17828),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17846),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17864),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17882),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17900),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17918),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17936),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17954),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17974),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(17994),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18014),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18034),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18042),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1668),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(974),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(954),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1016),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18054),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1050),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18064),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18074),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18084),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1158),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18092),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1078),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1144),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1338),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1290),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1314),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18098),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18126),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18154),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1358),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1382),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1422),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1402),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18172),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18192),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18212),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18232),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18252),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18270),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18288),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18306),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18324),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18342),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18360),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18378),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18392),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18400),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18408),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18416),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18428),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18440),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18452),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18464),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18476),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18488),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18502),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18516),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18530),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18544),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18558),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18568),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18580),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18592),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16016),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18616),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16062),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(16106),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18628),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18650),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18672),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18696),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(15636),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(15660),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18706),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18748),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18786),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18824),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18864),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18890),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18918),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18948),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(18978),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19008),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19042),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19072),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19106),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19142),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19178),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19214),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19242),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19270),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19302),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19378),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19406),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19442),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19468),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19494),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19524),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19552),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19576),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19610),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19646),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19680),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19716),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19748),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19790),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19834),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19852),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19878),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19906),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19934),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19946),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19960),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(19982),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20006),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20038),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20062),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20088),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20114),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20148),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20178),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20204),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20232),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20258),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20292),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20322),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20348),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20376),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20406),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20430),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20458),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20486),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20514),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20542),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20574),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20602),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20630),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20652),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20672),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20692),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20722),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20742),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20762),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20782),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20802),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20842),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20882),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20922),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(20962),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21004),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21028),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21056),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21078),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21096),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21114),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21132),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21150),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21170),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21190),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21210),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21230),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21250),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21268),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21292),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21314),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21338),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21348),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21364),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21376),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21392),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21408),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21426),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21440),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21454),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21470),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21488),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21506),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21516),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21532),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(994),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21542),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21558),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21584),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21600),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21614),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1100),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21630),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21644),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21664),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(856),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1720),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1736),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21680),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21688),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21698),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21706),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21716),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21724),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21736),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21744),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21754),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21774),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21786),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21792),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21798),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21824),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21840),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21850),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21860),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21866),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21878),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21908),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21922),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21936),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21950),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21964),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(21982),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22000),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22018),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22036),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22050),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22070),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22082),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22098),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22114),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22130),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22154),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22172),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22180),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22196),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22216),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22248)
			};
			// Encoded rows for decision 37, one per DFA state; the first row is the only one built
			// from an encoded call.
			DFA37_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42180),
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
				"",
				""
			};
			// UnpackEncodedString expands the run-length encoded (count, value) pairs into a short
			// array with one entry per state.
			DFA37_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42256));
			// Built from the same encoded argument as the eot table just above, so the two tables
			// hold the same values.
			DFA37_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42256));
			// Min and max are unpacked as chars because they bound the token types a state can
			// see.
			DFA37_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42264));
			// Paired with the min table: for each state, a symbol outside min..max has no
			// transition.
			DFA37_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42276));
			// For each state, the alternative predicted when that state is reached, or a negative
			// value where none is.
			DFA37_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42288));
			// Marks states that need the special state transition code instead of a plain table
			// lookup.
			DFA37_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42304));
			// Unpacks each encoded row of DFA37_transitionS into its own short array, so the row
			// strings must be assigned first.
			DFA37_transition = DFA.UnpackEncodedStringArray(DFA37_transitionS);
			// Rows for decision 146; every row from the third to the eighteenth comes from the
			// same encoded argument, so those states share one transition pattern.
			DFA146_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42316),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				"",
				""
			};
			// Decisions 146, 175 and 190 pass identical arguments for every table, so their eot,
			// eof, min, max, accept, special and transition tables have the same contents.
			DFA146_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Same argument as DFA146_eot, so eot and eof match here too.
			DFA146_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// The same min/max pair serves decisions 146, 175 and 190.
			DFA146_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42420));
			// Upper bound per state matching the lower bound above.
			DFA146_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42440));
			// Predicted alternative per state for decision 146.
			DFA146_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42460));
			// The same special argument is reused by decisions 175, 190 and 245.
			DFA146_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42484));
			// Must run after DFA146_transitionS is filled, because it unpacks that array.
			DFA146_transition = DFA.UnpackEncodedStringArray(DFA146_transitionS);
			// Built from the same arguments, row by row, as DFA146_transitionS.
			DFA175_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42316),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				"",
				""
			};
			// Same argument as decision 146, so both decisions have the same end-of-token table.
			DFA175_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Equal to DFA175_eot, as both are unpacked from one argument.
			DFA175_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Same lower bounds as decisions 146 and 190.
			DFA175_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42420));
			// Same upper bounds as decisions 146 and 190.
			DFA175_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42440));
			// Same accept table as decision 146.
			DFA175_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42460));
			// Same special table as decision 146.
			DFA175_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42484));
			// Unpacked from the rows assigned just above.
			DFA175_transition = DFA.UnpackEncodedStringArray(DFA175_transitionS);
			// A third copy of the row arguments used by decisions 146 and 175.
			DFA190_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42316),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42396),
				"",
				""
			};
			// Shares its argument with decisions 146, 175 and 245.
			DFA190_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Same values as DFA190_eot.
			DFA190_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Shares its argument with decisions 146 and 175.
			DFA190_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42420));
			// Shares its argument with decisions 146 and 175.
			DFA190_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42440));
			// Shares its argument with decisions 146 and 175.
			DFA190_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42460));
			// Same special table as decisions 146, 175 and 245.
			DFA190_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42484));
			// Needs DFA190_transitionS filled before it runs.
			DFA190_transition = DFA.UnpackEncodedStringArray(DFA190_transitionS);
			// Rows for decision 209; the fifth and sixth rows, and the seventh and eighth, share
			// an argument, and the ninth and eleventh reuse arguments that decisions 222 and 211
			// also use.
			DFA209_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42496),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42552),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42584),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42584),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42624),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42624),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39066),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39098),
				"",
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42640),
				""
			};
			// eot and eof for decision 209 are unpacked from one argument.
			DFA209_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42648));
			// Same argument as DFA209_eot.
			DFA209_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42648));
			// Per-state lower bounds for decision 209.
			DFA209_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42656));
			// Per-state upper bounds for decision 209.
			DFA209_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42704));
			// Predicted alternative per state for decision 209.
			DFA209_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42756));
			// Special-state markers for decision 209.
			DFA209_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42800));
			// Unpacks the rows of DFA209_transitionS, so it must follow that assignment.
			DFA209_transition = DFA.UnpackEncodedStringArray(DFA209_transitionS);
			// Rows for decision 211; its eleventh row uses the same argument as one of decision
			// 209's rows.
			DFA211_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42812),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42828),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42860),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42860),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42900),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42900),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(33562),
				"",
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39098),
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42916),
				""
			};
			// eot and eof share one argument for decision 211.
			DFA211_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42924));
			// Same argument as DFA211_eot.
			DFA211_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42924));
			// Per-state lower bounds for decision 211.
			DFA211_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42932));
			// Per-state upper bounds for decision 211.
			DFA211_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42976));
			// Predicted alternative per state for decision 211.
			DFA211_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43024));
			// Special-state markers for decision 211.
			DFA211_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43060));
			// Unpacks DFA211_transitionS, which must already be assigned.
			DFA211_transition = DFA.UnpackEncodedStringArray(DFA211_transitionS);
			// Rows for decision 222; the sixth row uses the same argument as one of decision 209's
			// rows.
			DFA222_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43072),
				"",
				"",
				"",
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39066),
				"",
				"",
				"",
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43116),
				"",
				""
			};
			// eot and eof share one argument for decision 222.
			DFA222_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43132));
			// Same argument as DFA222_eot.
			DFA222_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43132));
			// Per-state lower bounds for decision 222.
			DFA222_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43140));
			// Per-state upper bounds for decision 222.
			DFA222_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43168));
			// Predicted alternative per state for decision 222.
			DFA222_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43196));
			// Special-state markers for decision 222.
			DFA222_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43248));
			// Unpacks DFA222_transitionS after it is filled.
			DFA222_transition = DFA.UnpackEncodedStringArray(DFA222_transitionS);
			// Rows for decision 245; the second through seventeenth rows all come from one
			// argument.
			DFA245_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43260),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43340),
				"",
				"",
				""
			};
			// Reuses the eot argument of decisions 146, 175 and 190, though the min, max, accept
			// and transition tables below differ.
			DFA245_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Same argument as DFA245_eot.
			DFA245_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42412));
			// Lower bounds of its own, unlike the eot and special tables.
			DFA245_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43356));
			// Upper bounds of its own for decision 245.
			DFA245_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43372));
			// Predicted alternative per state for decision 245.
			DFA245_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43388));
			// Reuses the special argument of decisions 146, 175 and 190.
			DFA245_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(42484));
			// Unpacks DFA245_transitionS after it is filled.
			DFA245_transition = DFA.UnpackEncodedStringArray(DFA245_transitionS);
			// Rows for decision 265; the second through ninth rows share one argument.
			DFA265_transitionS = new string[]
			{
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43408),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43456),
				"",
				"",
				"",
				""
			};
			// eot and eof share one argument for decision 265.
			DFA265_eot = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22502));
			// Same argument as DFA265_eot.
			DFA265_eof = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22502));
			// Per-state lower bounds for decision 265.
			DFA265_min = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43488));
			// Per-state upper bounds for decision 265.
			DFA265_max = DFA.UnpackEncodedStringToUnsignedChars(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43504));
			// Predicted alternative per state for decision 265.
			DFA265_accept = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(43520));
			// Special-state markers for decision 265.
			DFA265_special = DFA.UnpackEncodedString(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(22614));
			// Last DFA table; it unpacks the rows assigned just above.
			DFA265_transition = DFA.UnpackEncodedStringArray(DFA265_transitionS);
			// Word 0 is 36994 = 32768+4096+128+2, bits 1, 7, 12 and 15; word 3 is 12595200, bits
			// 12, 13, 22 and 23 (types 204, 205, 214, 215); word 5 is 1010, bits 1 and 4 through 9
			// (types 321 and 324–329). Bit 1 is end of rule, so the statement loop in program may
			// stop there.
			FOLLOW_statement_in_program57 = new BitSet(new ulong[]
			{
				36994UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// 2 is bit 1 alone: after this alternative the statement rule ends, and the same holds
			// for the eleven sets that follow.
			FOLLOW_instruction_in_statement66 = new BitSet(new ulong[]
			{
				2UL
			});
			// Again only end of rule may follow, since memory_instr is a whole alternative of
			// statement.
			FOLLOW_memory_instr_in_statement70 = new BitSet(new ulong[]
			{
				2UL
			});
			// cond_block ends the statement alternative, so only bit 1 is set.
			FOLLOW_cond_block_in_statement74 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1: else_block is a complete alternative.
			FOLLOW_else_block_in_statement78 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1: a nested module ends the statement.
			FOLLOW_module_in_statement82 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after an empty instruction.
			FOLLOW_empty_instr_in_statement86 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after a report.
			FOLLOW_report_in_statement90 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after report text.
			FOLLOW_report_text_in_statement94 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after config.
			FOLLOW_config_in_statement98 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after debug.
			FOLLOW_debug_in_statement102 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after region.
			FOLLOW_region_in_statement106 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only bit 1 after end_do, the last statement alternative.
			FOLLOW_end_do_in_statement110 = new BitSet(new ulong[]
			{
				2UL
			});
			// 4 is bit 2, DOWN: MODULE is matched as a tree root and its children come next.
			FOLLOW_MODULE_in_module127 = new BitSet(new ulong[]
			{
				4UL
			});
			// 36212872 = 36175872 + 37000: bits 19, 21 and 25 (the integer start types) combined
			// with the statement-or-UP bits that FOLLOW_integer_in_module133 holds, so the integer
			// after the name is optional.
			FOLLOW_TEXT_in_module129 = new BitSet(new ulong[]
			{
				36212872UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// 37000 = 32768+4096+128+8, bits 3, 7, 12 and 15 plus the same words 3 and 5 as in
			// program; bit 3 (UP) takes the place of bit 1, because statements inside a module end
			// when its tree closes.
			FOLLOW_integer_in_module133 = new BitSet(new ulong[]
			{
				37000UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// Same as after the integer: either another statement or UP, so a module may hold any
			// number of statements.
			FOLLOW_statement_in_module145 = new BitSet(new ulong[]
			{
				37000UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// Bit 2: COND_BLOCK is a root with children.
			FOLLOW_COND_BLOCK_in_cond_block168 = new BitSet(new ulong[]
			{
				4UL
			});
			// After INV, any statement start or UP, so the block may be empty.
			FOLLOW_INV_in_cond_block172 = new BitSet(new ulong[]
			{
				37000UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// Same set again, letting the loop repeat until UP.
			FOLLOW_statement_in_cond_block178 = new BitSet(new ulong[]
			{
				37000UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// Bit 2: ELSE_BLOCK is a root with children.
			FOLLOW_ELSE_BLOCK_in_else_block203 = new BitSet(new ulong[]
			{
				4UL
			});
			// Any statement start or UP, so the else block repeats or closes.
			FOLLOW_statement_in_else_block215 = new BitSet(new ulong[]
			{
				37000UL,
				0UL,
				0UL,
				12595200UL,
				0UL,
				1010UL
			});
			// Bit 2: ENDDO is a root with children.
			FOLLOW_ENDDO_in_end_do228 = new BitSet(new ulong[]
			{
				4UL
			});
			// 8 is bit 3 alone: NOP must be the only child before the tree closes.
			FOLLOW_NOP_in_end_do230 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: EMPTY_INST opens a child list.
			FOLLOW_EMPTY_INST_in_empty_instr250 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: NOP is the single child.
			FOLLOW_NOP_in_empty_instr252 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REPORT opens a child list.
			FOLLOW_REPORT_in_report263 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: NOP closes the report tree.
			FOLLOW_NOP_in_report265 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REPORT_TEXT opens a child list.
			FOLLOW_REPORT_TEXT_in_report_text278 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the NOP child.
			FOLLOW_NOP_in_report_text280 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: CONFIG opens a child list.
			FOLLOW_CONFIG_in_config295 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the NOP child.
			FOLLOW_NOP_in_config297 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DEBUG opens a child list.
			FOLLOW_DEBUG_in_debug312 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the NOP child.
			FOLLOW_NOP_in_debug314 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REGION opens a child list.
			FOLLOW_REGION_in_region329 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the NOP child.
			FOLLOW_NOP_in_region331 = new BitSet(new ulong[]
			{
				8UL
			});
			// mem_type is one token, so each of its four alternatives ends the rule.
			FOLLOW_DM0_in_mem_type344 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends the rule, as for DM0.
			FOLLOW_DM1_in_mem_type352 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends the rule, as for DM0.
			FOLLOW_PM_in_mem_type360 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends the rule; these four alternatives are the types 5, 27, 28 and 29 seen in the
			// mem_type start sets below.
			FOLLOW_VM_in_mem_type369 = new BitSet(new ulong[]
			{
				2UL
			});
			// value is a single choice, so each alternative ends it.
			FOLLOW_integer_in_value388 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends value after a double.
			FOLLOW_doubles_in_value397 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends value after a memory address.
			FOLLOW_mem_address_in_value406 = new BitSet(new ulong[]
			{
				2UL
			});
			// integer is either one token or a number, so both alternatives end it.
			FOLLOW_HEXNUMBER_in_integer427 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends integer after a number.
			FOLLOW_number_in_integer437 = new BitSet(new ulong[]
			{
				2UL
			});
			// 524288 is 2^19, so exactly one type, 19, may follow the minus sign.
			FOLLOW_MINUS_in_number456 = new BitSet(new ulong[]
			{
				524288UL
			});
			// Ends number after type 19.
			FOLLOW_INTEGER_in_number459 = new BitSet(new ulong[]
			{
				2UL
			});
			// 512 is 2^9: only type 9 may follow in mem_address.
			FOLLOW_AND_in_mem_address486 = new BitSet(new ulong[]
			{
				512UL
			});
			// Ends mem_address.
			FOLLOW_TEXT_in_mem_address491 = new BitSet(new ulong[]
			{
				2UL
			});
			// 67108864 is 2^26: only type 26 may follow the minus in doubles.
			FOLLOW_MINUS_in_doubles514 = new BitSet(new ulong[]
			{
				67108864UL
			});
			// Ends doubles.
			FOLLOW_DOUBLE_in_doubles517 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each comparison in condition is one token and ends the rule.
			FOLLOW_LT_in_condition534 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends condition.
			FOLLOW_LTE_in_condition537 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends condition.
			FOLLOW_GT_in_condition545 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends condition.
			FOLLOW_GTE_in_condition548 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends condition.
			FOLLOW_EQ_in_condition556 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends condition.
			FOLLOW_DIFF_in_condition559 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the nine alu_ops alternatives is one token; these are the types 22, 25, 152,
			// 161, 162 and 308–311 in the alu_ops start sets below.
			FOLLOW_PLUS_in_alu_ops570 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_MINUS_in_alu_ops577 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_NEGLHS_RHS_in_alu_ops584 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_RHS_in_alu_ops591 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_NEGRHS_in_alu_ops598 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_AND_in_alu_ops605 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_OR_in_alu_ops612 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_XOR_in_alu_ops619 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_ops.
			FOLLOW_NONE_in_alu_ops626 = new BitSet(new ulong[]
			{
				2UL
			});
			// The six pointer alternatives each end the rule; together they are types 44, 46, 48,
			// 49, 50 and 169 in the pointer start sets.
			FOLLOW_POINTER_in_pointer642 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer.
			FOLLOW_POINTER_INDEX_in_pointer646 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer.
			FOLLOW_POINTER_MOD_in_pointer650 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer.
			FOLLOW_POINTER_BASE_in_pointer654 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer.
			FOLLOW_POINTER_LEN_in_pointer658 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer.
			FOLLOW_POINTER_IBLM_in_pointer662 = new BitSet(new ulong[]
			{
				2UL
			});
			// pointer_index matches the same six tokens as pointer, each ending the rule.
			FOLLOW_POINTER_in_pointer_index680 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer_index.
			FOLLOW_POINTER_INDEX_in_pointer_index684 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer_index.
			FOLLOW_POINTER_MOD_in_pointer_index688 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer_index.
			FOLLOW_POINTER_BASE_in_pointer_index692 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer_index.
			FOLLOW_POINTER_LEN_in_pointer_index696 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pointer_index.
			FOLLOW_POINTER_IBLM_in_pointer_index700 = new BitSet(new ulong[]
			{
				2UL
			});
			// 141863388262170626 = 2^51+…+2^56+2, so bits 51–56 (six field types) and bit 1: the
			// accum_fields part is optional.
			FOLLOW_accum_in_accum_and_fld718 = new BitSet(new ulong[]
			{
				141863388262170626UL
			});
			// Ends accum_and_fld.
			FOLLOW_accum_fields_in_accum_and_fld723 = new BitSet(new ulong[]
			{
				2UL
			});
			// Same six field types plus end of rule as accum_and_fld.
			FOLLOW_accum_in_accum_and_fld_full743 = new BitSet(new ulong[]
			{
				141863388262170626UL
			});
			// Ends accum_and_fld_full.
			FOLLOW_accum_fields_in_accum_and_fld_full748 = new BitSet(new ulong[]
			{
				2UL
			});
			// Word 0 is 2^55+2 (bit 55 and end of rule) and word 5 is 2^36+2^35 (types 355 and
			// 356): three field types, all optional.
			FOLLOW_accum_in_acc_sat_high766 = new BitSet(new ulong[]
			{
				36028797018963970UL,
				0UL,
				0UL,
				0UL,
				0UL,
				103079215104UL
			});
			// Ends acc_sat_high.
			FOLLOW_acc_sat_flds_in_acc_sat_high771 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the three field tokens ends acc_sat_flds.
			FOLLOW_RH_in_acc_sat_flds788 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends acc_sat_flds.
			FOLLOW_SAT32_in_acc_sat_flds798 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends acc_sat_flds.
			FOLLOW_SAT64_in_acc_sat_flds808 = new BitSet(new ulong[]
			{
				2UL
			});
			// Same optional six-field set as for accum_and_fld.
			FOLLOW_accum_in_acc_implicit_fld817 = new BitSet(new ulong[]
			{
				141863388262170626UL
			});
			// Ends acc_implicit_fld.
			FOLLOW_accum_fields_in_acc_implicit_fld819 = new BitSet(new ulong[]
			{
				2UL
			});
			// Matching the token set ends accum_fields.
			FOLLOW_set_in_accum_fields830 = new BitSet(new ulong[]
			{
				2UL
			});
			// The four accum alternatives end the rule; they are types 57, 58, 312 and 313 in the
			// accum start sets below.
			FOLLOW_ACCUMA_in_accum851 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends accum.
			FOLLOW_ACCUMB_in_accum859 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends accum.
			FOLLOW_BANKA0_in_accum867 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends accum.
			FOLLOW_BANKB0_in_accum875 = new BitSet(new ulong[]
			{
				2UL
			});
			// regxym takes one alternative, so each ends the rule.
			FOLLOW_regxy_in_regxym889 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regxym.
			FOLLOW_misc_in_regxym891 = new BitSet(new ulong[]
			{
				2UL
			});
			// regxy is regx or regy, each ending the rule.
			FOLLOW_regx_in_regxy900 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regxy.
			FOLLOW_regy_in_regxy902 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight regx tokens ends the rule.
			FOLLOW_X0_in_regx914 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X1_in_regx918 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X2_in_regx922 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X3_in_regx926 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X4_in_regx930 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X5_in_regx934 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X6_in_regx938 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regx.
			FOLLOW_X7_in_regx942 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight regy tokens ends the rule.
			FOLLOW_Y0_in_regy957 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y1_in_regy961 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y2_in_regy965 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y3_in_regy969 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y4_in_regy973 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y5_in_regy977 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y6_in_regy981 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends regy.
			FOLLOW_Y7_in_regy985 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight misc tokens ends the rule; they are types 35, 36 and 75–80 in the
			// misc start sets.
			FOLLOW_ROUND_in_misc1001 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_CDB_in_misc1005 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_CCA_in_misc1009 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_CCB_in_misc1013 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_SP_in_misc1017 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_SHIFT_in_misc1021 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_SB_in_misc1025 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends misc.
			FOLLOW_SL_in_misc1029 = new BitSet(new ulong[]
			{
				2UL
			});
			// The rule is named conststant; each of its two tokens ends it.
			FOLLOW_CONST_ZERO_in_conststant1041 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends conststant.
			FOLLOW_CONST_ONE_in_conststant1046 = new BitSet(new ulong[]
			{
				2UL
			});
			// 121597189939003394 = 2^56+2^55+2^53+2^52+2: bits 52, 53, 55 and 56 (four field
			// types) plus end of rule, so complex_fields is optional after ACCUMAB.
			FOLLOW_ACCUMAB_in_complex_accum1056 = new BitSet(new ulong[]
			{
				121597189939003394UL
			});
			// Ends complex_accum.
			FOLLOW_complex_fields_in_complex_accum1065 = new BitSet(new ulong[]
			{
				2UL
			});
			// The same four field bits without bit 1, so complex_xy requires its fields.
			FOLLOW_cplx_xy_in_complex_xy1082 = new BitSet(new ulong[]
			{
				121597189939003392UL
			});
			// Ends complex_xy.
			FOLLOW_complex_fields_in_complex_xy1084 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the four complex field tokens ends the rule.
			FOLLOW_RF_in_complex_fields1094 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends complex_fields.
			FOLLOW_RH_in_complex_fields1110 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends complex_fields.
			FOLLOW_RHL_in_complex_fields1126 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends complex_fields.
			FOLLOW_RGHL_in_complex_fields1136 = new BitSet(new ulong[]
			{
				2UL
			});
			// complex_regs has three alternatives, each ending the rule.
			FOLLOW_ACCUMAB_in_complex_regs1146 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends complex_regs.
			FOLLOW_cplx_xy_in_complex_regs1154 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends complex_regs.
			FOLLOW_BANKAB0_in_complex_regs1161 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight cplx_xy tokens ends the rule; they are types 98–105 in the complex
			// sets.
			FOLLOW_REGXY0_in_cplx_xy1176 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY1_in_cplx_xy1180 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY2_in_cplx_xy1184 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY3_in_cplx_xy1188 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY4_in_cplx_xy1192 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY5_in_cplx_xy1196 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY6_in_cplx_xy1200 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_xy.
			FOLLOW_REGXY7_in_cplx_xy1204 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends xy_group.
			FOLLOW_xy_quad_in_xy_group1218 = new BitSet(new ulong[]
			{
				2UL
			});
			// Word 0 is 2^64−2^59 (bits 59–63) and word 1 is 2047 (bits 0–10, types 64–74):
			// sixteen register types; without bit 1 a second register is required.
			FOLLOW_regxy_in_xy_dbl1228 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Ends xy_dbl.
			FOLLOW_regxy_in_xy_dbl1230 = new BitSet(new ulong[]
			{
				2UL
			});
			// The same sixteen register types plus bit 1, so another register after the pair is
			// optional.
			FOLLOW_xy_dbl_in_xy_triple1240 = new BitSet(new ulong[]
			{
				17870283321406128130UL,
				2047UL
			});
			// Ends xy_triple.
			FOLLOW_regxy_in_xy_triple1242 = new BitSet(new ulong[]
			{
				2UL
			});
			// Register types or end of rule, as after xy_dbl.
			FOLLOW_xy_triple_in_xy_quad1254 = new BitSet(new ulong[]
			{
				17870283321406128130UL,
				2047UL
			});
			// Ends xy_quad.
			FOLLOW_regxy_in_xy_quad1256 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight mult2_regx_accum tokens ends the rule.
			FOLLOW_X0A_in_mult2_regx_accum1276 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X2A_in_mult2_regx_accum1285 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X4A_in_mult2_regx_accum1294 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X6A_in_mult2_regx_accum1303 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X0B_in_mult2_regx_accum1312 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X2B_in_mult2_regx_accum1321 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X4B_in_mult2_regx_accum1330 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regx_accum.
			FOLLOW_X6B_in_mult2_regx_accum1339 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eleven mult2_regxy pairs ends the rule.
			FOLLOW_X0X1_in_mult2_regxy1355 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_X0X2_in_mult2_regxy1359 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_X2X3_in_mult2_regxy1363 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_X2X4_in_mult2_regxy1367 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_X4X5_in_mult2_regxy1371 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_X4X6_in_mult2_regxy1375 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_X6X7_in_mult2_regxy1379 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_Y0Y1_in_mult2_regxy1383 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_Y2Y3_in_mult2_regxy1387 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_Y4Y5_in_mult2_regxy1391 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult2_regxy.
			FOLLOW_Y6Y7_in_mult2_regxy1395 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight mult3_regx_accum tokens ends the rule.
			FOLLOW_X0X1A_in_mult3_regx_accum1426 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X2X3A_in_mult3_regx_accum1435 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X4X5A_in_mult3_regx_accum1444 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X0X2A_in_mult3_regx_accum1453 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X0X1B_in_mult3_regx_accum1462 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X2X3B_in_mult3_regx_accum1471 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X4X5B_in_mult3_regx_accum1480 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regx_accum.
			FOLLOW_X0X2B_in_mult3_regx_accum1489 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight mult3_regxy triples ends the rule.
			FOLLOW_X0X1X2_in_mult3_regxy1506 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_X2X3X4_in_mult3_regxy1510 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_X4X5X6_in_mult3_regxy1514 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_X0X2X4_in_mult3_regxy1518 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_Y0Y1Y2_in_mult3_regxy1522 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_Y2Y3Y4_in_mult3_regxy1526 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_Y4Y5Y6_in_mult3_regxy1530 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult3_regxy.
			FOLLOW_Y0Y2Y4_in_mult3_regxy1534 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight mult4_regx_accum tokens ends the rule.
			FOLLOW_X0X1X2A_in_mult4_regx_accum1559 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X2X3X4A_in_mult4_regx_accum1568 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X4X5X6A_in_mult4_regx_accum1577 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X0X2X4A_in_mult4_regx_accum1586 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X0X1X2B_in_mult4_regx_accum1595 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X2X3X4B_in_mult4_regx_accum1604 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X4X5X6B_in_mult4_regx_accum1613 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regx_accum.
			FOLLOW_X0X2X4B_in_mult4_regx_accum1622 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight mult4_regxy groups ends the rule.
			FOLLOW_X0X1X2X3_in_mult4_regxy1639 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_X2X3X4X5_in_mult4_regxy1643 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_X4X5X6X7_in_mult4_regxy1647 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_X0X2X4X6_in_mult4_regxy1651 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_Y0Y1Y2Y3_in_mult4_regxy1655 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_Y2Y3Y4Y5_in_mult4_regxy1659 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_Y4Y5Y6Y7_in_mult4_regxy1663 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult4_regxy.
			FOLLOW_Y0Y2Y4Y6_in_mult4_regxy1667 = new BitSet(new ulong[]
			{
				2UL
			});
			// cond_reg is one of two tokens, types 35 and 36 in the cond_reg start sets.
			FOLLOW_CCA_in_cond_reg1683 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cond_reg.
			FOLLOW_CCB_in_cond_reg1692 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the seven cnd tokens ends the rule; they are types 37–42 and 311 in the cnd
			// start sets.
			FOLLOW_LTZ_in_cnd1705 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cnd.
			FOLLOW_LTEZ_in_cnd1712 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cnd.
			FOLLOW_GTZ_in_cnd1719 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cnd.
			FOLLOW_GTEZ_in_cnd1726 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cnd.
			FOLLOW_EQZ_in_cnd1733 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cnd.
			FOLLOW_NEQZ_in_cnd1740 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cnd.
			FOLLOW_NONE_in_cnd1747 = new BitSet(new ulong[]
			{
				2UL
			});
			// memory_instr is one of three alternatives, each ending it.
			FOLLOW_declaration_in_memory_instr1767 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memory_instr.
			FOLLOW_mempool_in_memory_instr1769 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memory_instr.
			FOLLOW_memgroup_in_memory_instr1771 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: MEMPOOL opens a child list.
			FOLLOW_MEMPOOL_in_mempool1784 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 2 again: ARGS is itself a root nested inside the MEMPOOL tree.
			FOLLOW_ARGS_in_mempool1787 = new BitSet(new ulong[]
			{
				4UL
			});
			// 36175872 = 2^25+2^21+2^19, the integer start types 19, 21 and 25; there is no UP
			// bit, so at least one integer must follow mem_type.
			FOLLOW_mem_type_in_mempool1789 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// 36175880 adds bit 3 to the integer types: another integer or the end of ARGS.
			FOLLOW_integer_in_mempool1793 = new BitSet(new ulong[]
			{
				36175880UL
			});
			// Same set: a third integer or the end of ARGS.
			FOLLOW_integer_in_mempool1798 = new BitSet(new ulong[]
			{
				36175880UL
			});
			// Only UP: after the third integer the ARGS tree closes.
			FOLLOW_integer_in_mempool1802 = new BitSet(new ulong[]
			{
				8UL
			});
			// 32768 is 2^15: only type 15, the start of alloc, may follow the pool name, so at
			// least one alloc is required.
			FOLLOW_TEXT_in_mempool1810 = new BitSet(new ulong[]
			{
				32768UL
			});
			// 32776 = 2^15+8: another alloc or the end of the MEMPOOL tree.
			FOLLOW_alloc_in_mempool1820 = new BitSet(new ulong[]
			{
				32776UL
			});
			// Bit 2: GROUP opens a child list.
			FOLLOW_GROUP_in_memgroup1836 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 3 is 2^11, type 203: after vpm only the ARGS root may come.
			FOLLOW_vpm_in_memgroup1838 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				2048UL
			});
			// Bit 2: ARGS opens its own child list.
			FOLLOW_ARGS_in_memgroup1842 = new BitSet(new ulong[]
			{
				4UL
			});
			// 1109917696 = 2^30 + 36175872: the integer types 19, 21 and 25 or type 30.
			FOLLOW_mem_type_in_memgroup1846 = new BitSet(new ulong[]
			{
				1109917696UL
			});
			// Same set: a second integer or type 30.
			FOLLOW_integer_in_memgroup1852 = new BitSet(new ulong[]
			{
				1109917696UL
			});
			// 1073741824 is 2^30: only type 30 may follow the second integer.
			FOLLOW_integer_in_memgroup1856 = new BitSet(new ulong[]
			{
				1073741824UL
			});
			// Bit 3: NOP closes the ARGS tree.
			FOLLOW_NOP_in_memgroup1861 = new BitSet(new ulong[]
			{
				8UL
			});
			// Another alloc (type 15) or the end of GROUP.
			FOLLOW_alloc_in_memgroup1871 = new BitSet(new ulong[]
			{
				32776UL
			});
			// Bit 2: DATA opens a child list in alloc.
			FOLLOW_DATA_in_alloc1888 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 0 is 2^14+2^13 (types 13, 14) and word 3 is 2^10+2^9 (types 201, 202): the
			// optional flags or the allocation itself.
			FOLLOW_vpm_in_alloc1890 = new BitSet(new ulong[]
			{
				24576UL,
				0UL,
				0UL,
				1536UL
			});
			// Same four types, so ALIGN and GLOBAL may each be skipped.
			FOLLOW_ALIGN_in_alloc1896 = new BitSet(new ulong[]
			{
				24576UL,
				0UL,
				0UL,
				1536UL
			});
			// Same four types after GLOBAL.
			FOLLOW_GLOBAL_in_alloc1905 = new BitSet(new ulong[]
			{
				24576UL,
				0UL,
				0UL,
				1536UL
			});
			// 65544 = 2^16+8: type 16 (the optional initialize) or the end of DATA.
			FOLLOW_memalloc_in_alloc1915 = new BitSet(new ulong[]
			{
				65544UL
			});
			// Same choice after an array allocation.
			FOLLOW_arrayalloc_in_alloc1918 = new BitSet(new ulong[]
			{
				65544UL
			});
			// Bit 3 only: initialize is the last child.
			FOLLOW_initialize_in_alloc1922 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DATA opens a child list in declaration.
			FOLLOW_DATA_in_declaration1938 = new BitSet(new ulong[]
			{
				4UL
			});
			// 975724576 = 939524128 + 36200448: mem_type types 5, 27, 28 and 29, integer types 19,
			// 21 and 25, and types 13 and 14; word 3 adds types 201 and 202, so every part between
			// vpm and the allocation is optional.
			FOLLOW_vpm_in_declaration1940 = new BitSet(new ulong[]
			{
				975724576UL,
				0UL,
				0UL,
				1536UL
			});
			// Same set after ALIGN.
			FOLLOW_ALIGN_in_declaration1945 = new BitSet(new ulong[]
			{
				975724576UL,
				0UL,
				0UL,
				1536UL
			});
			// Same set after GLOBAL.
			FOLLOW_GLOBAL_in_declaration1950 = new BitSet(new ulong[]
			{
				975724576UL,
				0UL,
				0UL,
				1536UL
			});
			// 36200448 = 36175872 + 24576: integer types or types 13 and 14, with word 3 adding
			// 201 and 202.
			FOLLOW_mem_type_in_declaration1955 = new BitSet(new ulong[]
			{
				36200448UL,
				0UL,
				0UL,
				1536UL
			});
			// Same set: a second integer or the allocation.
			FOLLOW_integer_in_declaration1961 = new BitSet(new ulong[]
			{
				36200448UL,
				0UL,
				0UL,
				1536UL
			});
			// Only types 13, 14, 201 and 202: after the second integer the allocation must come.
			FOLLOW_integer_in_declaration1965 = new BitSet(new ulong[]
			{
				24576UL,
				0UL,
				0UL,
				1536UL
			});
			// Type 16 or UP, as in alloc.
			FOLLOW_memalloc_in_declaration1977 = new BitSet(new ulong[]
			{
				65544UL
			});
			// Type 16 or UP after an array allocation.
			FOLLOW_arrayalloc_in_declaration1980 = new BitSet(new ulong[]
			{
				65544UL
			});
			// Bit 3 only: initialize ends the DATA tree.
			FOLLOW_initialize_in_declaration1984 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: MEM opens a child list.
			FOLLOW_MEM_in_memalloc2005 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: the name is the single child.
			FOLLOW_TEXT_in_memalloc2007 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: ARRAY opens a child list.
			FOLLOW_ARRAY_in_arrayalloc2027 = new BitSet(new ulong[]
			{
				4UL
			});
			// The array name must be followed by one of the integer types 19, 21 or 25.
			FOLLOW_TEXT_in_arrayalloc2029 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Bit 3 only after the size.
			FOLLOW_number_in_arrayalloc2033 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: ASSIGN opens a child list.
			FOLLOW_ASSIGN_in_initialize2059 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: a file name is the whole initializer.
			FOLLOW_filename_text_in_initialize2064 = new BitSet(new ulong[]
			{
				8UL
			});
			// 107479560 = 2^26+2^25+2^22+2^21+2^19+2^9+8: types 9, 19, 21, 22, 25 and 26 start
			// another value, and bit 3 ends the list, so values repeat until UP.
			FOLLOW_value_in_initialize2072 = new BitSet(new ulong[]
			{
				107479560UL
			});
			// Bit 2: VPM opens a child list.
			FOLLOW_VPM_in_vpm2102 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the NOP child.
			FOLLOW_NOP_in_vpm2104 = new BitSet(new ulong[]
			{
				8UL
			});
			// 512 is 2^9: only type 9 after the opening quote.
			FOLLOW_QUOTE_in_filename_text2123 = new BitSet(new ulong[]
			{
				512UL
			});
			// 16777216 is 2^24: only type 24 after the first name part.
			FOLLOW_TEXT_in_filename_text2127 = new BitSet(new ulong[]
			{
				16777216UL
			});
			// Only type 9 after the separator.
			FOLLOW_DOT_in_filename_text2129 = new BitSet(new ulong[]
			{
				512UL
			});
			// 8388608 is 2^23: only type 23, the closing quote, after the second name part.
			FOLLOW_TEXT_in_filename_text2133 = new BitSet(new ulong[]
			{
				8388608UL
			});
			// Ends filename_text.
			FOLLOW_QUOTE_in_filename_text2135 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: INST opens a child list.
			FOLLOW_INST_in_instruction2163 = new BitSet(new ulong[]
			{
				4UL
			});
			// Six words covering the start types of cond, pipeline and operations; label, cond and
			// pipeline share this set, so each may be skipped.
			FOLLOW_label_in_instruction2168 = new BitSet(new ulong[]
			{
				33285996544UL,
				65536UL,
				13606456393728UL,
				4375229445789483008UL,
				137472507903UL,
				49152UL
			});
			// Same set after cond: pipeline is optional before the operations.
			FOLLOW_cond_in_instruction2173 = new BitSet(new ulong[]
			{
				33285996544UL,
				65536UL,
				13606456393728UL,
				4375229445789483008UL,
				137472507903UL,
				49152UL
			});
			// Same set after pipeline.
			FOLLOW_pipeline_in_instruction2176 = new BitSet(new ulong[]
			{
				33285996544UL,
				65536UL,
				13606456393728UL,
				4375229445789483008UL,
				137472507903UL,
				49152UL
			});
			// Bit 3 only: operations is the last child of INST.
			FOLLOW_operations_in_instruction2181 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: LABEL opens a child list.
			FOLLOW_LABEL_in_label2197 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the label name.
			FOLLOW_TEXT_in_label2199 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: COND opens a child list.
			FOLLOW_COND_in_cond2213 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: COND has a single child.
			FOLLOW_SKIPIF_in_cond2216 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after DOIF.
			FOLLOW_DOIF_in_cond2219 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after SKIP.
			FOLLOW_SKIP_in_cond2222 = new BitSet(new ulong[]
			{
				8UL
			});
			// pipeline is db or pd, each ending the rule.
			FOLLOW_db_in_pipeline2234 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pipeline.
			FOLLOW_pd_in_pipeline2238 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DB opens a child list.
			FOLLOW_DB_in_db2250 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after NOP.
			FOLLOW_NOP_in_db2252 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PD opens a child list.
			FOLLOW_PD_in_pd2269 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after NOP.
			FOLLOW_NOP_in_pd2271 = new BitSet(new ulong[]
			{
				8UL
			});
			// operations is one of two widths, each ending it.
			FOLLOW_single32bit_in_operations2286 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends operations.
			FOLLOW_double64bit_in_operations2291 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eleven single32bit alternatives ends the rule.
			FOLLOW_special_intr_in_single32bit2302 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_dag_intr_in_single32bit2304 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_reg2reg_move_in_single32bit2306 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_mult_in_single32bit2308 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_dualmult_in_single32bit2310 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_condaluupdate_in_single32bit2312 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_alu_instruction_in_single32bit2314 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_ctrl_instruction_in_single32bit2324 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_memidxloadstore_in_single32bit2326 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_stack_ppgs_in_single32bit2328 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends single32bit.
			FOLLOW_memimmloadstore_in_single32bit2330 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the five double64bit alternatives ends the rule.
			FOLLOW_dag_copy_in_double64bit2339 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends double64bit.
			FOLLOW_memory_move_in_double64bit2343 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends double64bit.
			FOLLOW_load_immediate_in_double64bit2347 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends double64bit.
			FOLLOW_parallel_real_in_double64bit2351 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends double64bit.
			FOLLOW_cplx_parallel_in_double64bit2355 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the six special_intr alternatives ends the rule.
			FOLLOW_nop_in_special_intr2366 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends special_intr.
			FOLLOW_intdis_in_special_intr2370 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends special_intr.
			FOLLOW_intena_in_special_intr2375 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends special_intr.
			FOLLOW_pause_in_special_intr2379 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends special_intr.
			FOLLOW_sleep_in_special_intr2383 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends special_intr.
			FOLLOW_skip_flag_in_special_intr2387 = new BitSet(new ulong[]
			{
				2UL
			});
			// nop is a bare token with no children, so only end of rule follows.
			FOLLOW_NOP_in_nop2398 = new BitSet(new ulong[]
			{
				2UL
			});
			// A bare token, no DOWN bit.
			FOLLOW_INTDIS_in_intdis2413 = new BitSet(new ulong[]
			{
				2UL
			});
			// A bare token, no DOWN bit.
			FOLLOW_INTENA_in_intena2425 = new BitSet(new ulong[]
			{
				2UL
			});
			// A bare token, no DOWN bit.
			FOLLOW_PAUSE_in_pause2438 = new BitSet(new ulong[]
			{
				2UL
			});
			// A bare token, no DOWN bit.
			FOLLOW_SLEEP_in_sleep2452 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: CDB opens a child list in skip_flag.
			FOLLOW_CDB_in_skip_flag2465 = new BitSet(new ulong[]
			{
				4UL
			});
			// 8658654068744 = 2^37+…+2^42+8 and word 4 is 2^55 (type 311): the seven cnd types or
			// UP, so the condition is optional.
			FOLLOW_cond_reg_in_skip_flag2467 = new BitSet(new ulong[]
			{
				8658654068744UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// Bit 3 only after the condition.
			FOLLOW_cnd_in_skip_flag2469 = new BitSet(new ulong[]
			{
				8UL
			});
			// dag_intr is one of three alternatives, each ending it.
			FOLLOW_dag_offset_in_dag_intr2486 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dag_intr.
			FOLLOW_dag_modify_in_dag_intr2488 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dag_intr.
			FOLLOW_dag_reverse_bin_in_dag_intr2490 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DAGOFFSET opens a child list.
			FOLLOW_DAGOFFSET_in_dag_offset2500 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 3 is 2^21, type 213: both dag_inc and dag_dec start with that one type, so the
			// choice between them is made later.
			FOLLOW_pointer_in_dag_offset2504 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				2097152UL
			});
			// Bit 3 only after the increment.
			FOLLOW_dag_inc_in_dag_offset2509 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after the decrement.
			FOLLOW_dag_dec_in_dag_offset2513 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: IMM opens a child list in dag_inc.
			FOLLOW_IMM_in_dag_inc2534 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: the number is the single child.
			FOLLOW_number_in_dag_inc2538 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: IMM opens a child list in dag_dec.
			FOLLOW_IMM_in_dag_dec2558 = new BitSet(new ulong[]
			{
				4UL
			});
			// The integer start types 19, 21 and 25 follow the minus sign.
			FOLLOW_MINUS_in_dag_dec2560 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Bit 3 only after the number.
			FOLLOW_number_in_dag_dec2564 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DAGMODIFY opens a child list.
			FOLLOW_DAGMODIFY_in_dag_modify2578 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: a pointer is the single child.
			FOLLOW_pointer_in_dag_modify2580 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DAGREVERSE opens a child list.
			FOLLOW_DAGREVERSE_in_dag_reverse_bin2593 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only after the pointer.
			FOLLOW_pointer_in_dag_reverse_bin2595 = new BitSet(new ulong[]
			{
				8UL
			});
			// reg2reg_move is one of three alternatives, each ending it.
			FOLLOW_reg2reg_single_in_reg2reg_move2609 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends reg2reg_move.
			FOLLOW_reg2reg_dbl_in_reg2reg_move2611 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends reg2reg_move.
			FOLLOW_reg2reg_cmplx_in_reg2reg_move2613 = new BitSet(new ulong[]
			{
				2UL
			});
			// reg2reg_single is one of four alternatives, each ending it.
			FOLLOW_move2ab_in_reg2reg_single2622 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends reg2reg_single.
			FOLLOW_move2ptr_in_reg2reg_single2624 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends reg2reg_single.
			FOLLOW_move2xy_in_reg2reg_single2626 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends reg2reg_single.
			FOLLOW_move2misc_in_reg2reg_single2628 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: REGMOVE_SINGLE_AB opens a child list.
			FOLLOW_REGMOVE_SINGLE_AB_in_move2ab2638 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 0 is 2^58+2^57 (types 57, 58) and word 4 is 2^57+2^56 (types 312, 313): the
			// four accum start types.
			FOLLOW_pointer_in_move2ab2641 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Same accum start set after a register source.
			FOLLOW_regxym_in_move2ab2649 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Same accum start set: a second accumulator must follow.
			FOLLOW_accum_and_fld_full_in_move2ab2657 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the destination.
			FOLLOW_accum_and_fld_full_in_move2ab2666 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REGMOVE_SINGLE_PTR opens a child list.
			FOLLOW_REGMOVE_SINGLE_PTR_in_move2ptr2678 = new BitSet(new ulong[]
			{
				4UL
			});
			// 2058285767196672 = 2^50+2^49+2^48+2^46+2^44 and word 2 is 2^41 (type 169): the six
			// pointer start types 44, 46, 48, 49, 50 and 169.
			FOLLOW_pointer_in_move2ptr2681 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Same pointer start set after an accumulator source.
			FOLLOW_acc_sat_high_in_move2ptr2689 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Bit 3 only after the destination pointer.
			FOLLOW_pointer_in_move2ptr2703 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REGMOVE_SINGLE_XY opens a child list.
			FOLLOW_REGMOVE_SINGLE_XY_in_move2xy2718 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types 59–74 must follow.
			FOLLOW_regxy_in_move2xy2721 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Same sixteen register types after an accumulator source.
			FOLLOW_accum_and_fld_in_move2xy2729 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Bit 3 only after the destination register.
			FOLLOW_regxy_in_move2xy2739 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REGMOVE_SINGLE_MISC opens a child list.
			FOLLOW_REGMOVE_SINGLE_MISC_in_move2misc2749 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 0 is 2^36+2^35 (types 35, 36) and word 1 is 129024 = 2^11+…+2^16 (types 75–80):
			// eight types, one per misc alternative.
			FOLLOW_acc_sat_high_in_move2misc2751 = new BitSet(new ulong[]
			{
				103079215104UL,
				129024UL
			});
			// Bit 3 only after misc.
			FOLLOW_misc_in_move2misc2760 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: REGMOVE_DBL opens a child list.
			FOLLOW_REGMOVE_DBL_in_reg2reg_dbl2776 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: move2xydbl is the single child.
			FOLLOW_move2xydbl_in_reg2reg_dbl2778 = new BitSet(new ulong[]
			{
				8UL
			});
			// The sixteen register types, as a register pair must follow.
			FOLLOW_xy_dbl_in_move2xydbl2788 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Same register set after the accumulator source.
			FOLLOW_acc_sat_high_low_in_move2xydbl2796 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Only end of rule: move2xydbl is not a tree root, so its last element ends the rule
			// instead of closing a tree.
			FOLLOW_xy_dbl_in_move2xydbl2806 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: REGMOVE_CMPX opens a child list.
			FOLLOW_REGMOVE_CMPX_in_reg2reg_cmplx2819 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 1 is 2^33+…+2^41 (types 97–105) and word 4 is 2^58 (type 314): ten types, one
			// per complex register.
			FOLLOW_complex_regs_in_reg2reg_cmplx2821 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Bit 3 only after the second complex register.
			FOLLOW_complex_regs_in_reg2reg_cmplx2823 = new BitSet(new ulong[]
			{
				8UL
			});
			// 13510798882111490 = 2^53+2^52+2: types 52 and 53 or end of rule, so the field set is
			// optional.
			FOLLOW_accum_in_acc_sat_high_low2833 = new BitSet(new ulong[]
			{
				13510798882111490UL
			});
			// Ends acc_sat_high_low.
			FOLLOW_set_in_acc_sat_high_low2838 = new BitSet(new ulong[]
			{
				2UL
			});
			// mult is one of nine alternatives, each ending it.
			FOLLOW_sgl_sgl_mult_in_mult2860 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_dbl_sgl_mult_in_mult2862 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_cplx_real_mult_in_mult2864 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_cplxconj_real_mult_in_mult2866 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_cplx_cplx_mult_in_mult2868 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_cplxconj_cplx_mult_in_mult2870 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_mult_dots2_in_mult2877 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_mult_dots3_in_mult2879 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult.
			FOLLOW_mult_dots4_in_mult2881 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: SINGLEMULT_SS opens a child list.
			FOLLOW_SINGLEMULT_SS_in_sgl_sgl_mult2891 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types follow the first accumulator.
			FOLLOW_accum_in_sgl_sgl_mult2894 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The sixteen register types again: a second source register is required.
			FOLLOW_regxy_in_sgl_sgl_mult2896 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The four accum start types: the destination accumulator follows.
			FOLLOW_regxy_in_sgl_sgl_mult2899 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the destination.
			FOLLOW_accum_in_sgl_sgl_mult2901 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DS opens a child list.
			FOLLOW_SINGLEMULT_DS_in_dbl_sgl_mult2916 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types; the sets after the two bank elements are the same.
			FOLLOW_acc_implicit_fld_in_dbl_sgl_mult2919 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Same sixteen register types after the first bank operand.
			FOLLOW_mult_src0_bank1_in_dbl_sgl_mult2921 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Same sixteen register types after the second bank operand.
			FOLLOW_mult_src0_bank2_in_dbl_sgl_mult2923 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The four accum start types.
			FOLLOW_regxy_in_dbl_sgl_mult2926 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the destination.
			FOLLOW_accum_in_dbl_sgl_mult2928 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_CR opens a child list.
			FOLLOW_SINGLEMULT_CR_in_cplx_real_mult2945 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types follow the complex source.
			FOLLOW_complex_regs_in_cplx_real_mult2947 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The ten complex register types 97–105 and 314.
			FOLLOW_regxy_in_cplx_real_mult2949 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Bit 3 only after the complex destination.
			FOLLOW_complex_regs_in_cplx_real_mult2951 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_CNJR opens a child list.
			FOLLOW_SINGLEMULT_CNJR_in_cplxconj_real_mult2970 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types follow the complex source.
			FOLLOW_complex_regs_in_cplxconj_real_mult2972 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The ten complex register types.
			FOLLOW_regxy_in_cplxconj_real_mult2974 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Bit 3 only after the destination.
			FOLLOW_complex_regs_in_cplxconj_real_mult2976 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_CC opens a child list.
			FOLLOW_SINGLEMULT_CC_in_cplx_cplx_mult2992 = new BitSet(new ulong[]
			{
				4UL
			});
			// Ten complex register types: a second complex source.
			FOLLOW_complex_regs_in_cplx_cplx_mult2994 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Ten complex register types: the complex destination.
			FOLLOW_complex_regs_in_cplx_cplx_mult2996 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Bit 3 only after three complex registers.
			FOLLOW_complex_regs_in_cplx_cplx_mult2998 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_CNJC opens a child list.
			FOLLOW_SINGLEMULT_CNJC_in_cplxconj_cplx_mult3014 = new BitSet(new ulong[]
			{
				4UL
			});
			// Ten complex register types after the first source.
			FOLLOW_complex_regs_in_cplxconj_cplx_mult3016 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Ten complex register types after the second source.
			FOLLOW_complex_regs_in_cplxconj_cplx_mult3018 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Bit 3 only after the destination.
			FOLLOW_complex_regs_in_cplxconj_cplx_mult3020 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DOTS2 opens a child list.
			FOLLOW_SINGLEMULT_DOTS2_in_mult_dots23036 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 0 bits 57 and 58, word 1 is 505282560 = 2^17+…+2^20 + 2^25+…+2^28 (types 81–84
			// and 89–92), word 3 is 28 = 2^2+2^3+2^4 (types 194–196).
			FOLLOW_mult2_regxy_in_mult_dots23040 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Same set after the accumulator source.
			FOLLOW_mult_accums_in_mult_dots23044 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Same set after the register-accumulator source.
			FOLLOW_mult2_regx_accum_in_mult_dots23050 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Only types 57 and 58 after the second pair.
			FOLLOW_mult2_regxy_in_mult_dots23053 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_mult_accums_in_mult_dots23057 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DOTS3 opens a child list.
			FOLLOW_SINGLEMULT_DOTS3_in_mult_dots33073 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 57 and 58, word 1 is 2^55+…+2^58 (types 119–122), word 2 is 120 = 2^3+…+2^6
			// (types 131–134).
			FOLLOW_mult3_regxy_in_mult_dots33077 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Same set after the accumulator source.
			FOLLOW_mult_accums_in_mult_dots33081 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Same set after the register-accumulator source.
			FOLLOW_mult3_regx_accum_in_mult_dots33087 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Only types 57 and 58 after the second triple.
			FOLLOW_mult3_regxy_in_mult_dots33090 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_mult_accums_in_mult_dots33094 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DOTS4 opens a child list.
			FOLLOW_SINGLEMULT_DOTS4_in_mult_dots43110 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 57 and 58, and word 2 is 7866240 = 2^7+…+2^10 + 2^19+…+2^22 (types 135–138 and
			// 147–150).
			FOLLOW_mult4_regxy_in_mult_dots43114 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				7866240UL
			});
			// Same set after the accumulator source.
			FOLLOW_mult_accums_in_mult_dots43118 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				7866240UL
			});
			// Same set after the register-accumulator source.
			FOLLOW_mult4_regx_accum_in_mult_dots43124 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				7866240UL
			});
			// Only types 57 and 58 after the second group.
			FOLLOW_mult4_regxy_in_mult_dots43127 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_mult_accums_in_mult_dots43131 = new BitSet(new ulong[]
			{
				8UL
			});
			// Each of the fourteen mult_src0_bank1 pairs ends the rule.
			FOLLOW_X0X1_in_mult_src0_bank13152 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_X1X2_in_mult_src0_bank13156 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_X2X3_in_mult_src0_bank13160 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_X3X4_in_mult_src0_bank13164 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_X4X5_in_mult_src0_bank13168 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_X5X6_in_mult_src0_bank13172 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_X6X7_in_mult_src0_bank13176 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y0Y1_in_mult_src0_bank13180 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y1Y2_in_mult_src0_bank13184 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y2Y3_in_mult_src0_bank13188 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y3Y4_in_mult_src0_bank13192 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y4Y5_in_mult_src0_bank13196 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y5Y6_in_mult_src0_bank13200 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank1.
			FOLLOW_Y6Y7_in_mult_src0_bank13204 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight mult_src0_bank2 pairs ends the rule.
			FOLLOW_X0Y0_in_mult_src0_bank23231 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X1Y1_in_mult_src0_bank23233 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X2Y2_in_mult_src0_bank23236 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X3Y3_in_mult_src0_bank23239 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X4Y4_in_mult_src0_bank23242 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X5Y5_in_mult_src0_bank23250 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X6Y6_in_mult_src0_bank23253 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends mult_src0_bank2.
			FOLLOW_X7Y7_in_mult_src0_bank23256 = new BitSet(new ulong[]
			{
				2UL
			});
			// Matching the token set ends mult_accums.
			FOLLOW_set_in_mult_accums3272 = new BitSet(new ulong[]
			{
				2UL
			});
			// dualmult is one of three alternatives, each ending it.
			FOLLOW_dmult_data_data_in_dualmult3286 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dualmult.
			FOLLOW_dmult_stream_in_dualmult3288 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dualmult.
			FOLLOW_dmult_accum_data_in_dualmult3290 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DUALMUTLT_DD opens a child list.
			FOLLOW_DUALMUTLT_DD_in_dmult_data_data3299 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types follow the first regx.
			FOLLOW_regx_in_dmult_data_data3301 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The four accum start types.
			FOLLOW_regy_in_dmult_data_data3303 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Word 0 bits 59–63 and word 1 is 7 (types 64–66): eight types, the start of the
			// second multiply.
			FOLLOW_accum_in_dmult_data_data3305 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				7UL
			});
			// Sixteen register types after the second regx.
			FOLLOW_regx_in_dmult_data_data3307 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The four accum start types again.
			FOLLOW_regy_in_dmult_data_data3309 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the second destination.
			FOLLOW_accum_in_dmult_data_data3311 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DUALMUTLT_STRM opens a child list.
			FOLLOW_DUALMUTLT_STRM_in_dmult_stream3327 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_dmult_stm_src_in_dmult_stream3329 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Types 57 and 58, word 1 is 35888060035891200 = 2^17+…+2^20 + 2^25+…+2^28 +
			// 2^47+…+2^54 (types 81–84, 89–92, 111–118), and word 3 holds types 194–196.
			FOLLOW_accum_in_dmult_stream3331 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				35888060035891200UL,
				0UL,
				28UL
			});
			// The four accum start types after the second source.
			FOLLOW_dmult_stm_src_in_dmult_stream3333 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the second accumulator.
			FOLLOW_accum_in_dmult_stream3335 = new BitSet(new ulong[]
			{
				8UL
			});
			// Types 57 and 58, word 1 is 2^25+…+2^28 (types 89–92), word 4 types 312 and 313.
			FOLLOW_mult2_regxy_in_dmult_stm_src3350 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				503316480UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Same set after the accumulator.
			FOLLOW_accum_in_dmult_stm_src3354 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				503316480UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Same set after the register-accumulator.
			FOLLOW_mult2_regx_accum_in_dmult_stm_src3360 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				503316480UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Only end of rule after dmult_stm_src1.
			FOLLOW_dmult_stm_src1_in_dmult_stm_src3365 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the four dmult_stm_src1 pairs ends the rule.
			FOLLOW_Y0Y1_in_dmult_stm_src13383 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dmult_stm_src1.
			FOLLOW_Y2Y3_in_dmult_stm_src13386 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dmult_stm_src1.
			FOLLOW_Y4Y5_in_dmult_stm_src13389 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dmult_stm_src1.
			FOLLOW_Y6Y7_in_dmult_stm_src13392 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DUALMUTLT_AD opens a child list.
			FOLLOW_DUALMUTLT_AD_in_dmult_accum_data3402 = new BitSet(new ulong[]
			{
				4UL
			});
			// 17906312118425092096 = 2^55 + (2^64−2^59), with word 1 at 2047: type 55 or the
			// sixteen register types, so the optional field can be skipped.
			FOLLOW_accum_in_dmult_accum_data3404 = new BitSet(new ulong[]
			{
				17906312118425092096UL,
				2047UL
			});
			// The sixteen register types after the field.
			FOLLOW_RH_in_dmult_accum_data3408 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The four accum start types.
			FOLLOW_regy_in_dmult_accum_data3411 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types: the second multiply's accumulator.
			FOLLOW_accum_in_dmult_accum_data3413 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Type 55 or the sixteen register types, as in the first half.
			FOLLOW_accum_in_dmult_accum_data3415 = new BitSet(new ulong[]
			{
				17906312118425092096UL,
				2047UL
			});
			// The sixteen register types after the field.
			FOLLOW_RH_in_dmult_accum_data3419 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The four accum start types.
			FOLLOW_regy_in_dmult_accum_data3422 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the last accumulator.
			FOLLOW_accum_in_dmult_accum_data3424 = new BitSet(new ulong[]
			{
				8UL
			});
			// condaluupdate is one of two alternatives, each ending it.
			FOLLOW_condalusingle_in_condaluupdate3440 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends condaluupdate.
			FOLLOW_condaludual_in_condaluupdate3442 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: CONDALUUPDATE_SGL opens a child list.
			FOLLOW_CONDALUUPDATE_SGL_in_condalusingle3452 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_condalusingle3455 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types after the constant.
			FOLLOW_conststant_in_condalusingle3457 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Types 37–42 and 311: the seven cnd types.
			FOLLOW_accum_in_condalusingle3460 = new BitSet(new ulong[]
			{
				8658654068736UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// Bit 3 only after the condition.
			FOLLOW_cnd_in_condalusingle3462 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: CONDALUUPDATE_DBL opens a child list.
			FOLLOW_CONDALUUPDATE_DBL_in_condaludual3476 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_condaludual3478 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The seven cnd types, with no UP bit, so the first condition is required.
			FOLLOW_accum_in_condaludual3480 = new BitSet(new ulong[]
			{
				8658654068736UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// The four accum start types: the second half begins.
			FOLLOW_cnd_in_condaludual3482 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_condaludual3484 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The seven cnd types.
			FOLLOW_accum_in_condaludual3486 = new BitSet(new ulong[]
			{
				8658654068736UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// Bit 3 only after the second condition.
			FOLLOW_cnd_in_condaludual3488 = new BitSet(new ulong[]
			{
				8UL
			});
			// alu_instruction is one of eight alternatives, each ending it.
			FOLLOW_alu_dual_reg_in_alu_instruction3503 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_dual_abs_in_alu_instruction3505 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_dual_shift_in_alu_instruction3507 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_dual_asym_in_alu_instruction3509 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_math_in_alu_instruction3511 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_logic_in_alu_instruction3513 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_complex_in_alu_instruction3515 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_instruction.
			FOLLOW_alu_math_cmp_in_alu_instruction3517 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DUALALU_REG opens a child list.
			FOLLOW_DUALALU_REG_in_alu_dual_reg3527 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_reg3529 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Word 0 is 2^25+2^22 (types 22, 25), word 2 is 2^34+2^33+2^24 (types 152, 161, 162),
			// word 4 is 2^52+…+2^55 (types 308–311): nine types, one per alu_ops alternative.
			FOLLOW_accum_in_alu_dual_reg3531 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types after the operation.
			FOLLOW_alu_ops_in_alu_dual_reg3533 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types: the second half begins.
			FOLLOW_accum_in_alu_dual_reg3535 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_reg3537 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_reg3539 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_reg3541 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the last accumulator.
			FOLLOW_accum_in_alu_dual_reg3543 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DUALALU_ABS opens a child list; its sets have the same shape as
			// DUALALU_REG's.
			FOLLOW_DUALALU_ABS_in_alu_dual_abs3557 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_abs3559 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_abs3561 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_abs3563 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_abs3565 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_abs3567 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_abs3569 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_abs3571 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the last accumulator.
			FOLLOW_accum_in_alu_dual_abs3573 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DUALALU_SHIFT opens a child list, with the same set shapes as DUALALU_REG.
			FOLLOW_DUALALU_SHIFT_in_alu_dual_shift3587 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_shift3589 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_shift3591 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_shift3593 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_shift3595 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_shift3597 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_shift3599 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_shift3601 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the last accumulator.
			FOLLOW_accum_in_alu_dual_shift3603 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DUALALU_ASYM opens a child list, with the same set shapes as DUALALU_REG.
			FOLLOW_DUALALU_ASYM_in_alu_dual_asym3617 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_asym3619 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_asym3621 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_asym3623 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_asym3625 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_dual_asym3627 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The nine alu_ops types.
			FOLLOW_accum_in_alu_dual_asym3629 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_dual_asym3631 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the last accumulator.
			FOLLOW_accum_in_alu_dual_asym3633 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU opens a child list.
			FOLLOW_SINGLE_ALU_in_alu_math3647 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types follow alu_real.
			FOLLOW_alu_real_in_alu_math3651 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types follow alu_shift.
			FOLLOW_alu_shift_in_alu_math3653 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Word 0 is 2^30 (type 30) and word 3 is 2^63 (type 255): the two alu_eval types.
			FOLLOW_accum_in_alu_math3656 = new BitSet(new ulong[]
			{
				1073741824UL,
				0UL,
				0UL,
				9223372036854775808UL
			});
			// 103079215112 = 2^36+2^35+8 and word 2 is 2^27 (type 155): types 35, 36 and 155 or
			// UP, so alu_ucr is optional.
			FOLLOW_alu_eval_in_alu_math3658 = new BitSet(new ulong[]
			{
				103079215112UL,
				0UL,
				134217728UL
			});
			// Bit 3 only after alu_ucr.
			FOLLOW_alu_ucr_in_alu_math3663 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU_REAL opens a child list.
			FOLLOW_SINGLE_ALU_REAL_in_alu_real3681 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_real3683 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Word 1 is 2^46+2^13 (types 77, 110), word 2 is 2^35+2^32+2^30+2^28 (types 156, 158,
			// 160, 163), word 4 is 2^55+2^51+2^50 (types 306, 307, 311): nine types, one per
			// alu_func alternative.
			FOLLOW_accum_in_alu_real3685 = new BitSet(new ulong[]
			{
				0UL,
				70368744185856UL,
				39996882944UL,
				0UL,
				39406496739491840UL
			});
			// The nine alu_ops types.
			FOLLOW_alu_func_in_alu_real3687 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// Bit 3 only after the operation.
			FOLLOW_alu_ops_in_alu_real3689 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU_SHIFT opens a child list.
			FOLLOW_SINGLE_ALU_SHIFT_in_alu_shift3708 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_accum_in_alu_shift3710 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Word 2 is 2^31+2^29: types 157 and 159, the two alu_imm_shift starts.
			FOLLOW_accum_in_alu_shift3712 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				2684354560UL
			});
			// The nine alu_ops types.
			FOLLOW_alu_imm_shift_in_alu_shift3714 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// Bit 3 only after the operation.
			FOLLOW_alu_ops_in_alu_shift3716 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU_LOGIC opens a child list.
			FOLLOW_SINGLE_ALU_LOGIC_in_alu_logic3730 = new BitSet(new ulong[]
			{
				4UL
			});
			// The accum start types together with the nine alu_func types (word 4 is
			// 216172782113783808 + 39406496739491840), so the first alu_func is optional.
			FOLLOW_accum_in_alu_logic3732 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				70368744185856UL,
				39996882944UL,
				0UL,
				255579278853275648UL
			});
			// The four accum start types.
			FOLLOW_alu_func_in_alu_logic3737 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The union of the alu_ops and alu_func types; type 311 is in both, so word 4 is
			// 2^50+…+2^55 rather than the sum of the two.
			FOLLOW_accum_in_alu_logic3752 = new BitSet(new ulong[]
			{
				37748736UL,
				70368744185856UL,
				65783463936UL,
				0UL,
				70931694131085312UL
			});
			// The nine alu_ops types.
			FOLLOW_alu_func_in_alu_logic3757 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The four accum start types.
			FOLLOW_alu_ops_in_alu_logic3773 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Types 30 and 255, the alu_eval starts.
			FOLLOW_accum_in_alu_logic3775 = new BitSet(new ulong[]
			{
				1073741824UL,
				0UL,
				0UL,
				9223372036854775808UL
			});
			// Types 35, 36 and 155 or UP.
			FOLLOW_alu_eval_in_alu_logic3777 = new BitSet(new ulong[]
			{
				103079215112UL,
				0UL,
				134217728UL
			});
			// Bit 3 only after alu_ucr.
			FOLLOW_alu_ucr_in_alu_logic3782 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU_CMPX opens a child list.
			FOLLOW_SINGLE_ALU_CMPX_in_alu_complex3800 = new BitSet(new ulong[]
			{
				4UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_alu_complex3802 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// The nine alu_func types.
			FOLLOW_complex_regs_in_alu_complex3804 = new BitSet(new ulong[]
			{
				0UL,
				70368744185856UL,
				39996882944UL,
				0UL,
				39406496739491840UL
			});
			// The nine alu_ops types.
			FOLLOW_alu_func_in_alu_complex3806 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// The ten complex register types.
			FOLLOW_alu_ops_in_alu_complex3808 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Types 30 and 255.
			FOLLOW_complex_regs_in_alu_complex3810 = new BitSet(new ulong[]
			{
				1073741824UL,
				0UL,
				0UL,
				9223372036854775808UL
			});
			// Types 35, 36 and 155 or UP.
			FOLLOW_alu_eval_in_alu_complex3812 = new BitSet(new ulong[]
			{
				103079215112UL,
				0UL,
				134217728UL
			});
			// Bit 3 only after alu_ucr.
			FOLLOW_alu_ucr_in_alu_complex3817 = new BitSet(new ulong[]
			{
				8UL
			});
			// The integer start types 19, 21 and 25 follow the shift token.
			FOLLOW_SHR_in_alu_imm_shift3835 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends alu_imm_shift.
			FOLLOW_number_in_alu_imm_shift3839 = new BitSet(new ulong[]
			{
				2UL
			});
			// The integer start types 19, 21 and 25.
			FOLLOW_SHL_in_alu_imm_shift3851 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends alu_imm_shift.
			FOLLOW_number_in_alu_imm_shift3855 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: SINGLE_ALU_CMP opens a child list.
			FOLLOW_SINGLE_ALU_CMP_in_alu_math_cmp3871 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 3 is 2^57+2^56: types 248 and 249, the two compare sub-rule roots.
			FOLLOW_accum_in_alu_math_cmp3873 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_alu_real_cmp_in_alu_math_cmp3876 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// The four accum start types.
			FOLLOW_alu_shift_cmp_in_alu_math_cmp3878 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Types 30 and 255.
			FOLLOW_accum_in_alu_math_cmp3881 = new BitSet(new ulong[]
			{
				1073741824UL,
				0UL,
				0UL,
				9223372036854775808UL
			});
			// Types 35, 36 and 155 or UP.
			FOLLOW_alu_eval_in_alu_math_cmp3883 = new BitSet(new ulong[]
			{
				103079215112UL,
				0UL,
				134217728UL
			});
			// Bit 3 only after alu_ucr.
			FOLLOW_alu_ucr_in_alu_math_cmp3888 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU_REAL_CMP opens a child list.
			FOLLOW_SINGLE_ALU_REAL_CMP_in_alu_real_cmp3905 = new BitSet(new ulong[]
			{
				4UL
			});
			// The nine alu_func types.
			FOLLOW_accum_in_alu_real_cmp3907 = new BitSet(new ulong[]
			{
				0UL,
				70368744185856UL,
				39996882944UL,
				0UL,
				39406496739491840UL
			});
			// The nine alu_ops types.
			FOLLOW_alu_func_in_alu_real_cmp3909 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// Bit 3 only after the operation.
			FOLLOW_alu_ops_in_alu_real_cmp3911 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLE_ALU_SHIFT_CMP opens a child list.
			FOLLOW_SINGLE_ALU_SHIFT_CMP_in_alu_shift_cmp3930 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 157 and 159.
			FOLLOW_accum_in_alu_shift_cmp3932 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				2684354560UL
			});
			// The nine alu_ops types.
			FOLLOW_alu_imm_shift_in_alu_shift_cmp3934 = new BitSet(new ulong[]
			{
				37748736UL,
				0UL,
				25786580992UL,
				0UL,
				67553994410557440UL
			});
			// Bit 3 only after the operation.
			FOLLOW_alu_ops_in_alu_shift_cmp3936 = new BitSet(new ulong[]
			{
				8UL
			});
			// Matching the token set ends alu_ucr.
			FOLLOW_set_in_alu_ucr0 = new BitSet(new ulong[]
			{
				2UL
			});
			// alu_eval is one of two tokens, each ending it.
			FOLLOW_STORE_in_alu_eval3964 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_eval.
			FOLLOW_NOP_in_alu_eval3972 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the nine alu_func tokens ends the rule.
			FOLLOW_NONE_in_alu_func3983 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_ABS_in_alu_func3991 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_SHIFT_in_alu_func3999 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_LSB_in_alu_func4007 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_CONST_ONE_in_alu_func4015 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_CONST_ZERO_in_alu_func4023 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_NOT_in_alu_func4033 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_J_in_alu_func4041 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends alu_func.
			FOLLOW_CONJ_in_alu_func4049 = new BitSet(new ulong[]
			{
				2UL
			});
			// ctrl_instruction is one of six alternatives, each ending it.
			FOLLOW_ctrl_do_loop_in_ctrl_instruction4062 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ctrl_instruction.
			FOLLOW_ctrl_cond_break_in_ctrl_instruction4064 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ctrl_instruction.
			FOLLOW_ctrl_do_imm_loop_in_ctrl_instruction4066 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ctrl_instruction.
			FOLLOW_jmp_call_imm_in_ctrl_instruction4068 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ctrl_instruction.
			FOLLOW_jmp_call_idx_in_ctrl_instruction4070 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ctrl_instruction.
			FOLLOW_ctrl_return_in_ctrl_instruction4072 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DO_LOOP opens a child list.
			FOLLOW_DO_LOOP_in_ctrl_do_loop4082 = new BitSet(new ulong[]
			{
				4UL
			});
			// 36176392 = 36175872 + 512 + 8: type 9, the integer types 19, 21 and 25, or UP, so
			// the loop end is optional.
			FOLLOW_accum_in_ctrl_do_loop4084 = new BitSet(new ulong[]
			{
				36176392UL
			});
			// Bit 3 only after the loop end.
			FOLLOW_do_loop_end_in_ctrl_do_loop4088 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DO_IMM_LOOP opens a child list.
			FOLLOW_DO_IMM_LOOP_in_ctrl_do_imm_loop4103 = new BitSet(new ulong[]
			{
				4UL
			});
			// Type 9, the integer types, or UP.
			FOLLOW_number_in_ctrl_do_imm_loop4107 = new BitSet(new ulong[]
			{
				36176392UL
			});
			// Bit 3 only after the loop end.
			FOLLOW_do_loop_end_in_ctrl_do_imm_loop4111 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: BREAK opens a child list.
			FOLLOW_BREAK_in_ctrl_cond_break4126 = new BitSet(new ulong[]
			{
				4UL
			});
			// The seven cnd types or UP, so the condition may be left out.
			FOLLOW_cond_reg_in_ctrl_cond_break4128 = new BitSet(new ulong[]
			{
				8658654068744UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// Bit 3 only after the condition.
			FOLLOW_cnd_in_ctrl_cond_break4130 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: JMP_CALL_IMM opens a child list.
			FOLLOW_JMP_CALL_IMM_in_jmp_call_imm4147 = new BitSet(new ulong[]
			{
				4UL
			});
			// 103079215104 is 2^36+2^35: types 35 and 36, so cond_reg is required here.
			FOLLOW_jump_or_call_imm_in_jmp_call_imm4149 = new BitSet(new ulong[]
			{
				103079215104UL
			});
			// The seven cnd types without UP, so a condition is required.
			FOLLOW_cond_reg_in_jmp_call_imm4151 = new BitSet(new ulong[]
			{
				8658654068736UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// 36176384 = 36175872 + 512: type 9 or the integer types, the target.
			FOLLOW_cnd_in_jmp_call_imm4153 = new BitSet(new ulong[]
			{
				36176384UL
			});
			// 2147483656 = 2^31+8: type 31 or UP, an optional trailing flag.
			FOLLOW_jump_or_call_add_in_jmp_call_imm4155 = new BitSet(new ulong[]
			{
				2147483656UL
			});
			// Bit 3 only after the flag.
			FOLLOW_INTDIS_in_jmp_call_imm4159 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: JMP_CALL_IDX opens a child list.
			FOLLOW_JMP_CALL_IDX_in_jmp_call_idx4175 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 35 and 36, a required cond_reg.
			FOLLOW_jump_or_call_idx_in_jmp_call_idx4177 = new BitSet(new ulong[]
			{
				103079215104UL
			});
			// The seven cnd types, required.
			FOLLOW_cond_reg_in_jmp_call_idx4179 = new BitSet(new ulong[]
			{
				8658654068736UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// The six pointer start types.
			FOLLOW_cnd_in_jmp_call_idx4181 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Type 31 or UP, as in jmp_call_imm.
			FOLLOW_pointer_in_jmp_call_idx4183 = new BitSet(new ulong[]
			{
				2147483656UL
			});
			// Bit 3 only after the flag.
			FOLLOW_INTDIS_in_jmp_call_idx4187 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: RTS opens a child list.
			FOLLOW_RTS_in_ctrl_return4204 = new BitSet(new ulong[]
			{
				4UL
			});
			// The seven cnd types.
			FOLLOW_cond_reg_in_ctrl_return4206 = new BitSet(new ulong[]
			{
				8658654068736UL,
				0UL,
				0UL,
				0UL,
				36028797018963968UL
			});
			// 4294967304 = 2^32+8: type 32 or UP.
			FOLLOW_cnd_in_ctrl_return4208 = new BitSet(new ulong[]
			{
				4294967304UL
			});
			// Bit 3 only after the flag.
			FOLLOW_INTENA_in_ctrl_return4212 = new BitSet(new ulong[]
			{
				8UL
			});
			// do_loop_end is one of two alternatives, each ending it.
			FOLLOW_TEXT_in_do_loop_end4239 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends do_loop_end.
			FOLLOW_integer_in_do_loop_end4249 = new BitSet(new ulong[]
			{
				2UL
			});
			// jump_or_call_add is one of two alternatives, each ending it.
			FOLLOW_TEXT_in_jump_or_call_add4265 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends jump_or_call_add.
			FOLLOW_integer_in_jump_or_call_add4275 = new BitSet(new ulong[]
			{
				2UL
			});
			// jump_or_call_imm is one of two tokens, each ending it.
			FOLLOW_JUMP_in_jump_or_call_imm4284 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends jump_or_call_imm.
			FOLLOW_CALL_in_jump_or_call_imm4292 = new BitSet(new ulong[]
			{
				2UL
			});
			// jump_or_call_idx is one of two tokens, each ending it.
			FOLLOW_JUMP_in_jump_or_call_idx4303 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends jump_or_call_idx.
			FOLLOW_CALL_in_jump_or_call_idx4311 = new BitSet(new ulong[]
			{
				2UL
			});
			// memidxloadstore is one of eight alternatives, each ending it.
			FOLLOW_indexedAccStClr_in_memidxloadstore4325 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_indexed_ldst_ab_in_memidxloadstore4327 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_indexed_ldst_ptr_in_memidxloadstore4329 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_indexed_ldst_xym_in_memidxloadstore4331 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_indexed_ldst_cpx_in_memidxloadstore4333 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_indexed_ldst_pointer_in_memidxloadstore4335 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_dynamic_array_in_memidxloadstore4337 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memidxloadstore.
			FOLLOW_dynamic_release_in_memidxloadstore4339 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: MEMSTORE_PTR_CLR opens a child list.
			FOLLOW_MEMSTORE_PTR_CLR_in_indexedAccStClr4348 = new BitSet(new ulong[]
			{
				4UL
			});
			// 939524128 = 2^29+2^28+2^27+2^5: the four mem_type types 5, 27, 28 and 29.
			FOLLOW_pointer_in_indexedAccStClr4350 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 57 and 58 plus 43980498665472 = 2^45+2^43+2^25 (types 25, 43, 45), word 2 type
			// 152, and word 4 types 312 and 313: offset starts or accumulator starts, so the
			// offset is optional.
			FOLLOW_mem_type_in_indexedAccStClr4352 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				16777216UL,
				0UL,
				216172782113783808UL
			});
			// Same set after an offset, so offsets may repeat before the accumulator.
			FOLLOW_ptr_offset_in_indexedAccStClr4357 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				16777216UL,
				0UL,
				216172782113783808UL
			});
			// Word 2 is 2^25 (type 153) or UP: the trailing flag is optional.
			FOLLOW_accum_and_fld_in_indexedAccStClr4369 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				33554432UL
			});
			// Bit 3 only after the flag.
			FOLLOW_NS_in_indexedAccStClr4374 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: LDSTIA_AB opens a child list.
			FOLLOW_LDSTIA_AB_in_indexed_ldst_ab4390 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_load_or_store_ab_in_indexed_ldst_ab4394 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The four mem_type types.
			FOLLOW_pointer_in_indexed_ldst_ab4396 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 57 and 58 plus 888405428797440 = 2^49+2^48+2^45+2^43+2^25, word 2 types 152
			// and 153, word 4 types 312 and 313: offset, flag or accumulator.
			FOLLOW_mem_type_in_indexed_ldst_ab4398 = new BitSet(new ulong[]
			{
				433233969656365056UL,
				0UL,
				50331648UL,
				0UL,
				216172782113783808UL
			});
			// The offset types 25, 43, 45 and 152, type 153 and the accumulator types.
			FOLLOW_pre_post_offset_in_indexed_ldst_ab4409 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				50331648UL,
				0UL,
				216172782113783808UL
			});
			// The same set without type 153, since the flag has just been matched.
			FOLLOW_NS_in_indexed_ldst_ab4424 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				16777216UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the accumulator.
			FOLLOW_accum_and_fld_in_indexed_ldst_ab4430 = new BitSet(new ulong[]
			{
				8UL
			});
			// load_or_store_ab is one of two tokens, each ending it.
			FOLLOW_LOAD_in_load_or_store_ab4446 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_or_store_ab.
			FOLLOW_STORE_in_load_or_store_ab4454 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIA_PTR opens a child list.
			FOLLOW_LDSTIA_PTR_in_indexed_ldst_ptr4466 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_load_or_store_pt_in_indexed_ldst_ptr4468 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The four mem_type types.
			FOLLOW_pointer_in_indexed_ldst_ptr4470 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// 2102266265862144 = pointer types + 2^45+2^43+2^25, word 2 is 2^41+2^24 (types 169
			// and 152): an offset or the destination pointer.
			FOLLOW_mem_type_in_indexed_ldst_ptr4472 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// The six pointer start types.
			FOLLOW_pre_post_offset_in_indexed_ldst_ptr4483 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Bit 3 only after the pointer.
			FOLLOW_pointer_in_indexed_ldst_ptr4496 = new BitSet(new ulong[]
			{
				8UL
			});
			// load_or_store_pt is one of two tokens, each ending it.
			FOLLOW_LOAD_in_load_or_store_pt4503 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_or_store_pt.
			FOLLOW_STORE_in_load_or_store_pt4511 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIA_POINTER opens a child list.
			FOLLOW_LDSTIA_POINTER_in_indexed_ldst_pointer4521 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_load_or_store_pointer_in_indexed_ldst_pointer4523 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The four mem_type types.
			FOLLOW_pointer_in_indexed_ldst_pointer4525 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Offset types together with the pointer_index types.
			FOLLOW_mem_type_in_indexed_ldst_pointer4527 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// Same set after an offset.
			FOLLOW_pre_post_offset_in_indexed_ldst_pointer4538 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// Bit 3 only after the pointer index.
			FOLLOW_pointer_index_in_indexed_ldst_pointer4551 = new BitSet(new ulong[]
			{
				8UL
			});
			// load_or_store_pointer is one of two tokens, each ending it.
			FOLLOW_LOAD_in_load_or_store_pointer4558 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_or_store_pointer.
			FOLLOW_STORE_in_load_or_store_pointer4566 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DYNAMICARRAY opens a child list.
			FOLLOW_DYNAMICARRAY_in_dynamic_array4583 = new BitSet(new ulong[]
			{
				4UL
			});
			// The integer types 19, 21 and 25.
			FOLLOW_mem_type_in_dynamic_array4587 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// The six pointer start types.
			FOLLOW_integer_in_dynamic_array4591 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The integer types or UP: the last integer is optional.
			FOLLOW_pointer_in_dynamic_array4595 = new BitSet(new ulong[]
			{
				36175880UL
			});
			// Bit 3 only after the last integer.
			FOLLOW_integer_in_dynamic_array4599 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: RELEASE opens a child list, with the same set shapes as DYNAMICARRAY.
			FOLLOW_RELEASE_in_dynamic_release4618 = new BitSet(new ulong[]
			{
				4UL
			});
			// The integer types 19, 21 and 25.
			FOLLOW_mem_type_in_dynamic_release4620 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// The six pointer start types.
			FOLLOW_integer_in_dynamic_release4624 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			FOLLOW_pointer_in_dynamic_release4628 = new BitSet(new ulong[]
			{
				36175880UL
			});
			// Bit 3 only after the last integer.
			FOLLOW_integer_in_dynamic_release4632 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: LDSTIA_XYM opens a child list.
			FOLLOW_LDSTIA_XYM_in_indexed_ldst_xym4646 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_load_or_store_xy_in_indexed_ldst_xym4648 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The four mem_type types.
			FOLLOW_pointer_in_indexed_ldst_xym4650 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Word 0 adds types 25, 35, 36, 43, 45, 48 and 49 to the register bits 59–63, word 1
			// is 131071 (types 64–80), word 2 is type 152: offsets, misc, registers or register
			// groups.
			FOLLOW_mem_type_in_indexed_ldst_xym4652 = new BitSet(new ulong[]
			{
				17871171829914140672UL,
				131071UL,
				16777216UL
			});
			// Same set after an offset.
			FOLLOW_pre_post_offset_in_indexed_ldst_xym4663 = new BitSet(new ulong[]
			{
				17871171829914140672UL,
				131071UL,
				16777216UL
			});
			// Bit 3 only after misc.
			FOLLOW_misc_in_indexed_ldst_xym4677 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register.
			FOLLOW_regxy_in_indexed_ldst_xym4679 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register group.
			FOLLOW_xy_group_in_indexed_ldst_xym4681 = new BitSet(new ulong[]
			{
				8UL
			});
			// load_or_store_xy is one of two tokens, each ending it.
			FOLLOW_LOAD_in_load_or_store_xy4697 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_or_store_xy.
			FOLLOW_STORE_in_load_or_store_xy4705 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIA_CMPX opens a child list.
			FOLLOW_LDSTIA_CMPX_in_indexed_ldst_cpx4716 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_load_or_store_cpx_in_indexed_ldst_cpx4718 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			FOLLOW_pointer_in_indexed_ldst_cpx4720 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 25, 43, 45, 48 and 49, complex types 97–105, and word 2 types 152 and 153: an
			// offset, a flag or a complex register.
			FOLLOW_mem_type_in_indexed_ldst_cpx4722 = new BitSet(new ulong[]
			{
				888405428797440UL,
				4389456576512UL,
				50331648UL
			});
			// The same set plus 2^44 (type 44), since the bit-reversal part may follow the offset.
			FOLLOW_pre_post_offset_in_indexed_ldst_cpx4736 = new BitSet(new ulong[]
			{
				905997614841856UL,
				4389456576512UL,
				50331648UL
			});
			// Back to the set used after mem_type.
			FOLLOW_ptr_rvb_in_indexed_ldst_cpx4740 = new BitSet(new ulong[]
			{
				888405428797440UL,
				4389456576512UL,
				50331648UL
			});
			// Same set after the flag.
			FOLLOW_NS_in_indexed_ldst_cpx4762 = new BitSet(new ulong[]
			{
				888405428797440UL,
				4389456576512UL,
				50331648UL
			});
			// Bit 3 only after the complex accumulator.
			FOLLOW_complex_accum_in_indexed_ldst_cpx4767 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after the complex register.
			FOLLOW_complex_xy_in_indexed_ldst_cpx4769 = new BitSet(new ulong[]
			{
				8UL
			});
			// load_or_store_cpx is one of two tokens, each ending it.
			FOLLOW_LOAD_in_load_or_store_cpx4784 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_or_store_cpx.
			FOLLOW_STORE_in_load_or_store_cpx4792 = new BitSet(new ulong[]
			{
				2UL
			});
			// pre_post_offset is one of two alternatives, each ending it.
			FOLLOW_ptr_offset_in_pre_post_offset4810 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends pre_post_offset.
			FOLLOW_ptr_increment_in_pre_post_offset4821 = new BitSet(new ulong[]
			{
				2UL
			});
			// saturate is one of two tokens, each ending it.
			FOLLOW_SAT32_in_saturate4833 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends saturate.
			FOLLOW_SAT64_in_saturate4841 = new BitSet(new ulong[]
			{
				2UL
			});
			// Types 25, 43 and 45 and word 2 type 152: the four offset start types, so an offset
			// is required after the set.
			FOLLOW_load_str_ptr_in_ptr_increment4858 = new BitSet(new ulong[]
			{
				43980498665472UL,
				0UL,
				16777216UL
			});
			// Ends ptr_increment.
			FOLLOW_ptr_offset_in_ptr_increment4862 = new BitSet(new ulong[]
			{
				2UL
			});
			// ptr_offset is one of four alternatives, each ending it.
			FOLLOW_ptr_inc_in_ptr_offset4882 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ptr_offset.
			FOLLOW_ptr_dec_in_ptr_offset4894 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ptr_offset.
			FOLLOW_ptr_mod_in_ptr_offset4906 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ptr_offset.
			FOLLOW_mod_mem_offset_in_ptr_offset4918 = new BitSet(new ulong[]
			{
				2UL
			});
			// The integer types 19, 21 and 25.
			FOLLOW_PLUS_in_ptr_inc4938 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// The integer types after the increase token.
			FOLLOW_INCREASE_in_ptr_inc4943 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends ptr_inc.
			FOLLOW_number_in_ptr_inc4950 = new BitSet(new ulong[]
			{
				2UL
			});
			// The integer types after the minus sign.
			FOLLOW_MINUS_in_ptr_dec4973 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// The integer types after the decrease token.
			FOLLOW_DECREASE_in_ptr_dec4978 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends ptr_dec.
			FOLLOW_number_in_ptr_dec4985 = new BitSet(new ulong[]
			{
				2UL
			});
			// 17592186044416 is 2^44: only type 44 may follow.
			FOLLOW_PLUS_in_ptr_mod5007 = new BitSet(new ulong[]
			{
				17592186044416UL
			});
			// Only type 44 after the increase token.
			FOLLOW_INCREASE_in_ptr_mod5012 = new BitSet(new ulong[]
			{
				17592186044416UL
			});
			// Ends ptr_mod.
			FOLLOW_POINTER_MOD_in_ptr_mod5017 = new BitSet(new ulong[]
			{
				2UL
			});
			// 4194816 = 2^22+2^9: type 22 or type 9, so the leading AND is optional.
			FOLLOW_PLUS_in_mod_mem_offset5040 = new BitSet(new ulong[]
			{
				4194816UL
			});
			// Same two types after the increase token.
			FOLLOW_INCREASE_in_mod_mem_offset5045 = new BitSet(new ulong[]
			{
				4194816UL
			});
			// Only type 9 after AND.
			FOLLOW_AND_in_mod_mem_offset5050 = new BitSet(new ulong[]
			{
				512UL
			});
			// 33554434 = 2^25+2 and word 2 type 152: a sign or end of rule, so the numeric offset
			// is optional.
			FOLLOW_TEXT_in_mod_mem_offset5053 = new BitSet(new ulong[]
			{
				33554434UL,
				0UL,
				16777216UL
			});
			// The integer types after the plus sign.
			FOLLOW_PLUS_in_mod_mem_offset5058 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// The integer types after the minus sign.
			FOLLOW_MINUS_in_mod_mem_offset5062 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends mod_mem_offset.
			FOLLOW_number_in_mod_mem_offset5067 = new BitSet(new ulong[]
			{
				2UL
			});
			// 8796093022208 is 2^43: only type 43.
			FOLLOW_POINTER_MOD_in_ptr_rvb5085 = new BitSet(new ulong[]
			{
				8796093022208UL
			});
			// 70368744177664 is 2^46: only type 46.
			FOLLOW_INCREASE_in_ptr_rvb5087 = new BitSet(new ulong[]
			{
				70368744177664UL
			});
			// Ends ptr_rvb.
			FOLLOW_POINTER_LEN_in_ptr_rvb5089 = new BitSet(new ulong[]
			{
				2UL
			});
			// Matching the token set ends load_str_ptr.
			FOLLOW_set_in_load_str_ptr0 = new BitSet(new ulong[]
			{
				2UL
			});
			// stack_ppgs is one of five alternatives, each ending it.
			FOLLOW_ptr_push_pop_in_stack_ppgs5114 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_ppgs.
			FOLLOW_pointer_push_pop_in_stack_ppgs5118 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_ppgs.
			FOLLOW_accum_push_pop_in_stack_ppgs5122 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_ppgs.
			FOLLOW_xym_push_pop_in_stack_ppgs5126 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_ppgs.
			FOLLOW_cmpx_push_pop_in_stack_ppgs5130 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PUSHPOP_PTR opens a child list.
			FOLLOW_PUSHPOP_PTR_in_ptr_push_pop5139 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 2 is 2^44+…+2^47: types 172–175, the push, pop, get and set starts.
			FOLLOW_stack_offset_in_ptr_push_pop5143 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				263882790666240UL
			});
			// The six pointer start types.
			FOLLOW_push_pop_ptr_in_ptr_push_pop5147 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The six pointer start types.
			FOLLOW_get_set_ptr_in_ptr_push_pop5149 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Bit 3 only after the pointer.
			FOLLOW_pointer_in_ptr_push_pop5153 = new BitSet(new ulong[]
			{
				8UL
			});
			// push_pop_ptr is one of two tokens, each ending it.
			FOLLOW_PUSH_in_push_pop_ptr5162 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends push_pop_ptr.
			FOLLOW_POP_in_push_pop_ptr5170 = new BitSet(new ulong[]
			{
				2UL
			});
			// get_set_ptr is one of two tokens, each ending it.
			FOLLOW_GET_in_get_set_ptr5183 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends get_set_ptr.
			FOLLOW_SET_in_get_set_ptr5192 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PUSHPOP_POINTER opens a child list.
			FOLLOW_PUSHPOP_POINTER_in_pointer_push_pop5203 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 172–175.
			FOLLOW_stack_offset_in_pointer_push_pop5207 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				263882790666240UL
			});
			// Offset types together with the pointer_index types.
			FOLLOW_push_pop_pointer_in_pointer_push_pop5211 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// Same set after get or set.
			FOLLOW_get_set_pointer_in_pointer_push_pop5213 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// Bit 3 only after the pointer index.
			FOLLOW_pointer_index_in_pointer_push_pop5217 = new BitSet(new ulong[]
			{
				8UL
			});
			// push_pop_pointer is one of two tokens, each ending it.
			FOLLOW_PUSH_in_push_pop_pointer5226 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends push_pop_pointer.
			FOLLOW_POP_in_push_pop_pointer5234 = new BitSet(new ulong[]
			{
				2UL
			});
			// get_set_pointer is one of two tokens, each ending it.
			FOLLOW_GET_in_get_set_pointer5247 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends get_set_pointer.
			FOLLOW_SET_in_get_set_pointer5256 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PUSHPOP_ACCUM opens a child list.
			FOLLOW_PUSHPOP_ACCUM_in_accum_push_pop5270 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 4 is 2^38: only type 294, the stack offset root.
			FOLLOW_NS_in_accum_push_pop5275 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				274877906944UL
			});
			// Types 172–175.
			FOLLOW_stack_offset_in_accum_push_pop5281 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				263882790666240UL
			});
			// Offset types 25, 43, 45 and 152 with the accumulator types.
			FOLLOW_push_pop_ab_in_accum_push_pop5285 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				16777216UL,
				0UL,
				216172782113783808UL
			});
			// Same set after get or set.
			FOLLOW_get_set_ab_in_accum_push_pop5287 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				16777216UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the accumulator.
			FOLLOW_accum_and_fld_in_accum_push_pop5293 = new BitSet(new ulong[]
			{
				8UL
			});
			// push_pop_ab is one of two tokens, each ending it.
			FOLLOW_PUSH_in_push_pop_ab5306 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends push_pop_ab.
			FOLLOW_POP_in_push_pop_ab5314 = new BitSet(new ulong[]
			{
				2UL
			});
			// get_set_ab is one of two tokens, each ending it.
			FOLLOW_GET_in_get_set_ab5327 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends get_set_ab.
			FOLLOW_SET_in_get_set_ab5335 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PUSHPOP_XYM opens a child list.
			FOLLOW_PUSHPOP_XYM_in_xym_push_pop5347 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 172–175.
			FOLLOW_stack_offset_in_xym_push_pop5351 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				263882790666240UL
			});
			// The misc, register and offset set used by the indexed xym load.
			FOLLOW_push_pop_xym_in_xym_push_pop5355 = new BitSet(new ulong[]
			{
				17871171829914140672UL,
				131071UL,
				16777216UL
			});
			// Same set after get or set.
			FOLLOW_get_set_xym_in_xym_push_pop5357 = new BitSet(new ulong[]
			{
				17871171829914140672UL,
				131071UL,
				16777216UL
			});
			// Bit 3 only after misc.
			FOLLOW_misc_in_xym_push_pop5362 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register.
			FOLLOW_regxy_in_xym_push_pop5364 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register group.
			FOLLOW_xy_group_in_xym_push_pop5366 = new BitSet(new ulong[]
			{
				8UL
			});
			// push_pop_xym is one of two tokens, each ending it.
			FOLLOW_PUSH_in_push_pop_xym5376 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends push_pop_xym.
			FOLLOW_POP_in_push_pop_xym5384 = new BitSet(new ulong[]
			{
				2UL
			});
			// get_set_xym is one of two tokens, each ending it.
			FOLLOW_GET_in_get_set_xym5397 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends get_set_xym.
			FOLLOW_SET_in_get_set_xym5405 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PUSHPOP_CMPX opens a child list.
			FOLLOW_PUSHPOP_CMPX_in_cmpx_push_pop5417 = new BitSet(new ulong[]
			{
				4UL
			});
			// Only type 294, the stack offset root.
			FOLLOW_NS_in_cmpx_push_pop5422 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				274877906944UL
			});
			// Types 172–175.
			FOLLOW_stack_offset_in_cmpx_push_pop5428 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				263882790666240UL
			});
			// Offset types, complex types 97–105, and word 2 types 152 and 153.
			FOLLOW_push_pop_cmpx_in_cmpx_push_pop5432 = new BitSet(new ulong[]
			{
				888405428797440UL,
				4389456576512UL,
				50331648UL
			});
			// Same set after get or set.
			FOLLOW_get_set_cmpx_in_cmpx_push_pop5434 = new BitSet(new ulong[]
			{
				888405428797440UL,
				4389456576512UL,
				50331648UL
			});
			// Bit 3 only after the complex accumulator.
			FOLLOW_complex_accum_in_cmpx_push_pop5439 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after the complex register.
			FOLLOW_complex_xy_in_cmpx_push_pop5441 = new BitSet(new ulong[]
			{
				8UL
			});
			// push_pop_cmpx is one of two tokens, each ending it.
			FOLLOW_PUSH_in_push_pop_cmpx5455 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends push_pop_cmpx.
			FOLLOW_POP_in_push_pop_cmpx5463 = new BitSet(new ulong[]
			{
				2UL
			});
			// get_set_cmpx is one of two tokens, each ending it.
			FOLLOW_GET_in_get_set_cmpx5476 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends get_set_cmpx.
			FOLLOW_SET_in_get_set_cmpx5484 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: STACK_OFFSET opens a child list.
			FOLLOW_STACK_OFFSET_in_stack_offset5508 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: the increment is the single child.
			FOLLOW_stack_increments_in_stack_offset5511 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only: the offset is the single child.
			FOLLOW_ptr_offset_in_stack_offset5516 = new BitSet(new ulong[]
			{
				8UL
			});
			// Each of the eight stack increment tokens ends the rule.
			FOLLOW_STACK_1_in_stack_increments5532 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_2_in_stack_increments5540 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_3_in_stack_increments5548 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_4_in_stack_increments5556 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_M1_in_stack_increments5564 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_M2_in_stack_increments5572 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_M3_in_stack_increments5580 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends stack_increments.
			FOLLOW_STACK_M4_in_stack_increments5588 = new BitSet(new ulong[]
			{
				2UL
			});
			// memimmloadstore is one of five alternatives, each ending it.
			FOLLOW_imm_ldst_ptr_in_memimmloadstore5606 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memimmloadstore.
			FOLLOW_imm_ldst_pointer_in_memimmloadstore5610 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memimmloadstore.
			FOLLOW_imm_ldst_accum_in_memimmloadstore5613 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memimmloadstore.
			FOLLOW_imm_ldst_xym_in_memimmloadstore5617 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memimmloadstore.
			FOLLOW_imm_ldst_cplx_in_memimmloadstore5621 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIMM_PTR opens a child list.
			FOLLOW_LDSTIMM_PTR_in_imm_ldst_ptr5629 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four mem_type types.
			FOLLOW_ld_st_ptr_imm_in_imm_ldst_ptr5631 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Word 4 is 2^49+2^48: types 304 and 305, the two immt starts.
			FOLLOW_mem_type_in_imm_ldst_ptr5633 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// The six pointer start types.
			FOLLOW_immt_in_imm_ldst_ptr5635 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Bit 3 only after the pointer.
			FOLLOW_pointer_in_imm_ldst_ptr5637 = new BitSet(new ulong[]
			{
				8UL
			});
			// ld_st_ptr_imm is one of two tokens, each ending it.
			FOLLOW_LOAD_in_ld_st_ptr_imm5651 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ld_st_ptr_imm.
			FOLLOW_STORE_in_ld_st_ptr_imm5659 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIMM_POINTER opens a child list.
			FOLLOW_LDSTIMM_POINTER_in_imm_ldst_pointer5670 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four mem_type types.
			FOLLOW_ld_st_pointer_imm_in_imm_ldst_pointer5672 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_imm_ldst_pointer5674 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// Offset types together with the pointer_index types.
			FOLLOW_immt_in_imm_ldst_pointer5676 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// Bit 3 only after the pointer index.
			FOLLOW_pointer_index_in_imm_ldst_pointer5678 = new BitSet(new ulong[]
			{
				8UL
			});
			// ld_st_pointer_imm is one of two tokens, each ending it.
			FOLLOW_LOAD_in_ld_st_pointer_imm5692 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ld_st_pointer_imm.
			FOLLOW_STORE_in_ld_st_pointer_imm5700 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIMM_ACCUM opens a child list.
			FOLLOW_LDSTIMM_ACCUM_in_imm_ldst_accum5713 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four mem_type types.
			FOLLOW_ld_st_accum_imm_in_imm_ldst_accum5715 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_imm_ldst_accum5717 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// Offset types with the accumulator types.
			FOLLOW_immt_in_imm_ldst_accum5719 = new BitSet(new ulong[]
			{
				432389544726233088UL,
				0UL,
				16777216UL,
				0UL,
				216172782113783808UL
			});
			// Type 153 or UP: the flag is optional.
			FOLLOW_accum_and_fld_in_imm_ldst_accum5723 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				33554432UL
			});
			// Bit 3 only after the flag.
			FOLLOW_NS_in_imm_ldst_accum5728 = new BitSet(new ulong[]
			{
				8UL
			});
			// ld_st_accum_imm is one of two tokens, each ending it.
			FOLLOW_LOAD_in_ld_st_accum_imm5748 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ld_st_accum_imm.
			FOLLOW_STORE_in_ld_st_accum_imm5756 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIMM_XYM opens a child list.
			FOLLOW_LDSTIMM_XYM_in_imm_ldst_xym5767 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four mem_type types.
			FOLLOW_ld_st_xym_imm_in_imm_ldst_xym5769 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_imm_ldst_xym5771 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// The misc, register and offset set used by the indexed xym load.
			FOLLOW_immt_in_imm_ldst_xym5773 = new BitSet(new ulong[]
			{
				17871171829914140672UL,
				131071UL,
				16777216UL
			});
			// Bit 3 only after misc.
			FOLLOW_misc_in_imm_ldst_xym5776 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register.
			FOLLOW_regxy_in_imm_ldst_xym5778 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register group.
			FOLLOW_xy_group_in_imm_ldst_xym5780 = new BitSet(new ulong[]
			{
				8UL
			});
			// ld_st_xym_imm is one of two tokens, each ending it.
			FOLLOW_LOAD_in_ld_st_xym_imm5791 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ld_st_xym_imm.
			FOLLOW_STORE_in_ld_st_xym_imm5799 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LDSTIMM_CMPX opens a child list.
			FOLLOW_LDSTIMM_CMPX_in_imm_ldst_cplx5813 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four mem_type types.
			FOLLOW_ld_st_cplx_imm_in_imm_ldst_cplx5815 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_imm_ldst_cplx5817 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// Offset types, complex types and word 2 types 152 and 153.
			FOLLOW_immt_in_imm_ldst_cplx5819 = new BitSet(new ulong[]
			{
				888405428797440UL,
				4389456576512UL,
				50331648UL
			});
			// Type 153 or UP.
			FOLLOW_complex_accum_in_imm_ldst_cplx5822 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				33554432UL
			});
			// Type 153 or UP.
			FOLLOW_complex_xy_in_imm_ldst_cplx5824 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				33554432UL
			});
			// Bit 3 only after the flag.
			FOLLOW_NS_in_imm_ldst_cplx5830 = new BitSet(new ulong[]
			{
				8UL
			});
			// ld_st_cplx_imm is one of two tokens, each ending it.
			FOLLOW_LOAD_in_ld_st_cplx_imm5847 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends ld_st_cplx_imm.
			FOLLOW_STORE_in_ld_st_cplx_imm5855 = new BitSet(new ulong[]
			{
				2UL
			});
			// immt is one of two alternatives, each ending it.
			FOLLOW_imm_addr_in_immt5868 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends immt.
			FOLLOW_imm_var_in_immt5872 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: IMM_ADDR opens a child list.
			FOLLOW_IMM_ADDR_in_imm_addr5887 = new BitSet(new ulong[]
			{
				4UL
			});
			// 33554440 = 2^25+8 and word 2 type 152: a sign or UP, so the offset is optional.
			FOLLOW_integer_in_imm_addr5891 = new BitSet(new ulong[]
			{
				33554440UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_imm_offset_in_imm_addr5896 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: IMM_VAR opens a child list.
			FOLLOW_IMM_VAR_in_imm_var5916 = new BitSet(new ulong[]
			{
				4UL
			});
			// A sign (types 25, 152) or UP, as in imm_addr.
			FOLLOW_TEXT_in_imm_var5918 = new BitSet(new ulong[]
			{
				33554440UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_imm_offset_in_imm_var5923 = new BitSet(new ulong[]
			{
				8UL
			});
			// imm_offset is one of two alternatives, each ending it.
			FOLLOW_imm_inc_in_imm_offset5950 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends imm_offset.
			FOLLOW_imm_dec_in_imm_offset5960 = new BitSet(new ulong[]
			{
				2UL
			});
			// The integer types 19, 21 and 25.
			FOLLOW_PLUS_in_imm_inc5979 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends imm_inc.
			FOLLOW_number_in_imm_inc5983 = new BitSet(new ulong[]
			{
				2UL
			});
			// The integer types after the minus sign.
			FOLLOW_MINUS_in_imm_dec6001 = new BitSet(new ulong[]
			{
				36175872UL
			});
			// Ends imm_dec.
			FOLLOW_number_in_imm_dec6005 = new BitSet(new ulong[]
			{
				2UL
			});
			// dag_copy is one of two alternatives, each ending it.
			FOLLOW_dag_copy_iblm_in_dag_copy6020 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dag_copy.
			FOLLOW_dag_copy_ionly_in_dag_copy6024 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DAG_COPY_IBLM opens a child list.
			FOLLOW_DAG_COPY_IBLM_in_dag_copy_iblm6036 = new BitSet(new ulong[]
			{
				4UL
			});
			// The pointer_index start types, so a second index is required.
			FOLLOW_pointer_index_in_dag_copy_iblm6038 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// 43980498665480 = 2^45+2^43+2^25+8 and word 2 type 152: an offset or UP, so the
			// offset is optional here.
			FOLLOW_pointer_index_in_dag_copy_iblm6040 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_dag_copy_offset_in_dag_copy_iblm6045 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: DAG_COPY_I opens a child list.
			FOLLOW_DAG_COPY_I_in_dag_copy_ionly6063 = new BitSet(new ulong[]
			{
				4UL
			});
			// The pointer_index start types.
			FOLLOW_pointer_index_in_dag_copy_ionly6065 = new BitSet(new ulong[]
			{
				2102266265862144UL,
				0UL,
				2199040032768UL
			});
			// The same offset types without bit 3, so in this form the offset is required.
			FOLLOW_pointer_index_in_dag_copy_ionly6067 = new BitSet(new ulong[]
			{
				43980498665472UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_dag_copy_offset_in_dag_copy_ionly6069 = new BitSet(new ulong[]
			{
				8UL
			});
			// dag_copy_offset is one of three alternatives, each ending it.
			FOLLOW_ptr_inc_in_dag_copy_offset6094 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dag_copy_offset.
			FOLLOW_ptr_dec_in_dag_copy_offset6096 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dag_copy_offset.
			FOLLOW_mod_mem_offset_in_dag_copy_offset6098 = new BitSet(new ulong[]
			{
				2UL
			});
			// memory_move is one of four alternatives, each ending it.
			FOLLOW_move_imm_imm_in_memory_move6108 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memory_move.
			FOLLOW_move_imm_idx_in_memory_move6112 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memory_move.
			FOLLOW_move_idx_imm_in_memory_move6116 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends memory_move.
			FOLLOW_move_idx_idx_in_memory_move6120 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: MOVE_IMM_IMM opens a child list.
			FOLLOW_MOVE_IMM_IMM_in_move_imm_imm6129 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_move_imm_imm6131 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// The four mem_type types for the destination.
			FOLLOW_immt_in_move_imm_imm6133 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_move_imm_imm6135 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// UP, or word 2 at 2^56+…+2^59 (types 184–187, the four move widths), so the width is
			// optional.
			FOLLOW_immt_in_move_imm_imm6137 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				1080863910568919040UL
			});
			// Bit 3 only after the width.
			FOLLOW_move_width_in_move_imm_imm6142 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: MOVE_IMM_IDX opens a child list.
			FOLLOW_MOVE_IMM_IDX_in_move_imm_idx6157 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_move_imm_idx6159 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// The four mem_type types.
			FOLLOW_immt_in_move_imm_idx6161 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// The six pointer start types.
			FOLLOW_mem_type_in_move_imm_idx6163 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Offset types, types 184–187, or UP: both offset and width are optional.
			FOLLOW_pointer_in_move_imm_idx6165 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				1080863910585696256UL
			});
			// Types 184–187 or UP.
			FOLLOW_pre_post_offset_in_move_imm_idx6175 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				1080863910568919040UL
			});
			// Bit 3 only after the width.
			FOLLOW_move_width_in_move_imm_idx6189 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: MOVE_IDX_IMM opens a child list.
			FOLLOW_MOVE_IDX_IMM_in_move_idx_imm6207 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_mem_type_in_move_idx_imm6209 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// The four mem_type types.
			FOLLOW_pointer_in_move_idx_imm6211 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// Types 304 and 305.
			FOLLOW_mem_type_in_move_idx_imm6213 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				844424930131968UL
			});
			// Offset types, types 184–187, or UP.
			FOLLOW_immt_in_move_idx_imm6215 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				1080863910585696256UL
			});
			// Types 184–187 or UP.
			FOLLOW_pre_post_offset_in_move_idx_imm6226 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				1080863910568919040UL
			});
			// Bit 3 only after the width.
			FOLLOW_move_width_in_move_idx_imm6240 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: MOVE_IDX_IDX opens a child list.
			FOLLOW_MOVE_IDX_IDX_in_move_idx_idx6264 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_mem_type_in_move_idx_idx6266 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// 888406368321568 = 888405428797440 + 939524128 with word 2 type 152: a source offset
			// or the destination mem_type.
			FOLLOW_pointer_in_move_idx_idx6268 = new BitSet(new ulong[]
			{
				888406368321568UL,
				0UL,
				16777216UL
			});
			// The four mem_type types.
			FOLLOW_pre_post_offset_in_move_idx_idx6273 = new BitSet(new ulong[]
			{
				939524128UL
			});
			// The six pointer start types.
			FOLLOW_mem_type_in_move_idx_idx6284 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Offset types, types 184–187, or UP.
			FOLLOW_pointer_in_move_idx_idx6286 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				1080863910585696256UL
			});
			// Same set after the destination offset.
			FOLLOW_pre_post_offset_in_move_idx_idx6291 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				1080863910585696256UL
			});
			// 888405428797448 with word 2 type 152: more increments or UP.
			FOLLOW_move_width_in_move_idx_idx6304 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				16777216UL
			});
			// Same set, so increments may repeat.
			FOLLOW_ptr_increment_in_move_idx_idx6317 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the last increment.
			FOLLOW_ptr_increment_in_move_idx_idx6330 = new BitSet(new ulong[]
			{
				8UL
			});
			// move_width is one of four tokens, each ending it.
			FOLLOW_SINGLEM_in_move_width6347 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends move_width.
			FOLLOW_DOUBLEM_in_move_width6355 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends move_width.
			FOLLOW_TRIPLEM_in_move_width6363 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends move_width.
			FOLLOW_QUADM_in_move_width6371 = new BitSet(new ulong[]
			{
				2UL
			});
			// load_immediate is one of three alternatives, each ending it.
			FOLLOW_accum_set_imm_in_load_immediate6383 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_immediate.
			FOLLOW_xym_set_imm_in_load_immediate6387 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_immediate.
			FOLLOW_ptr_set_imm_in_load_immediate6391 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: LOAD_IMM_ACCUM opens a child list.
			FOLLOW_LOAD_IMM_ACCUM_in_accum_set_imm6406 = new BitSet(new ulong[]
			{
				4UL
			});
			// The four accum start types.
			FOLLOW_load_imm_val_in_accum_set_imm6408 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				0UL,
				0UL,
				216172782113783808UL
			});
			// Bit 3 only after the accumulator.
			FOLLOW_accum_and_fld_full_in_accum_set_imm6411 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: LOAD_IMM_XYM opens a child list.
			FOLLOW_LOAD_IMM_XYM_in_xym_set_imm6425 = new BitSet(new ulong[]
			{
				4UL
			});
			// The register bits plus 2^36+2^35 in word 0 and 131071 in word 1: types 35, 36 and
			// 59–80, the misc and register starts.
			FOLLOW_load_imm_val_in_xym_set_imm6427 = new BitSet(new ulong[]
			{
				17870283424485343232UL,
				131071UL
			});
			// Bit 3 only after misc.
			FOLLOW_misc_in_xym_set_imm6431 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only after a register.
			FOLLOW_regxy_in_xym_set_imm6433 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: LOAD_IMM_PTR opens a child list.
			FOLLOW_LOAD_IMM_PTR_in_ptr_set_imm6450 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_load_imm_val_in_ptr_set_imm6452 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// Bit 3 only after the pointer.
			FOLLOW_pointer_in_ptr_set_imm6455 = new BitSet(new ulong[]
			{
				8UL
			});
			// load_imm_val is one of three alternatives, each ending it.
			FOLLOW_integer_in_load_imm_val6475 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends load_imm_val.
			FOLLOW_doubles_in_load_imm_val6489 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only type 9 after AND.
			FOLLOW_AND_in_load_imm_val6501 = new BitSet(new ulong[]
			{
				512UL
			});
			// Types 25 and 152 or end of rule: the offset is optional.
			FOLLOW_TEXT_in_load_imm_val6503 = new BitSet(new ulong[]
			{
				33554434UL,
				0UL,
				16777216UL
			});
			// Ends load_imm_val.
			FOLLOW_imm_offset_in_load_imm_val6508 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_REAL opens a child list.
			FOLLOW_PRLL_REAL_in_parallel_real6533 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 4 is 2^27+2^26 (types 282, 283) or UP: both later parts are optional.
			FOLLOW_prll_alu_in_parallel_real6537 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				0UL,
				0UL,
				201326592UL
			});
			// Type 283 or UP.
			FOLLOW_prll_mac_in_parallel_real6553 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				0UL,
				0UL,
				134217728UL
			});
			// Bit 3 only after the load/store part.
			FOLLOW_prll_ld_st_dag_in_parallel_real6569 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLL_ALU opens a child list.
			FOLLOW_PRLL_ALU_in_prll_alu6592 = new BitSet(new ulong[]
			{
				4UL
			});
			// 432345564227567616 is 2^58+2^57: only types 57 and 58.
			FOLLOW_prll_accum_in_prll_alu6594 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Word 4 is 2^61+2^60+2^59: types 315–317, the three mode tokens.
			FOLLOW_prll_accum_in_prll_alu6596 = new BitSet(new ulong[]
			{
				0UL,
				0UL,
				0UL,
				0UL,
				4035225266123964416UL
			});
			// Bit 3 only after the mode.
			FOLLOW_prll_alu_mode_in_prll_alu6598 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLL_MAC opens a child list.
			FOLLOW_PRLL_MAC_in_prll_mac6613 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: parall_mac is the single child.
			FOLLOW_parall_mac_in_prll_mac6615 = new BitSet(new ulong[]
			{
				8UL
			});
			// prll_alu_mode is one of three tokens, each ending it.
			FOLLOW_ALU_A_in_prll_alu_mode6630 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_alu_mode.
			FOLLOW_ALU_B_in_prll_alu_mode6640 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_alu_mode.
			FOLLOW_ALU_AB_in_prll_alu_mode6650 = new BitSet(new ulong[]
			{
				2UL
			});
			// parall_mac is one of nine alternatives, each ending it.
			FOLLOW_single_single_in_parall_mac6666 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_parall_dots_in_parall_mac6670 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_prll_dbl_sgl_in_parall_mac6674 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_dot2_dble_in_parall_mac6678 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_dual_data_mult_in_parall_mac6682 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_dot2_special_in_parall_mac6686 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_dot3_special_in_parall_mac6690 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_dual_accum_mult_in_parall_mac6694 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends parall_mac.
			FOLLOW_dual_data_sq_in_parall_mac6698 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: SINGLEMULT_SS opens a child list in the parallel form.
			FOLLOW_SINGLEMULT_SS_in_single_single6715 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types.
			FOLLOW_prll_accum_in_single_single6718 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The sixteen register types again.
			FOLLOW_regxy_in_single_single6720 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Only types 57 and 58, since the parallel destination has two choices.
			FOLLOW_regxy_in_single_single6723 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_single_single6725 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DOTS2 opens a child list; the sets mirror mult_dots2.
			FOLLOW_SINGLEMULT_DOTS2_in_parall_dots6739 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 57, 58, 81–84, 89–92 and 194–196.
			FOLLOW_mult2_regxy_in_parall_dots6743 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Same set after the accumulator.
			FOLLOW_prll_accum_in_parall_dots6747 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Same set after the register-accumulator.
			FOLLOW_mult2_regx_accum_in_parall_dots6756 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Only types 57 and 58.
			FOLLOW_mult2_regxy_in_parall_dots6762 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_parall_dots6764 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DOTS3 opens a child list; the sets mirror mult_dots3.
			FOLLOW_SINGLEMULT_DOTS3_in_parall_dots6778 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 57, 58, 119–122 and 131–134.
			FOLLOW_mult3_regxy_in_parall_dots6782 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Same set after the accumulator.
			FOLLOW_prll_accum_in_parall_dots6786 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Same set after the register-accumulator.
			FOLLOW_mult3_regx_accum_in_parall_dots6795 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Only types 57 and 58.
			FOLLOW_mult3_regxy_in_parall_dots6801 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_parall_dots6803 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DOTS4 opens a child list; the sets mirror mult_dots4.
			FOLLOW_SINGLEMULT_DOTS4_in_parall_dots6817 = new BitSet(new ulong[]
			{
				4UL
			});
			// Types 57, 58, 135–138 and 147–150.
			FOLLOW_mult4_regxy_in_parall_dots6821 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				7866240UL
			});
			// Same set after the accumulator.
			FOLLOW_prll_accum_in_parall_dots6825 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				7866240UL
			});
			// Same set after the register-accumulator.
			FOLLOW_mult4_regx_accum_in_parall_dots6834 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				0UL,
				7866240UL
			});
			// Only types 57 and 58.
			FOLLOW_mult4_regxy_in_parall_dots6840 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_parall_dots6842 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_DS opens a child list in the parallel form.
			FOLLOW_SINGLEMULT_DS_in_prll_dbl_sgl6858 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types.
			FOLLOW_acc_implicit_fld_in_prll_dbl_sgl6861 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The sixteen register types.
			FOLLOW_mult_src0_bank1_in_prll_dbl_sgl6863 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// The sixteen register types.
			FOLLOW_mult_src0_bank2_in_prll_dbl_sgl6865 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Only types 57 and 58.
			FOLLOW_regxy_in_prll_dbl_sgl6868 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_prll_dbl_sgl6870 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLLMULT_DOTS2_DBL opens a child list.
			FOLLOW_PRLLMULT_DOTS2_DBL_in_dot2_dble6882 = new BitSet(new ulong[]
			{
				4UL
			});
			// 18302628885633695744 = (2^64−2^59) + 2^58+2^57 with word 1 at 2047: a register
			// (59–74) or types 57 and 58, so the extra register is optional.
			FOLLOW_mult4_regxy_in_dot2_dble6884 = new BitSet(new ulong[]
			{
				18302628885633695744UL,
				2047UL
			});
			// The mult_dots2 set: types 57, 58, 81–84, 89–92 and 194–196.
			FOLLOW_regxy_in_dot2_dble6887 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Same set after the accumulator.
			FOLLOW_prll_accum_in_dot2_dble6889 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Only types 57 and 58.
			FOLLOW_mult2_regxy_in_dot2_dble6892 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_dot2_dble6894 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLLMULT_DUAL_DATA opens a child list in dual_data_mult.
			FOLLOW_PRLLMULT_DUAL_DATA_in_dual_data_mult6906 = new BitSet(new ulong[]
			{
				4UL
			});
			// Only types 57 and 58.
			FOLLOW_dual_data_mode_in_dual_data_mult6908 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the accumulator.
			FOLLOW_prll_accum_in_dual_data_mult6910 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLLMULT_DOTS2_SPL opens a child list.
			FOLLOW_PRLLMULT_DOTS2_SPL_in_dot2_special6922 = new BitSet(new ulong[]
			{
				4UL
			});
			// The mult_dots2 set.
			FOLLOW_mult2_regxy_in_dot2_special6924 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				505282560UL,
				0UL,
				28UL
			});
			// Only types 57 and 58.
			FOLLOW_mult2_regxy_in_dot2_special6926 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_dot2_special6928 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLLMULT_DOTS3_SPL opens a child list.
			FOLLOW_PRLLMULT_DOTS3_SPL_in_dot3_special6941 = new BitSet(new ulong[]
			{
				4UL
			});
			// Only types 57 and 58.
			FOLLOW_mult2_regxy_in_dot3_special6945 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// The mult_dots3 set: types 57, 58, 119–122 and 131–134.
			FOLLOW_prll_accum_in_dot3_special6947 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Same set after the special accumulator.
			FOLLOW_dot3_sp_accum_in_dot3_special6950 = new BitSet(new ulong[]
			{
				432345564227567616UL,
				540431955284459520UL,
				120UL
			});
			// Only types 57 and 58.
			FOLLOW_mult3_regxy_in_dot3_special6953 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_dot3_special6955 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLLMULT_DUAL_ACCUM opens a child list.
			FOLLOW_PRLLMULT_DUAL_ACCUM_in_dual_accum_mult6967 = new BitSet(new ulong[]
			{
				4UL
			});
			// The sixteen register types.
			FOLLOW_prll_accum_in_dual_accum_mult6969 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				2047UL
			});
			// Only types 57 and 58.
			FOLLOW_regxy_in_dual_accum_mult6971 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_dual_accum_mult6973 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLLMULT_DUAL_DATA opens a child list in dual_data_sq, the same root token as
			// dual_data_mult.
			FOLLOW_PRLLMULT_DUAL_DATA_in_dual_data_sq6986 = new BitSet(new ulong[]
			{
				4UL
			});
			// Only types 57 and 58.
			FOLLOW_dual_data_sq_xy_in_dual_data_sq6988 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Word 0 bits 59–63 and word 1 at 7: types 59–66, eight register types for the second
			// square.
			FOLLOW_mult_accums_in_dual_data_sq6990 = new BitSet(new ulong[]
			{
				17870283321406128128UL,
				7UL
			});
			// Only types 57 and 58.
			FOLLOW_dual_data_sq_xy_in_dual_data_sq6992 = new BitSet(new ulong[]
			{
				432345564227567616UL
			});
			// Bit 3 only after the destination.
			FOLLOW_prll_accum_in_dual_data_sq6994 = new BitSet(new ulong[]
			{
				8UL
			});
			// dual_data_mode is one of two tokens, each ending it.
			FOLLOW_MODE_R0_in_dual_data_mode7007 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_mode.
			FOLLOW_MODE_R2_in_dual_data_mode7015 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the six dot3_sp_accum tokens ends the rule.
			FOLLOW_X0X2A_in_dot3_sp_accum7031 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dot3_sp_accum.
			FOLLOW_X2X4A_in_dot3_sp_accum7039 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dot3_sp_accum.
			FOLLOW_X4X6A_in_dot3_sp_accum7047 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dot3_sp_accum.
			FOLLOW_X0X2B_in_dot3_sp_accum7055 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dot3_sp_accum.
			FOLLOW_X2X4B_in_dot3_sp_accum7063 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dot3_sp_accum.
			FOLLOW_X4X6B_in_dot3_sp_accum7071 = new BitSet(new ulong[]
			{
				2UL
			});
			// Each of the eight dual_data_sq_xy tokens ends the rule.
			FOLLOW_X0_in_dual_data_sq_xy7083 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X1_in_dual_data_sq_xy7089 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X2_in_dual_data_sq_xy7095 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X3_in_dual_data_sq_xy7103 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X4_in_dual_data_sq_xy7109 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X5_in_dual_data_sq_xy7115 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X6_in_dual_data_sq_xy7123 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends dual_data_sq_xy.
			FOLLOW_X7_in_dual_data_sq_xy7129 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_LDST_OFF opens a child list.
			FOLLOW_PRLL_LDST_OFF_in_prll_ld_st_dag7149 = new BitSet(new ulong[]
			{
				4UL
			});
			// 888406502539264 = 888405428797440 + 2^30, word 2 type 152, word 4 2^31+2^29 (types
			// 285, 287): an increment, type 30, or the second-bank start.
			FOLLOW_prll_ldst_dm0_in_prll_ld_st_dag7155 = new BitSet(new ulong[]
			{
				888406502539264UL,
				0UL,
				16777216UL,
				0UL,
				2684354560UL
			});
			// Same set after the first increment.
			FOLLOW_dm0_ptr_inc_in_prll_ld_st_dag7165 = new BitSet(new ulong[]
			{
				888406502539264UL,
				0UL,
				16777216UL,
				0UL,
				2684354560UL
			});
			// 888405428797448 with type 152: an increment or UP.
			FOLLOW_prll_ldst_dm1_in_prll_ld_st_dag7186 = new BitSet(new ulong[]
			{
				888405428797448UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the increment.
			FOLLOW_dm1_ptr_inc_in_prll_ld_st_dag7196 = new BitSet(new ulong[]
			{
				8UL
			});
			// prll_ldst_dm0 is one of three alternatives, each ending it.
			FOLLOW_prll_ld_dm0_in_prll_ldst_dm07220 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_ldst_dm0.
			FOLLOW_prll_st_dm0_in_prll_ldst_dm07222 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_ldst_dm0.
			FOLLOW_NOP_in_prll_ldst_dm07224 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_LD0 opens a child list.
			FOLLOW_PRLL_LD0_in_prll_ld_dm07233 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_prll_ld_xyab_in_prll_ld_dm07237 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// 43980498665480 with type 152: an offset or UP.
			FOLLOW_pointer_in_prll_ld_dm07247 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_prll_ld_dm07252 = new BitSet(new ulong[]
			{
				8UL
			});
			// Ends dm0_ptr_inc.
			FOLLOW_ptr_increment_in_dm0_ptr_inc7273 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_ST0 opens a child list.
			FOLLOW_PRLL_ST0_in_prll_st_dm07286 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_acc_sat_high_in_prll_st_dm07288 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_prll_st_dm07298 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_prll_st_dm07303 = new BitSet(new ulong[]
			{
				8UL
			});
			// prll_ldst_dm1 is one of three alternatives, each ending it.
			FOLLOW_prll_ld_dm1_in_prll_ldst_dm17324 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_ldst_dm1.
			FOLLOW_prll_st_dm1_in_prll_ldst_dm17326 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_ldst_dm1.
			FOLLOW_NOP_in_prll_ldst_dm17328 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_LD1 opens a child list.
			FOLLOW_PRLL_LD1_in_prll_ld_dm17337 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_prll_ld_xyab_in_prll_ld_dm17341 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_prll_ld_dm17351 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_prll_ld_dm17356 = new BitSet(new ulong[]
			{
				8UL
			});
			// Ends dm1_ptr_inc.
			FOLLOW_ptr_increment_in_dm1_ptr_inc7377 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_ST1 opens a child list.
			FOLLOW_PRLL_ST1_in_prll_st_dm17392 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_acc_sat_high_in_prll_st_dm17394 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_prll_st_dm17404 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_prll_st_dm17409 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: ARGS opens a child list in prll_ld_xyab.
			FOLLOW_ARGS_in_prll_ld_xyab7446 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: a register is the single child.
			FOLLOW_regxy_in_prll_ld_xyab7450 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only: a register group is the single child.
			FOLLOW_xy_group_in_prll_ld_xyab7455 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only: an accumulator is the single child.
			FOLLOW_acc_sat_high_in_prll_ld_xyab7460 = new BitSet(new ulong[]
			{
				8UL
			});
			// prll_accum is one of two tokens, each ending it.
			FOLLOW_ACCUMA_in_prll_accum7475 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends prll_accum.
			FOLLOW_ACCUMB_in_prll_accum7485 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_CMPLX opens a child list.
			FOLLOW_PRLL_CMPLX_in_cplx_parallel7506 = new BitSet(new ulong[]
			{
				4UL
			});
			// Word 3 is 2^34 (type 226) and word 4 is 2^27 (type 283), or UP: both later parts are
			// optional.
			FOLLOW_cmplx_prll_alu_in_cplx_parallel7510 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				0UL,
				17179869184UL,
				134217728UL
			});
			// Type 283 or UP.
			FOLLOW_cmplx_prll_mac_in_cplx_parallel7526 = new BitSet(new ulong[]
			{
				8UL,
				0UL,
				0UL,
				0UL,
				134217728UL
			});
			// Bit 3 only after the load/store part.
			FOLLOW_cplx_prll_ld_st_dag_in_cplx_parallel7542 = new BitSet(new ulong[]
			{
				8UL
			});
			// cmplx_prll_alu is one of two alternatives, each ending it.
			FOLLOW_cplx_sgl_alu_in_cmplx_prll_alu7565 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cmplx_prll_alu.
			FOLLOW_cplx_dbl_alu_in_cmplx_prll_alu7567 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: SINGLE_ALU_CMPX opens a child list in cplx_sgl_alu.
			FOLLOW_SINGLE_ALU_CMPX_in_cplx_sgl_alu7581 = new BitSet(new ulong[]
			{
				4UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_cplx_sgl_alu7583 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_cplx_sgl_alu7585 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// 33554432 is 2^25, with word 2 type 152: the two operation tokens.
			FOLLOW_complex_regs_in_cplx_sgl_alu7587 = new BitSet(new ulong[]
			{
				33554432UL,
				0UL,
				16777216UL
			});
			// Word 1 is 2^46 (type 110) and word 2 is 2^35 (type 163), or UP: the modifier is
			// optional.
			FOLLOW_cplx_sgl_alu_op_in_cplx_sgl_alu7589 = new BitSet(new ulong[]
			{
				8UL,
				70368744177664UL,
				34359738368UL
			});
			// Bit 3 only after the modifier.
			FOLLOW_cplx_sgl_alu_opr_in_cplx_sgl_alu7593 = new BitSet(new ulong[]
			{
				8UL
			});
			// cplx_sgl_alu_op is one of two tokens, each ending it.
			FOLLOW_PLUS_in_cplx_sgl_alu_op7607 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_sgl_alu_op.
			FOLLOW_MINUS_in_cplx_sgl_alu_op7615 = new BitSet(new ulong[]
			{
				2UL
			});
			// cplx_sgl_alu_opr is one of two tokens, each ending it.
			FOLLOW_J_in_cplx_sgl_alu_opr7624 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_sgl_alu_opr.
			FOLLOW_CONJ_in_cplx_sgl_alu_opr7632 = new BitSet(new ulong[]
			{
				2UL
			});
			// cmplx_prll_alu_mode is one of three tokens, each ending it.
			FOLLOW_ALU_A_in_cmplx_prll_alu_mode7647 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cmplx_prll_alu_mode.
			FOLLOW_ALU_B_in_cmplx_prll_alu_mode7657 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cmplx_prll_alu_mode.
			FOLLOW_ALU_AB_in_cmplx_prll_alu_mode7667 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: DUALALU_REG opens a child list in cplx_dbl_alu.
			FOLLOW_DUALALU_REG_in_cplx_dbl_alu7682 = new BitSet(new ulong[]
			{
				4UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_cplx_dbl_alu7684 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_cplx_dbl_alu7686 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_cplx_dbl_alu7688 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// Bit 3 only after the fourth complex register.
			FOLLOW_complex_regs_in_cplx_dbl_alu7690 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: SINGLEMULT_CC opens a child list in cmplx_prll_mac.
			FOLLOW_SINGLEMULT_CC_in_cmplx_prll_mac7704 = new BitSet(new ulong[]
			{
				4UL
			});
			// The ten complex register types.
			FOLLOW_complex_regs_in_cmplx_prll_mac7706 = new BitSet(new ulong[]
			{
				0UL,
				4389456576512UL,
				0UL,
				0UL,
				288230376151711744UL
			});
			// The nine alu_func types.
			FOLLOW_complex_regs_in_cmplx_prll_mac7708 = new BitSet(new ulong[]
			{
				0UL,
				70368744185856UL,
				39996882944UL,
				0UL,
				39406496739491840UL
			});
			// Word 1 is 2^34+…+2^41: types 98–105, the eight cplx_xy tokens, without type 97.
			FOLLOW_alu_func_in_cmplx_prll_mac7710 = new BitSet(new ulong[]
			{
				0UL,
				4380866641920UL
			});
			// Bit 3 only after the register.
			FOLLOW_cplx_xy_in_cmplx_prll_mac7712 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: PRLL_LDST_OFF opens a child list in the complex form.
			FOLLOW_PRLL_LDST_OFF_in_cplx_prll_ld_st_dag7737 = new BitSet(new ulong[]
			{
				4UL
			});
			// 905998688583680 = 905997614841856 + 2^30, word 2 type 152, word 4 types 285 and 287:
			// as in the real form, plus type 44 for the bit-reversal part.
			FOLLOW_cplx_ldst_dm0_in_cplx_prll_ld_st_dag7743 = new BitSet(new ulong[]
			{
				905998688583680UL,
				0UL,
				16777216UL,
				0UL,
				2684354560UL
			});
			// Same set after the first increment.
			FOLLOW_cplx_dm0_ptr_inc_in_cplx_prll_ld_st_dag7753 = new BitSet(new ulong[]
			{
				905998688583680UL,
				0UL,
				16777216UL,
				0UL,
				2684354560UL
			});
			// 905997614841864 with type 152: an increment, type 44, or UP.
			FOLLOW_cplx_ldst_dm1_in_cplx_prll_ld_st_dag7774 = new BitSet(new ulong[]
			{
				905997614841864UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the increment.
			FOLLOW_cplx_dm1_ptr_inc_in_cplx_prll_ld_st_dag7784 = new BitSet(new ulong[]
			{
				8UL
			});
			// cplx_ldst_dm0 is one of three alternatives, each ending it.
			FOLLOW_cplx_load_dm0_in_cplx_ldst_dm07814 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_ldst_dm0.
			FOLLOW_cplx_store_dm0_in_cplx_ldst_dm07816 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_ldst_dm0.
			FOLLOW_NOP_in_cplx_ldst_dm07818 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_LD0 opens a child list in the complex form.
			FOLLOW_PRLL_LD0_in_cplx_load_dm07827 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_cplx_ld_xyab_in_cplx_load_dm07831 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_cplx_load_dm07841 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_cplx_load_dm07846 = new BitSet(new ulong[]
			{
				8UL
			});
			// cplx_dm0_ptr_inc is one of two alternatives, each ending it.
			FOLLOW_ptr_increment_in_cplx_dm0_ptr_inc7870 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_dm0_ptr_inc.
			FOLLOW_cplx_ptr_rvb_in_cplx_dm0_ptr_inc7876 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_ST0 opens a child list in the complex form.
			FOLLOW_PRLL_ST0_in_cplx_store_dm07891 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_cplx_prll_accum_in_cplx_store_dm07893 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_cplx_store_dm07903 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_cplx_store_dm07908 = new BitSet(new ulong[]
			{
				8UL
			});
			// cplx_ldst_dm1 is one of three alternatives, each ending it.
			FOLLOW_cplx_load_dm1_in_cplx_ldst_dm17940 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_ldst_dm1.
			FOLLOW_cplx_store_dm1_in_cplx_ldst_dm17942 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_ldst_dm1.
			FOLLOW_NOP_in_cplx_ldst_dm17944 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_LD1 opens a child list in the complex form.
			FOLLOW_PRLL_LD1_in_cplx_load_dm17953 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_cplx_ld_xyab_in_cplx_load_dm17957 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_cplx_load_dm17966 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_cplx_load_dm17971 = new BitSet(new ulong[]
			{
				8UL
			});
			// cplx_dm1_ptr_inc is one of two alternatives, each ending it.
			FOLLOW_ptr_increment_in_cplx_dm1_ptr_inc7994 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_dm1_ptr_inc.
			FOLLOW_cplx_ptr_rvb_in_cplx_dm1_ptr_inc7999 = new BitSet(new ulong[]
			{
				2UL
			});
			// Bit 2: PRLL_ST1 opens a child list in the complex form.
			FOLLOW_PRLL_ST1_in_cplx_store_dm18014 = new BitSet(new ulong[]
			{
				4UL
			});
			// The six pointer start types.
			FOLLOW_cplx_prll_accum_in_cplx_store_dm18016 = new BitSet(new ulong[]
			{
				2058285767196672UL,
				0UL,
				2199023255552UL
			});
			// An offset or UP.
			FOLLOW_pointer_in_cplx_store_dm18026 = new BitSet(new ulong[]
			{
				43980498665480UL,
				0UL,
				16777216UL
			});
			// Bit 3 only after the offset.
			FOLLOW_ptr_offset_in_cplx_store_dm18031 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 2: ARGS opens a child list in cplx_ld_xyab.
			FOLLOW_ARGS_in_cplx_ld_xyab8063 = new BitSet(new ulong[]
			{
				4UL
			});
			// Bit 3 only: the complex register is the single child.
			FOLLOW_complex_xy_in_cplx_ld_xyab8067 = new BitSet(new ulong[]
			{
				8UL
			});
			// Bit 3 only: the complex accumulator is the single child.
			FOLLOW_cplx_prll_accum_in_cplx_ld_xyab8072 = new BitSet(new ulong[]
			{
				8UL
			});
			// 49539595901075458 = 2^55+2^53+2^52+2: types 52, 53 and 55 or end of rule, so the
			// field is optional.
			FOLLOW_complex_regs_in_cplx_prll_accum8085 = new BitSet(new ulong[]
			{
				49539595901075458UL
			});
			// Ends cplx_prll_accum.
			FOLLOW_cplx_accum_fld_in_cplx_prll_accum8090 = new BitSet(new ulong[]
			{
				2UL
			});
			// cplx_accum_fld is one of three tokens, each ending it.
			FOLLOW_RHL_in_cplx_accum_fld8105 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_accum_fld.
			FOLLOW_RF_in_cplx_accum_fld8113 = new BitSet(new ulong[]
			{
				2UL
			});
			// Ends cplx_accum_fld.
			FOLLOW_RH_in_cplx_accum_fld8121 = new BitSet(new ulong[]
			{
				2UL
			});
			// Only type 43 after the mod token, as in ptr_rvb.
			FOLLOW_POINTER_MOD_in_cplx_ptr_rvb8133 = new BitSet(new ulong[]
			{
				8796093022208UL
			});
			// Only type 46 after the increase token.
			FOLLOW_INCREASE_in_cplx_ptr_rvb8135 = new BitSet(new ulong[]
			{
				70368744177664UL
			});
			// Ends cplx_ptr_rvb, the last follow set built.
			FOLLOW_POINTER_LEN_in_cplx_ptr_rvb8137 = new BitSet(new ulong[]
			{
				2UL
			});
		}
	}
}
