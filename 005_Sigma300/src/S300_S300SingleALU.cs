/*
 * Holds the static decision tables and rule entry points of an ANTLR 3 parser class built on
 * Sigma300.SigmaParser. Most of the behaviour sits in the type initializer. For eight prediction
 * DFAs it fetches encoded strings through Bootstrap.EmbeddedPayloadDecryptor.GetString and unpacks
 * them with the ANTLR DFA helpers into per-state tables. It then builds the FOLLOW BitSets that
 * ANTLR consults during matching and error recovery. Every rule method returns the default of its
 * return-scope class, which is null, and the return scopes, the DFA subclasses and the metadata
 * properties all return null. The static fields are written once, before any other member of the
 * type can run.
 */
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;



using Antlr.Runtime.Tree;

#pragma warning disable 168, 219
#pragma warning disable 162

public partial class S300_S300SingleALU : global::Sigma300.SigmaParser
{
	/// <summary>
	/// The getter and setter are independent: the setter keeps nothing, so the getter returns null
	/// even right after an adaptor has been assigned. Code that builds trees through this property
	/// must therefore handle a null adaptor.
	/// </summary>
	public ITreeAdaptor TreeAdaptor {
		// NoInlining tells the JIT to keep this accessor as a real call instead of folding its
		// body into callers. The same attribute sits on every method and accessor in this class,
		// so each of them keeps its own stack frame.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			// This is a constant null, not a cached field. A caller that reads TreeAdaptor and
			// then calls through it without a check gets a NullReferenceException.
			return null;
		}
		// The value passed in is dropped when the setter returns. Assigning an adaptor has no
		// effect on later reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
		}
	}

    /// <summary>
    /// Overrides the recognizer's token-name table with null. Any lookup that maps a token type
    /// number to a display name through this property gets null, not an array. The FOLLOW sets
    /// below identify tokens only by type number, so they do not depend on this table.
    /// </summary>
    public override string[] TokenNames {
		// Same NoInlining rule as the other accessors: the getter stays a separate call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			// Returning null instead of an empty array means indexing the result throws. Callers
			// that format error messages from TokenNames must test for null first.
			return null;
		}
	}
    /// <summary>
    /// The grammar file name reported by this parser is null, so any message or diagnostic that
    /// includes it prints nothing useful.
    /// </summary>
    public override string GrammarFileName {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			// A constant null, independent of any instance state.
			return null;
		}
	}

	/// <summary>
	/// The body is empty, so calling it creates no DFA16 to DFA50 instances and touches none of the
	/// static tables. Those tables exist whether or not this method runs, because the type
	/// initializer fills them.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void InitializeCyclicDFAs()
	{
	}

	/// <summary>
	/// The type initializer runs once per application domain, before the first static member access
	/// or instance creation. Its assignments run top to bottom. If any GetString or unpack call
	/// throws, the runtime wraps the error in a TypeInitializationException, and every later use of
	/// this type fails the same way.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static S300_S300SingleALU()
	{
		// Each element is the encoded transition row of one DFA state, so index i describes state
		// i and the array's ten entries give DFA16 ten states (0 to 9). This array must be
		// complete before DFA16_transition is unpacked from it, since the unpack reads every
		// element.
		DFA16_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(49462),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(49470),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111720),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111772),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111796),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111772),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111844),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111844)
		};
		// UnpackEncodedString reads its input as pairs of characters, a repeat count followed by a
		// value, and expands them into a short array. For example, the pair (3, 5) becomes {5, 5,
		// 5}. eot and eof are unpacked from the same argument here, one array per field.
		DFA16_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100760));
		DFA16_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100760));
		// min and max hold, per state, the smallest and largest token type that has an outgoing
		// edge. During prediction, a lookahead type outside [min[s], max[s]] skips the transition
		// row. A type inside the range indexes the row at offset (type − min[s]), so the row
		// length has to agree with this pair.
		DFA16_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111860));
		// max is unpacked from a different argument than min, one entry per state. For each state
		// s, max[s] must not be less than min[s] or the range test can never pass.
		DFA16_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111900));
		// accept gives, per state, the alternative number that state predicts. Non-accepting
		// states hold a negative value, and prediction keeps following edges until it reaches a
		// positive one.
		DFA16_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111940));
		// special marks, per state, whether the next state comes from SpecialStateTransition
		// instead of the plain table. A negative entry means the table is used directly. DFA16,
		// DFA18 and DFA22 all unpack this field from the same argument.
		DFA16_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100880));
		// UnpackEncodedStringArray applies the run-length unpack to each element of
		// DFA16_transitionS and returns one short row per state. The order matters: placing this
		// call above the array's construction would hand it null.
		DFA16_transition = DFA.UnpackEncodedStringArray(DFA16_transitionS);
		// DFA18's transition strings are fetched with exactly the same ten arguments, in the same
		// order, as DFA16's. Its eot, eof, accept and special fields also reuse DFA16's arguments.
		// The only differences are the min and max arguments.
		DFA18_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(49462),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(49470),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111720),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111772),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111796),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111772),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111844),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111844)
		};
		// Uses the same argument as DFA16_eot and DFA16_eof, producing a separate array for DFA18.
		DFA18_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100760));
		DFA18_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100760));
		// One of the two points where DFA18 differs from DFA16 (111964 here against 111860).
		// Together with the max argument, this changes which token-type ranges each state accepts.
		DFA18_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111964));
		// The other differing argument (112004 against 111900). The transition rows are the same
		// encoded strings, so each row is indexed relative to this DFA's own min values.
		DFA18_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112004));
		DFA18_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(111940));
		DFA18_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100880));
		DFA18_transition = DFA.UnpackEncodedStringArray(DFA18_transitionS);
		// DFA19 is the second-largest table in this class: 42 encoded rows, so 42 states. Several
		// arguments repeat inside the list: 112200 at states 6 and 30, and 112464 at states 16, 38
		// and 41. Those states get rows built from the same encoded input.
		DFA19_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112044),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112096),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112112),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112120),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112152),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112200),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(35414),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112248),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112296),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112344),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112360),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112384),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112400),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112456),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(47694),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112464),
			"",
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(50402),
			"",
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112504),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(50378),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112552),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112592),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112616),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112632),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(23394),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(25238),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112200),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112648),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112688),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112704),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(25230),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112744),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(23434),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112784),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112464),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112824),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112864),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112464)
		};
		// eot and eof again share one argument, here 112880, which no other DFA in this class
		// uses.
		DFA19_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112880));
		DFA19_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112880));
		// The min and max arguments for DFA19 (112888 and 113016) are far apart compared with the
		// smaller DFAs. Each must still unpack to exactly one entry per state, 42 in all.
		DFA19_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112888));
		DFA19_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113016));
		// The accept array decides which of the decision's alternatives each of the 42 states
		// predicts.
		DFA19_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113164));
		DFA19_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113200));
		// Rows for the empty elements of DFA19_transitionS are unpacked like any other element, so
		// every state index from 0 to 41 has a row.
		DFA19_transition = DFA.UnpackEncodedStringArray(DFA19_transitionS);
		// 22 encoded rows give DFA20 22 states. Argument 113300 repeats at states 3, 4, 5 and 21,
		// and 113452 at states 14 and 16.
		DFA20_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113212),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113260),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113292),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113300),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113300),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113300),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113316),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113364),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113412),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113436),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(24846),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113452),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113452),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113500),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113524),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113540),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113300)
		};
		// 113564 feeds both eot and eof for DFA20, as the other DFAs also do with their own
		// arguments.
		DFA20_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113564));
		DFA20_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113564));
		DFA20_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113572));
		DFA20_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113652));
		// Unpacked from an argument not shared with any other DFA here, so DFA20's accept states
		// are independent of the other decisions'.
		DFA20_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113732));
		DFA20_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113780));
		// Converts the 22 strings into 22 rows. It runs after the array is built, which the unpack
		// requires.
		DFA20_transition = DFA.UnpackEncodedStringArray(DFA20_transitionS);
		// DFA22 has ten rows, like DFA16 and DFA18, and its first row uses the same argument
		// (49462) as theirs. The remaining rows differ.
		DFA22_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(49462),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113792),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113840),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(56254),
			"",
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113864),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113888),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113928),
			""
		};
		// DFA22 reuses the eot/eof argument 100760 shared with DFA16 and DFA18, and later the
		// special argument 100880.
		DFA22_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100760));
		DFA22_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100760));
		DFA22_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113944));
		DFA22_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(113984));
		// accept comes from 114024, not from 111940 as in DFA16/DFA18. So even with ten states
		// each, DFA22 predicts different alternatives per state.
		DFA22_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114024));
		DFA22_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(100880));
		DFA22_transition = DFA.UnpackEncodedStringArray(DFA22_transitionS);
		// DFA24 has 13 rows. Its sixth row (index 5) reuses 112112 from DFA19, and its eleventh
		// (index 10) reuses 112344, also from DFA19.
		DFA24_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114048),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114088),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114120),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114128),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112112),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114144),
			"",
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114192),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(112344),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114216),
			""
		};
		// eot and eof both come from 22502, and special from 22614, arguments not used by the
		// other DFAs here.
		DFA24_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(22502));
		DFA24_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(22502));
		DFA24_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114240));
		DFA24_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114288));
		// The 13-state accept table for DFA24; it has to contain one entry per row built above.
		DFA24_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114336));
		DFA24_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(22614));
		DFA24_transition = DFA.UnpackEncodedStringArray(DFA24_transitionS);
		// DFA28 has 18 rows. Its fifth row (index 4) reuses 114400, which DFA31 also uses at index
		// 2, and several later arguments (114496, 114608, 114624) reappear in DFA31.
		DFA28_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114368),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(49486),
			"",
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114400),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114448),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114496),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114504),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114552),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114560),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114608),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114624),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114648),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114664)
		};
		// Both end-of-token tables for DFA28 are unpacked from 42256.
		DFA28_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(42256));
		DFA28_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(42256));
		DFA28_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114688));
		DFA28_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114756));
		// accept for DFA28's 18 states, from an argument used nowhere else in this class.
		DFA28_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114824));
		DFA28_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(42304));
		DFA28_transition = DFA.UnpackEncodedStringArray(DFA28_transitionS);
		// DFA31 has 15 rows and shares four row arguments with DFA28 (114400, 114496, 114608,
		// 114624). Those rows are therefore unpacked from the same inputs as DFA28's, though at
		// different state indices.
		DFA31_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114876),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114892),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114400),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114940),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114948),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114496),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114988),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115028),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115044),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114608),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(114624)
		};
		// eot and eof for DFA31 both come from 42648; special comes from 42800.
		DFA31_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(42648));
		DFA31_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(42648));
		DFA31_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115068));
		DFA31_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115128));
		// DFA31's accept table, from 115188, one entry per each of the 15 states.
		DFA31_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115188));
		DFA31_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(42800));
		DFA31_transition = DFA.UnpackEncodedStringArray(DFA31_transitionS);
		// DFA50 is the last table set and has 40 rows. Argument 115724 repeats at states 36, 38
		// and 39, and 115604 at states 30 and 31. Several other arguments also appear in DFA19
		// (35414, 25230).
		DFA50_transitionS = new string[] {
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115228),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115276),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115300),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(39098),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(22470),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115316),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(36258),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115348),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(33554),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(35414),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(55098),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115380),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115428),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(50386),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(50394),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115444),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115492),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(35646),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115532),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(25190),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(35462),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115548),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(25230),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115556),
			"",
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115604),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115604),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115644),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115684),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(101060),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115724),
			"",
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115724),
			global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115724)
		};
		// 115764 feeds both eot and eof for DFA50.
		DFA50_eot = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115764));
		DFA50_eof = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115764));
		// min and max for DFA50 (115772 and 115904) must each unpack to 40 entries, matching the
		// row count.
		DFA50_min = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115772));
		DFA50_max = DFA.UnpackEncodedStringToUnsignedChars(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(115904));
		DFA50_accept = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(116044));
		DFA50_special = DFA.UnpackEncodedString(global::Bootstrap.EmbeddedPayloadDecryptor.GetString(116112));
		// This is the last DFA table assignment. Every FOLLOW BitSet after it depends only on
		// literal numbers, not on any fetched string.
		DFA50_transition = DFA.UnpackEncodedStringArray(DFA50_transitionS);
		// An ANTLR BitSet built from ulong words puts token type 64·w + i in bit i of word w. Word
		// 0 here, 432345564328755216, has bits 4, 19, 25, 26, 57 and 58 set. Word 2, 1342177280 =
		// 2^30 + 2^28, adds types 158 and 156, so the set is {4, 19, 25, 26, 57, 58, 156, 158}.
		FOLLOW_OPENPAREN_in_singlealu_real40 = new BitSet(new ulong[]{432345564328755216UL, 0UL, 1342177280UL});
		// 320 = 256 + 64, so the set is token types {6, 8}. The same value is reused for every
		// CLOSEPAREN and inner-operand follow in the four singlealu rules.
		FOLLOW_alu_real_ops_in_singlealu_real43 = new BitSet(new ulong[]{320UL});
		FOLLOW_CLOSEPAREN_in_singlealu_real45 = new BitSet(new ulong[]{320UL});
		// 2 = 2^1 is token type 1, which ANTLR 3 reserves as its end-of-rule marker. A set holding
		// only that bit means the element is the last in its rule, so what may follow is taken
		// from the calling rule at run time.
		FOLLOW_update_cond_in_singlealu_real48 = new BitSet(new ulong[]{2UL});
		// 432345564227567632 = 100663296·2^32 + 16, and 100663296 = 2^26 + 2^25, so the set is
		// types {4, 57, 58}. It differs from FOLLOW_OPENPAREN_in_singlealu_real40 by 101187584 =
		// 2^26 + 2^25 + 2^19, so it lacks types 19, 25 and 26, and it has no third word.
		FOLLOW_OPENPAREN_in_singlealu_real68 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_rhs_update_in_singlealu_real71 = new BitSet(new ulong[]{320UL});
		FOLLOW_CLOSEPAREN_in_singlealu_real73 = new BitSet(new ulong[]{320UL});
		FOLLOW_update_cond_in_singlealu_real76 = new BitSet(new ulong[]{2UL});
		// Word 0 is the {4, 57, 58} value; word 2, 4294967296 = 2^32, adds type 160 (128 + 32).
		// The set is {4, 57, 58, 160}.
		FOLLOW_OPENPAREN_in_singlealu_logic98 = new BitSet(new ulong[]{432345564227567632UL, 0UL, 4294967296UL});
		FOLLOW_alu_real_logic_in_singlealu_logic101 = new BitSet(new ulong[]{320UL});
		FOLLOW_CLOSEPAREN_in_singlealu_logic103 = new BitSet(new ulong[]{320UL});
		FOLLOW_update_cond_in_singlealu_logic106 = new BitSet(new ulong[]{2UL});
		// Word 0, 34078736 = 2^25 + 2^19 + 2^4, gives types 4, 19 and 25. Word 1, 70377334112256 =
		// 2^46 + 2^33, gives 110 and 97. Word 2, 2^35, gives 163. The set is {4, 19, 25, 97, 110,
		// 163}.
		FOLLOW_OPENPAREN_in_singlealu_cplx128 = new BitSet(new ulong[]{34078736UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_math_in_singlealu_cplx131 = new BitSet(new ulong[]{320UL});
		FOLLOW_CLOSEPAREN_in_singlealu_cplx133 = new BitSet(new ulong[]{320UL});
		FOLLOW_update_cplx_cond_in_singlealu_cplx136 = new BitSet(new ulong[]{2UL});
		// Only word 1 bit 33 is set, so the set is {97}, one member of the larger set in
		// FOLLOW_OPENPAREN_in_singlealu_cplx128.
		FOLLOW_OPENPAREN_in_singlealu_cplx156 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_alu_cplx_rhs_in_singlealu_cplx159 = new BitSet(new ulong[]{320UL});
		FOLLOW_CLOSEPAREN_in_singlealu_cplx161 = new BitSet(new ulong[]{320UL});
		FOLLOW_update_cplx_cond_in_singlealu_cplx164 = new BitSet(new ulong[]{2UL});
		// 103079215104 = 2^36 + 2^35, so after COMMA the set is types {35, 36}. That is the union
		// of the single-type sets used after COMMA in the A-side rules ({35}) and the B-side rules
		// ({36}).
		FOLLOW_COMMA_in_update_cond189 = new BitSet(new ulong[]{103079215104UL});
		FOLLOW_cond_code_in_update_cond192 = new BitSet(new ulong[]{2UL});
		// Both CCA and CCB end cond_code, so each follow set holds only the end-of-rule type 1.
		FOLLOW_CCA_in_cond_code201 = new BitSet(new ulong[]{2UL});
		FOLLOW_CCB_in_cond_code218 = new BitSet(new ulong[]{2UL});
		// Word 2 bit 27, 134217728 = 2^27, makes this the single type 155.
		FOLLOW_COMMA_in_update_cplx_cond238 = new BitSet(new ulong[]{0UL, 0UL, 134217728UL});
		FOLLOW_CCAB_in_update_cplx_cond240 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_real_math_in_alu_real_ops264 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_real_assign_in_alu_real_ops268 = new BitSet(new ulong[]{2UL});
		// 65536 = 2^16, so the only token allowed after ACCUMA here is type 16. The same set
		// appears after every ACCUMA and ACCUMB in the eval rules.
		FOLLOW_ACCUMA_in_alu_real_eval_a283 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_alu_real_eval_a285 = new BitSet(new ulong[]{432345564328755216UL, 0UL, 1342177280UL});
		// 258 = 256 + 2 gives types {1, 8}. The end-of-rule bit means the element after this one
		// is optional: the rule may stop here, and the caller's follow set is merged in at run
		// time. Compare FOLLOW_alu_real_assign_in_alu_real_eval_a327, which has 256 only.
		FOLLOW_alu_real_math_in_alu_real_eval_a287 = new BitSet(new ulong[]{258UL});
		// 34359738368 = 2^35, so after this COMMA only type 35 is allowed. The B-side counterpart
		// uses 2^36, type 36.
		FOLLOW_COMMA_in_alu_real_eval_a290 = new BitSet(new ulong[]{34359738368UL});
		FOLLOW_CCA_in_alu_real_eval_a292 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMA_in_alu_real_eval_a323 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_alu_real_eval_a325 = new BitSet(new ulong[]{432345564328755216UL, 0UL, 1342177280UL});
		// 256 = 2^8 with no end-of-rule bit. Unlike the alu_real_math path in this rule, the
		// element that follows alu_real_assign is required.
		FOLLOW_alu_real_assign_in_alu_real_eval_a327 = new BitSet(new ulong[]{256UL});
		FOLLOW_COMMA_in_alu_real_eval_a329 = new BitSet(new ulong[]{34359738368UL});
		FOLLOW_CCA_in_alu_real_eval_a331 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMB_in_alu_real_eval_b363 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_alu_real_eval_b365 = new BitSet(new ulong[]{432345564328755216UL, 0UL, 1342177280UL});
		FOLLOW_alu_real_math_in_alu_real_eval_b367 = new BitSet(new ulong[]{258UL});
		// 68719476736 = 2^36, type 36. Together with the type-35 set on the A side, this gives the
		// {35, 36} union found after COMMA in update_cond.
		FOLLOW_COMMA_in_alu_real_eval_b370 = new BitSet(new ulong[]{68719476736UL});
		FOLLOW_CCB_in_alu_real_eval_b372 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMB_in_alu_real_eval_b405 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_alu_real_eval_b407 = new BitSet(new ulong[]{432345564328755216UL, 0UL, 1342177280UL});
		FOLLOW_alu_real_assign_in_alu_real_eval_b409 = new BitSet(new ulong[]{256UL});
		FOLLOW_COMMA_in_alu_real_eval_b411 = new BitSet(new ulong[]{68719476736UL});
		FOLLOW_CCB_in_alu_real_eval_b413 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMA_in_alu_rhs_eval_a445 = new BitSet(new ulong[]{65536UL});
		// The plain {4, 57, 58} set follows ASSIGN in the rhs rules. This is narrower than the set
		// after ASSIGN in alu_real_eval_a, which also allows 19, 25, 26, 156 and 158.
		FOLLOW_ASSIGN_in_alu_rhs_eval_a447 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_rhs_update_in_alu_rhs_eval_a449 = new BitSet(new ulong[]{256UL});
		FOLLOW_COMMA_in_alu_rhs_eval_a451 = new BitSet(new ulong[]{34359738368UL});
		FOLLOW_CCA_in_alu_rhs_eval_a453 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMB_in_alu_rhs_eval_b482 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_alu_rhs_eval_b484 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_rhs_update_in_alu_rhs_eval_b486 = new BitSet(new ulong[]{256UL});
		FOLLOW_COMMA_in_alu_rhs_eval_b488 = new BitSet(new ulong[]{68719476736UL});
		FOLLOW_CCB_in_alu_rhs_eval_b490 = new BitSet(new ulong[]{2UL});
		// All four alternatives of alu_real_math end the rule, so each of their follow sets is
		// {1}.
		FOLLOW_alu_real_math3_in_alu_real_math523 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_real_math0_in_alu_real_math525 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_real_math1_in_alu_real_math527 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_real_math2_in_alu_real_math529 = new BitSet(new ulong[]{2UL});
		// Word 0 2^25 and word 2 2^24 give types {25, 152}. That is exactly the union of the
		// single-type sets {25} and {152} that appear after alu_math1_funcs and alu_math0_funcs
		// further down.
		FOLLOW_accums_in_alu_real_math0540 = new BitSet(new ulong[]{33554432UL, 0UL, 16777216UL});
		// Word 0, 432345564295200784 = 100663296·2^32 + 2^26 + 2^19 + 2^4, gives {4, 19, 26, 57,
		// 58}. With word 2 adding 156 and 158, the set is {4, 19, 26, 57, 58, 156, 158}, which is
		// the 316 set minus type 25.
		FOLLOW_alu_op_in_alu_real_math0542 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math0_funcs_in_alu_real_math0544 = new BitSet(new ulong[]{2UL});
		// Word 2 bit 24 alone, so the set is {152}.
		FOLLOW_alu_math0_funcs_in_alu_real_math0566 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math0568 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_math0570 = new BitSet(new ulong[]{2UL});
		// 33554432 = 2^25, the single type 25.
		FOLLOW_alu_math1_funcs_in_alu_real_math0594 = new BitSet(new ulong[]{33554432UL});
		FOLLOW_MINUS_in_alu_real_math0596 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_math0598 = new BitSet(new ulong[]{2UL});
		FOLLOW_accums_in_alu_real_math0624 = new BitSet(new ulong[]{33554432UL, 0UL, 16777216UL});
		FOLLOW_alu_op_in_alu_real_math0626 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math0628 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_imm_shift_in_alu_real_math0650 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math0652 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_math0654 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_func_in_alu_math0_funcs679 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_abs_in_alu_math0_funcs691 = new BitSet(new ulong[]{2UL});
		FOLLOW_accums_in_alu_math0_funcs703 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_real_math1723 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_math1725 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		// Word 2 here is 1073741824 = 2^30, type 158 only. Compare
		// FOLLOW_MINUS_in_alu_real_math1751, whose word 2 of 1342177280 also includes 156.
		FOLLOW_PLUS_in_alu_real_math1727 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1073741824UL});
		FOLLOW_alu_math1_funcs_in_alu_real_math1729 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_real_math1751 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math0_funcs_in_alu_real_math1753 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math1755 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_math1757 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_real_math1779 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math1781 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math1783 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_math1785 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_func_in_alu_math1_funcs812 = new BitSet(new ulong[]{2UL});
		FOLLOW_accums_in_alu_math1_funcs824 = new BitSet(new ulong[]{2UL});
		// Uses the same {4, 19, 26, 57, 58, 156, 158} set as the operand after alu_op.
		FOLLOW_MINUS_in_alu_real_math2843 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math2_nfuncs_in_alu_real_math2845 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_math2_funcs_in_alu_real_math2866 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_real_math2888 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math2890 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_imm_shift_in_alu_real_math2911 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_math2_funcs_in_alu_math2_nfuncs934 = new BitSet(new ulong[]{2UL});
		FOLLOW_accums_in_alu_math2_nfuncs946 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_shift_in_alu_math2_funcs963 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_abs_in_alu_math2_funcs975 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_lsb_in_alu_math2_funcs987 = new BitSet(new ulong[]{2UL});
		// 67633152 = 2^26 + 2^19 gives types {19, 26}. This is the only place in the class with
		// exactly that pair.
		FOLLOW_MINUS_in_alu_real_assign1006 = new BitSet(new ulong[]{67633152UL});
		FOLLOW_alu_const_val_in_alu_real_assign1008 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_const_val_in_alu_real_assign1029 = new BitSet(new ulong[]{2UL});
		// Word 2 bit 24 gives {152}. The next set in the same alternative is the wider {4, 19, 26,
		// 57, 58, 156, 158}.
		FOLLOW_INTEGER_in_alu_real_math31063 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math31065 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math0_funcs_in_alu_real_math31067 = new BitSet(new ulong[]{2UL});
		// 2^25 gives {25}, the minus-form counterpart of the {152} set just above.
		FOLLOW_INTEGER_in_alu_real_math31093 = new BitSet(new ulong[]{33554432UL});
		FOLLOW_MINUS_in_alu_real_math31095 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math0_funcs_in_alu_real_math31097 = new BitSet(new ulong[]{2UL});
		FOLLOW_INTEGER_in_alu_real_math31121 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math31123 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math31125 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_imm_shift_in_alu_real_math31147 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		// 524288 = 2^19, the single type 19.
		FOLLOW_PLUS_in_alu_real_math31149 = new BitSet(new ulong[]{524288UL});
		FOLLOW_INTEGER_in_alu_real_math31153 = new BitSet(new ulong[]{2UL});
		FOLLOW_INTEGER_in_alu_real_math31177 = new BitSet(new ulong[]{33554432UL});
		FOLLOW_MINUS_in_alu_real_math31179 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math31181 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_real_math31203 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math31205 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_real_math31207 = new BitSet(new ulong[]{524288UL});
		FOLLOW_INTEGER_in_alu_real_math31211 = new BitSet(new ulong[]{2UL});
		FOLLOW_accums_in_alu_rhs_update1243 = new BitSet(new ulong[]{2UL});
		// 43980465111040 = 2^45 + 2^43 gives types {43, 45}. The same value appears after ACCUMB
		// in the B-side compare rule and after ACCUMAB in the complex compare rule.
		FOLLOW_ACCUMA_in_alu_real_eval_a_cmp1277 = new BitSet(new ulong[]{43980465111040UL});
		FOLLOW_alu_real_math_cmp_in_alu_real_eval_a_cmp1279 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_real_eval_a_cmp1282 = new BitSet(new ulong[]{34359738368UL});
		FOLLOW_CCA_in_alu_real_eval_a_cmp1284 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMB_in_alu_real_eval_b_cmp1322 = new BitSet(new ulong[]{43980465111040UL});
		FOLLOW_alu_real_math_cmp_in_alu_real_eval_b_cmp1324 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_real_eval_b_cmp1327 = new BitSet(new ulong[]{68719476736UL});
		FOLLOW_CCB_in_alu_real_eval_b_cmp1329 = new BitSet(new ulong[]{2UL});
		// After INCREASE and after DECREASE the same seven-type set is allowed; after the second
		// pair of alternatives only {4, 57, 58} is allowed.
		FOLLOW_INCREASE_in_alu_real_math_cmp1368 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math0_funcs_in_alu_real_math_cmp1370 = new BitSet(new ulong[]{2UL});
		FOLLOW_DECREASE_in_alu_real_math_cmp1396 = new BitSet(new ulong[]{432345564295200784UL, 0UL, 1342177280UL});
		FOLLOW_alu_math0_funcs_in_alu_real_math_cmp1398 = new BitSet(new ulong[]{2UL});
		FOLLOW_INCREASE_in_alu_real_math_cmp1429 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math_cmp1431 = new BitSet(new ulong[]{2UL});
		FOLLOW_DECREASE_in_alu_real_math_cmp1457 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_alu_imm_shift_in_alu_real_math_cmp1459 = new BitSet(new ulong[]{2UL});
		// The name ends in a plain number and refers to a token set, not a rule. Its follow set is
		// end-of-rule only.
		FOLLOW_set_in_alu_op0 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_func_in_alu_func_abs1513 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_abs_in_alu_func_abs1525 = new BitSet(new ulong[]{2UL});
		FOLLOW_accums_in_alu_func_abs1537 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_shift_in_alu_func1553 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_const_val_in_alu_func1565 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_lsb_in_alu_func1577 = new BitSet(new ulong[]{2UL});
		// 16 = 2^4, so type 4 is the only token allowed after ABS.
		FOLLOW_ABS_in_alu_abs1593 = new BitSet(new ulong[]{16UL});
		FOLLOW_OPENPAREN_in_alu_abs1595 = new BitSet(new ulong[]{432345564227567632UL});
		// 64 = 2^6, type 6 only, with no end-of-rule bit, so the next token is required.
		FOLLOW_accums_in_alu_abs1597 = new BitSet(new ulong[]{64UL});
		FOLLOW_CLOSEPAREN_in_alu_abs1599 = new BitSet(new ulong[]{2UL});
		FOLLOW_OPENPAREN_in_alu_shift1617 = new BitSet(new ulong[]{432345564227567632UL});
		// Word 2 bit 29, 536870912 = 2^29, is type 157.
		FOLLOW_accums_in_alu_shift1620 = new BitSet(new ulong[]{0UL, 0UL, 536870912UL});
		// Word 1 bit 13, 8192 = 2^13, is type 77 (64 + 13).
		FOLLOW_SHL_in_alu_shift1622 = new BitSet(new ulong[]{0UL, 8192UL});
		// 66 = 64 + 2 gives types {1, 6}. The token after SHIFT may be type 6, or the rule may end
		// here.
		FOLLOW_SHIFT_in_alu_shift1624 = new BitSet(new ulong[]{66UL});
		FOLLOW_CLOSEPAREN_in_alu_shift1626 = new BitSet(new ulong[]{2UL});
		FOLLOW_LSB_in_alu_lsb1645 = new BitSet(new ulong[]{2UL});
		FOLLOW_INTEGER_in_alu_const_val1662 = new BitSet(new ulong[]{2UL});
		FOLLOW_DOUBLE_in_alu_const_val1681 = new BitSet(new ulong[]{2UL});
		FOLLOW_OPENPAREN_in_alu_imm_shift1704 = new BitSet(new ulong[]{432345564227567632UL});
		// Word 2, 2684354560 = 2^31 + 2^29, gives types {159, 157}, the two choices after the
		// operand in this rule.
		FOLLOW_accums_in_alu_imm_shift1709 = new BitSet(new ulong[]{0UL, 0UL, 2684354560UL});
		// 34078720 = 2^25 + 2^19 gives {19, 25}. SHR and SHL are followed by the same set.
		FOLLOW_SHR_in_alu_imm_shift1714 = new BitSet(new ulong[]{34078720UL});
		FOLLOW_SHL_in_alu_imm_shift1716 = new BitSet(new ulong[]{34078720UL});
		FOLLOW_number_in_alu_imm_shift1721 = new BitSet(new ulong[]{66UL});
		FOLLOW_CLOSEPAREN_in_alu_imm_shift1724 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMA_in_alu_logic_eval_a1756 = new BitSet(new ulong[]{65536UL});
		// The logic rules use {4, 57, 58, 160}, the same value as after OPENPAREN in
		// singlealu_logic.
		FOLLOW_ASSIGN_in_alu_logic_eval_a1758 = new BitSet(new ulong[]{432345564227567632UL, 0UL, 4294967296UL});
		FOLLOW_alu_real_logic_in_alu_logic_eval_a1760 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_logic_eval_a1763 = new BitSet(new ulong[]{34359738368UL});
		FOLLOW_CCA_in_alu_logic_eval_a1765 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMB_in_alu_logic_eval_b1796 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_alu_logic_eval_b1798 = new BitSet(new ulong[]{432345564227567632UL, 0UL, 4294967296UL});
		FOLLOW_alu_real_logic_in_alu_logic_eval_b1800 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_logic_eval_b1803 = new BitSet(new ulong[]{68719476736UL});
		FOLLOW_CCB_in_alu_logic_eval_b1805 = new BitSet(new ulong[]{2UL});
		FOLLOW_NOT_in_alu_real_logic1840 = new BitSet(new ulong[]{432345564227567632UL});
		// Word 0, 4194304 = 2^22, gives type 22. Word 2, 25769803776 = 2^34 + 2^33, gives 162 and
		// 161. The set is {22, 161, 162}.
		FOLLOW_accums_in_alu_real_logic1843 = new BitSet(new ulong[]{4194304UL, 0UL, 25769803776UL});
		// Same {4, 57, 58, 160} set as after ASSIGN in the logic eval rules.
		FOLLOW_logic_opers_in_alu_real_logic1845 = new BitSet(new ulong[]{432345564227567632UL, 0UL, 4294967296UL});
		FOLLOW_NOT_in_alu_real_logic1849 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_logic1852 = new BitSet(new ulong[]{2UL});
		FOLLOW_NOT_in_alu_real_logic1878 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_logic1880 = new BitSet(new ulong[]{2UL});
		// Another token-set match whose follow is end-of-rule only.
		FOLLOW_set_in_logic_opers1903 = new BitSet(new ulong[]{2UL});
		// The compare variants allow {22, 161, 162} straight after ACCUMA, the same set used after
		// the operand in alu_real_logic.
		FOLLOW_ACCUMA_in_alu_logic_eval_a_cmp1926 = new BitSet(new ulong[]{4194304UL, 0UL, 25769803776UL});
		FOLLOW_alu_real_logic_cmp_in_alu_logic_eval_a_cmp1928 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_logic_eval_a_cmp1931 = new BitSet(new ulong[]{34359738368UL});
		FOLLOW_CCA_in_alu_logic_eval_a_cmp1933 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMB_in_alu_logic_eval_b_cmp1971 = new BitSet(new ulong[]{4194304UL, 0UL, 25769803776UL});
		FOLLOW_alu_real_logic_cmp_in_alu_logic_eval_b_cmp1973 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_logic_eval_b_cmp1976 = new BitSet(new ulong[]{68719476736UL});
		FOLLOW_CCB_in_alu_logic_eval_b_cmp1978 = new BitSet(new ulong[]{2UL});
		FOLLOW_logic_opers_cpm_in_alu_real_logic_cmp2017 = new BitSet(new ulong[]{432345564227567632UL, 0UL, 4294967296UL});
		FOLLOW_NOT_in_alu_real_logic_cmp2021 = new BitSet(new ulong[]{432345564227567632UL});
		FOLLOW_accums_in_alu_real_logic_cmp2024 = new BitSet(new ulong[]{2UL});
		// 2^16, type 16, the same single-type set that follows ACCUMA/ACCUMB in the assignment
		// rules.
		FOLLOW_logic_opers_in_logic_opers_cpm2056 = new BitSet(new ulong[]{65536UL});
		FOLLOW_ASSIGN_in_logic_opers_cpm2058 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMAB_in_alu_cplx_eval2082 = new BitSet(new ulong[]{65536UL});
		// The complex eval rule reuses the six-type set {4, 19, 25, 97, 110, 163} from
		// singlealu_cplx.
		FOLLOW_ASSIGN_in_alu_cplx_eval2084 = new BitSet(new ulong[]{34078736UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_math_in_alu_cplx_eval2086 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_cplx_eval2089 = new BitSet(new ulong[]{0UL, 0UL, 134217728UL});
		FOLLOW_CCAB_in_alu_cplx_eval2091 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMAB_in_alu_cplx_rhs_eval2126 = new BitSet(new ulong[]{65536UL});
		// Word 1 bit 33 only, type 97.
		FOLLOW_ASSIGN_in_alu_cplx_rhs_eval2128 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_alu_cplx_rhs_in_alu_cplx_rhs_eval2130 = new BitSet(new ulong[]{256UL});
		FOLLOW_COMMA_in_alu_cplx_rhs_eval2132 = new BitSet(new ulong[]{0UL, 0UL, 134217728UL});
		FOLLOW_CCAB_in_alu_cplx_rhs_eval2134 = new BitSet(new ulong[]{2UL});
		// Each of the seven alternatives of alu_cplx_math ends the rule, hence {1} for every one.
		FOLLOW_alu_cplx_math0_in_alu_cplx_math2164 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_math0_swap_in_alu_cplx_math2166 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_math0_swap_sr_in_alu_cplx_math2168 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_math1_in_alu_cplx_math2170 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_math1_swap_in_alu_cplx_math2172 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_math2_in_alu_cplx_math2174 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_math3_in_alu_cplx_math2176 = new BitSet(new ulong[]{2UL});
		// Same {25, 152} set as after accums in alu_real_math0.
		FOLLOW_ACCUMAB_in_alu_cplx_math02186 = new BitSet(new ulong[]{33554432UL, 0UL, 16777216UL});
		// Word 0 16 gives 4, word 1 gives 97 and 110, word 2 gives 163: {4, 97, 110, 163}. This is
		// the 328 set without types 19 and 25.
		FOLLOW_alu_op_in_alu_cplx_math02188 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math02190 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math0_swap2208 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_cplx_math0_swap2210 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_ACCUMAB_in_alu_cplx_math0_swap2212 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_shift_in_alu_cplx_math0_swap_sr2230 = new BitSet(new ulong[]{33554432UL});
		FOLLOW_MINUS_in_alu_cplx_math0_swap_sr2232 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_ACCUMAB_in_alu_cplx_math0_swap_sr2234 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_func_in_alu_cplx_funcs02254 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMAB_in_alu_cplx_funcs02266 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_cplx_math12285 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_ACCUMAB_in_alu_cplx_math12287 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		// 16 and word 1 2^33 give types {4, 97}.
		FOLLOW_PLUS_in_alu_cplx_math12289 = new BitSet(new ulong[]{16UL, 8589934592UL});
		FOLLOW_alu_cplx_funcs1_in_alu_cplx_math12291 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_cplx_math1_swap2311 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math1_swap2313 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_cplx_math1_swap2315 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_ACCUMAB_in_alu_cplx_math1_swap2317 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_shift_in_alu_cplx_funcs12335 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMAB_in_alu_cplx_funcs12347 = new BitSet(new ulong[]{2UL});
		FOLLOW_MINUS_in_alu_cplx_math22366 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math22368 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_func_in_alu_cplx_math22385 = new BitSet(new ulong[]{2UL});
		FOLLOW_INTEGER_in_alu_cplx_math32412 = new BitSet(new ulong[]{0UL, 0UL, 16777216UL});
		FOLLOW_PLUS_in_alu_cplx_math32414 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math32416 = new BitSet(new ulong[]{2UL});
		FOLLOW_INTEGER_in_alu_cplx_math32437 = new BitSet(new ulong[]{33554432UL});
		FOLLOW_MINUS_in_alu_cplx_math32439 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math32441 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_shift_in_alu_cplx_func2470 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_img_in_alu_cplx_func2482 = new BitSet(new ulong[]{2UL});
		FOLLOW_alu_cplx_conj_in_alu_cplx_func2494 = new BitSet(new ulong[]{2UL});
		// Word 2 bit 35, type 163 (128 + 35).
		FOLLOW_OPENPAREN_in_alu_cplx_img2509 = new BitSet(new ulong[]{0UL, 0UL, 34359738368UL});
		// Word 1, 4398046511104 = 2^42, is type 106 (64 + 42).
		FOLLOW_J_in_alu_cplx_img2512 = new BitSet(new ulong[]{0UL, 4398046511104UL});
		FOLLOW_MULT_in_alu_cplx_img2514 = new BitSet(new ulong[]{0UL, 8589934592UL});
		// 66 again gives {1, 6}: type 6 may follow, or the rule ends.
		FOLLOW_ACCUMAB_in_alu_cplx_img2516 = new BitSet(new ulong[]{66UL});
		FOLLOW_CLOSEPAREN_in_alu_cplx_img2518 = new BitSet(new ulong[]{2UL});
		FOLLOW_OPENPAREN_in_alu_cplx_shift2537 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_ACCUMAB_in_alu_cplx_shift2540 = new BitSet(new ulong[]{0UL, 0UL, 536870912UL});
		FOLLOW_SHL_in_alu_cplx_shift2542 = new BitSet(new ulong[]{0UL, 8192UL});
		FOLLOW_SHIFT_in_alu_cplx_shift2544 = new BitSet(new ulong[]{66UL});
		FOLLOW_CLOSEPAREN_in_alu_cplx_shift2546 = new BitSet(new ulong[]{2UL});
		// Type 4 after CONJ, the same single-type set as after ABS.
		FOLLOW_CONJ_in_alu_cplx_conj2567 = new BitSet(new ulong[]{16UL});
		FOLLOW_OPENPAREN_in_alu_cplx_conj2569 = new BitSet(new ulong[]{0UL, 8589934592UL});
		FOLLOW_ACCUMAB_in_alu_cplx_conj2571 = new BitSet(new ulong[]{64UL});
		FOLLOW_CLOSEPAREN_in_alu_cplx_conj2573 = new BitSet(new ulong[]{2UL});
		FOLLOW_ACCUMAB_in_alu_cplx_rhs2594 = new BitSet(new ulong[]{2UL});
		// {43, 45}, identical in value to the set after ACCUMA in alu_real_eval_a_cmp.
		FOLLOW_ACCUMAB_in_alu_cplx_eval_cmp2625 = new BitSet(new ulong[]{43980465111040UL});
		FOLLOW_alu_cplx_math_cmp_in_alu_cplx_eval_cmp2627 = new BitSet(new ulong[]{258UL});
		FOLLOW_COMMA_in_alu_cplx_eval_cmp2630 = new BitSet(new ulong[]{0UL, 0UL, 134217728UL});
		FOLLOW_CCAB_in_alu_cplx_eval_cmp2632 = new BitSet(new ulong[]{2UL});
		// Both INCREASE and DECREASE in the complex compare rule are followed by {4, 97, 110,
		// 163}.
		FOLLOW_INCREASE_in_alu_cplx_math_cmp2667 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math_cmp2669 = new BitSet(new ulong[]{2UL});
		FOLLOW_DECREASE_in_alu_cplx_math_cmp2691 = new BitSet(new ulong[]{16UL, 70377334112256UL, 34359738368UL});
		FOLLOW_alu_cplx_funcs0_in_alu_cplx_math_cmp2693 = new BitSet(new ulong[]{2UL});
	}


	#region Rules
    /// <summary>
    /// Returns default(singlealu_real_return), which is null for a class, without reading any
    /// tokens. A caller that reads .Tree or .Start from the result must test for null first or it
    /// throws NullReferenceException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public singlealu_real_return singlealu_real() {
		return default(singlealu_real_return);
	}


	/// <summary>
	/// Its Tree getter returns null and its setter stores nothing. An assignment to Tree is never
	/// visible through a later read.
	/// </summary>
	public class singlealu_real_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null without advancing the token stream. Calling it repeatedly leaves the input
    /// position unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public singlealu_logic_return singlealu_logic() {
		return default(singlealu_logic_return);
	}

	/// <summary>
	/// Same null Tree behaviour as every return scope in this class.
	/// </summary>
	public class singlealu_logic_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null; the input stream is untouched.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public singlealu_cplx_return singlealu_cplx() {
		return default(singlealu_cplx_return);
	}


	public class singlealu_cplx_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns default(update_cond_return), which is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public update_cond_return update_cond() {
		return default(update_cond_return);
	}


	/// <summary>
	/// Tree reads as null regardless of any prior set.
	/// </summary>
	public class update_cond_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public cond_code_return cond_code() {
		return default(cond_code_return);
	}


	public class cond_code_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null without consuming input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public update_cplx_cond_return update_cplx_cond() {
		return default(update_cplx_cond_return);
	}


	public class update_cplx_cond_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_ops_return alu_real_ops() {
		return default(alu_real_ops_return);
	}


	public class alu_real_ops_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null. The two FOLLOW groups named after this rule differ only after the inner
    /// operand (258 against 256), but neither is read here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_eval_a_return alu_real_eval_a() {
		return default(alu_real_eval_a_return);
	}


	public class alu_real_eval_a_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null, like its A-side counterpart.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_eval_b_return alu_real_eval_b() {
		return default(alu_real_eval_b_return);
	}


	public class alu_real_eval_b_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_rhs_eval_a_return alu_rhs_eval_a() {
		return default(alu_rhs_eval_a_return);
	}


	public class alu_rhs_eval_a_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_rhs_eval_b_return alu_rhs_eval_b() {
		return default(alu_rhs_eval_b_return);
	}


	public class alu_rhs_eval_b_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null, so a caller deciding between the four math forms gets no tree back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_math_return alu_real_math() {
		return default(alu_real_math_return);
	}


	public class alu_real_math_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null without touching the input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_math0_return alu_real_math0() {
		return default(alu_real_math0_return);
	}


	public class alu_real_math0_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_math0_funcs_return alu_math0_funcs() {
		return default(alu_math0_funcs_return);
	}


	public class alu_math0_funcs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_math1_return alu_real_math1() {
		return default(alu_real_math1_return);
	}


	public class alu_real_math1_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_math1_funcs_return alu_math1_funcs() {
		return default(alu_math1_funcs_return);
	}


	public class alu_math1_funcs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_math2_return alu_real_math2() {
		return default(alu_real_math2_return);
	}


	public class alu_real_math2_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_math2_nfuncs_return alu_math2_nfuncs() {
		return default(alu_math2_nfuncs_return);
	}


	public class alu_math2_nfuncs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_math2_funcs_return alu_math2_funcs() {
		return default(alu_math2_funcs_return);
	}


	public class alu_math2_funcs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_assign_return alu_real_assign() {
		return default(alu_real_assign_return);
	}


	public class alu_real_assign_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_math3_return alu_real_math3() {
		return default(alu_real_math3_return);
	}


	public class alu_real_math3_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_rhs_update_return alu_rhs_update() {
		return default(alu_rhs_update_return);
	}


	public class alu_rhs_update_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_eval_a_cmp_return alu_real_eval_a_cmp() {
		return default(alu_real_eval_a_cmp_return);
	}


	public class alu_real_eval_a_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_eval_b_cmp_return alu_real_eval_b_cmp() {
		return default(alu_real_eval_b_cmp_return);
	}


	public class alu_real_eval_b_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_math_cmp_return alu_real_math_cmp() {
		return default(alu_real_math_cmp_return);
	}


	public class alu_real_math_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns default(alu_op_return), null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_op_return alu_op() {
		return default(alu_op_return);
	}


	public class alu_op_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_func_abs_return alu_func_abs() {
		return default(alu_func_abs_return);
	}


	public class alu_func_abs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_func_return alu_func() {
		return default(alu_func_return);
	}


	public class alu_func_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_abs_return alu_abs() {
		return default(alu_abs_return);
	}


	public class alu_abs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_shift_return alu_shift() {
		return default(alu_shift_return);
	}


	public class alu_shift_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_lsb_return alu_lsb() {
		return default(alu_lsb_return);
	}


	public class alu_lsb_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_const_val_return alu_const_val() {
		return default(alu_const_val_return);
	}


	public class alu_const_val_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_imm_shift_return alu_imm_shift() {
		return default(alu_imm_shift_return);
	}


	public class alu_imm_shift_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_logic_eval_a_return alu_logic_eval_a() {
		return default(alu_logic_eval_a_return);
	}


	public class alu_logic_eval_a_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_logic_eval_b_return alu_logic_eval_b() {
		return default(alu_logic_eval_b_return);
	}


	public class alu_logic_eval_b_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_logic_return alu_real_logic() {
		return default(alu_real_logic_return);
	}


	public class alu_real_logic_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public logic_opers_return logic_opers() {
		return default(logic_opers_return);
	}


	public class logic_opers_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_logic_eval_a_cmp_return alu_logic_eval_a_cmp() {
		return default(alu_logic_eval_a_cmp_return);
	}


	public class alu_logic_eval_a_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_logic_eval_b_cmp_return alu_logic_eval_b_cmp() {
		return default(alu_logic_eval_b_cmp_return);
	}


	public class alu_logic_eval_b_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_real_logic_cmp_return alu_real_logic_cmp() {
		return default(alu_real_logic_cmp_return);
	}


	public class alu_real_logic_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public logic_opers_cpm_return logic_opers_cpm() {
		return default(logic_opers_cpm_return);
	}


	public class logic_opers_cpm_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_eval_return alu_cplx_eval() {
		return default(alu_cplx_eval_return);
	}


	public class alu_cplx_eval_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_rhs_eval_return alu_cplx_rhs_eval() {
		return default(alu_cplx_rhs_eval_return);
	}


	public class alu_cplx_rhs_eval_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math_return alu_cplx_math() {
		return default(alu_cplx_math_return);
	}


	public class alu_cplx_math_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math0_return alu_cplx_math0() {
		return default(alu_cplx_math0_return);
	}


	public class alu_cplx_math0_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math0_swap_return alu_cplx_math0_swap() {
		return default(alu_cplx_math0_swap_return);
	}


	public class alu_cplx_math0_swap_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math0_swap_sr_return alu_cplx_math0_swap_sr() {
		return default(alu_cplx_math0_swap_sr_return);
	}


	public class alu_cplx_math0_swap_sr_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_funcs0_return alu_cplx_funcs0() {
		return default(alu_cplx_funcs0_return);
	}


	public class alu_cplx_funcs0_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math1_return alu_cplx_math1() {
		return default(alu_cplx_math1_return);
	}


	public class alu_cplx_math1_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math1_swap_return alu_cplx_math1_swap() {
		return default(alu_cplx_math1_swap_return);
	}


	public class alu_cplx_math1_swap_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_funcs1_return alu_cplx_funcs1() {
		return default(alu_cplx_funcs1_return);
	}


	public class alu_cplx_funcs1_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math2_return alu_cplx_math2() {
		return default(alu_cplx_math2_return);
	}


	public class alu_cplx_math2_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math3_return alu_cplx_math3() {
		return default(alu_cplx_math3_return);
	}


	public class alu_cplx_math3_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_func_return alu_cplx_func() {
		return default(alu_cplx_func_return);
	}


	public class alu_cplx_func_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_img_return alu_cplx_img() {
		return default(alu_cplx_img_return);
	}


	public class alu_cplx_img_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_shift_return alu_cplx_shift() {
		return default(alu_cplx_shift_return);
	}


	public class alu_cplx_shift_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_conj_return alu_cplx_conj() {
		return default(alu_cplx_conj_return);
	}


	public class alu_cplx_conj_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_rhs_return alu_cplx_rhs() {
		return default(alu_cplx_rhs_return);
	}


	public class alu_cplx_rhs_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_eval_cmp_return alu_cplx_eval_cmp() {
		return default(alu_cplx_eval_cmp_return);
	}


	public class alu_cplx_eval_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}

    /// <summary>
    /// Returns null; the complex compare path, like every rule here, yields no tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public alu_cplx_math_cmp_return alu_cplx_math_cmp() {
		return default(alu_cplx_math_cmp_return);
	}


	/// <summary>
	/// Tree is always null; the setter discards its value.
	/// </summary>
	public class alu_cplx_math_cmp_return : ParserRuleReturnScope
	{
        public override object Tree
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}


	#endregion


	#region DFA

	/// <summary>
	/// A DFA subclass numbered to match the DFA16_* static tables. Its constructor body is empty,
	/// so nothing here links the instance to those tables.
	/// </summary>
	protected class DFA16 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA16(BaseRecognizer recognizer)
		{
		}


        /// <summary>
        /// Description returns null, so any message that reads it gets no decision text.
        /// </summary>
        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Same shape as DFA16: an empty constructor and a null Description.
	/// </summary>
	protected class DFA18 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA18(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description.
	/// </summary>
	protected class DFA19 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA19(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description.
	/// </summary>
	protected class DFA20 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA20(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description.
	/// </summary>
	protected class DFA22 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA22(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description.
	/// </summary>
	protected class DFA24 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA24(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description.
	/// </summary>
	protected class DFA28 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA28(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description.
	/// </summary>
	protected class DFA31 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA31(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Empty constructor, null Description. This is the last of the eight DFA subclasses, matching
	/// the last table set in the type initializer.
	/// </summary>
	protected class DFA50 : DFA
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DFA50(BaseRecognizer recognizer)
		{
		}


        public override string Description
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// A constant null, as in each DFA subclass above.
				return null;
			}
		}
	}


	#endregion

}
