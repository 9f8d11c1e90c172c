/*
 * Declares the Sigma300 memory-section parser as a partial of SigmaParser: it has one rule method
 * per grammar rule, each returning its own nested return-scope type. The static constructor builds
 * the ANTLR follow sets, one BitSet per element of each rule. Those sets record which token types
 * may come next after each element, and so spell out the grammar's shape. As written, the rule
 * methods, TokenNames, GrammarFileName and the TreeAdaptor getter all return null, and the static
 * BitSet fields are the only values this code builds.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Interlocked = System.Threading.Interlocked;

using Antlr.Runtime.Tree;

public partial class S300_S300Memory : Sigma300.SigmaParser
{
	#region Fields
	/// <summary>
	/// The getter always returns null and the setter discards its value, so an adaptor assigned
	/// here cannot be read back.
	/// </summary>
	public ITreeAdaptor TreeAdaptor
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public override string[] TokenNames => null;

	public override string GrammarFileName => null;
	#endregion

	#region Methods
	/// <summary>
	/// The follow sets give this rule three alternatives: mempool, direct_memory or group, each of
	/// which ends the rule. The body returns null without reading the token stream.
	/// </summary>
	public memory_instruction_return memory_instruction()
	{
		return null;
	}

	public vpm_return vpm()
	{
		return null;
	}

	public direct_memory_return direct_memory()
	{
		return null;
	}

	public mempool_return mempool()
	{
		return null;
	}

	public group_return group()
	{
		return null;
	}

	public simple_memory_return simple_memory()
	{
		return null;
	}

	public integer_signature_return integer_signature()
	{
		return null;
	}

	public array_var_return array_var()
	{
		return null;
	}

	public int_signature_return int_signature()
	{
		return null;
	}

	public int_array_return int_array()
	{
		return null;
	}

	/// <summary>
	/// The follow sets give two brace forms: a comma-separated list of signed values, or a single
	/// quoted file name.
	/// </summary>
	public intarray_assignment_return intarray_assignment(int length)
	{
		return null;
	}

	public signed_value_return signed_value()
	{
		return null;
	}

	public mem_address_val_return mem_address_val()
	{
		return null;
	}

	public filename_text_return filename_text()
	{
		return null;
	}

	public number_return number()
	{
		return null;
	}

	public doubles_return doubles()
	{
		return null;
	}

	public mem_type_return mem_type()
	{
		return null;
	}

	private void InitializeCyclicDFAs()
	{
	}

	/// <summary>
	/// Runs once, before the type's first use. Each BitSet holds one 64-bit word, and bit n set
	/// means token type n may follow that element. Bit 1 (value 2) is ANTLR's end-of-rule marker,
	/// meaning what follows is taken from the calling rule.
	/// </summary>
	static S300_S300Memory()
	{
		FOLLOW_mempool_in_memory_instruction39 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_direct_memory_in_memory_instruction43 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_group_in_memory_instruction47 = new BitSet(new ulong[1] { 2uL });
		// Worked trace: OPENPAREN is followed by 32 (bit 5, PM), PM by 64 (bit 6, CLOSEPAREN), and
		// CLOSEPAREN by end-of-rule. So vpm matches exactly "( PM )", and OPENPAREN is type 4, as
		// the 16 after MEMPOOL confirms.
		FOLLOW_OPENPAREN_in_vpm63 = new BitSet(new ulong[1] { 32uL });
		FOLLOW_PM_in_vpm65 = new BitSet(new ulong[1] { 64uL });
		FOLLOW_CLOSEPAREN_in_vpm67 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_simple_memory_in_direct_memory86 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_integer_signature_in_direct_memory90 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_MEMPOOL_in_mempool101 = new BitSet(new ulong[1] { 16uL });
		FOLLOW_OPENPAREN_in_mempool103 = new BitSet(new ulong[1] { 939524128uL });
		FOLLOW_mem_type_in_mempool105 = new BitSet(new ulong[1] { 256uL });
		FOLLOW_COMMA_in_mempool107 = new BitSet(new ulong[1] { 2621440uL });
		// 320 = 256 + 64, which is bit 8 (COMMA) or bit 6 (CLOSEPAREN). After the first value the
		// list may close at once, so the later items are optional.
		FOLLOW_value_in_mempool111 = new BitSet(new ulong[1] { 320uL });
		FOLLOW_COMMA_in_mempool114 = new BitSet(new ulong[1] { 107479552uL });
		FOLLOW_signed_value_in_mempool118 = new BitSet(new ulong[1] { 320uL });
		FOLLOW_COMMA_in_mempool121 = new BitSet(new ulong[1] { 2621440uL });
		FOLLOW_value_in_mempool125 = new BitSet(new ulong[1] { 64uL });
		// 1536 = 512 + 1024, bits 9 (TEXT) and 10 (OPENBRACE), so a name between the parentheses
		// and the brace is optional.
		FOLLOW_CLOSEPAREN_in_mempool131 = new BitSet(new ulong[1] { 1536uL });
		FOLLOW_TEXT_in_mempool133 = new BitSet(new ulong[1] { 1024uL });
		// 57344 sets bits 13 to 15: ALIGN (whose follow 49152 holds bits 14 and 15), GLOBAL (whose
		// follow 32768 holds bit 15) and DATA. A brace body must start with one of these.
		FOLLOW_OPENBRACE_in_mempool136 = new BitSet(new ulong[1] { 57344uL });
		// 59392 = 57344 + 2048. Another ALIGN, GLOBAL or DATA starts a further simple_memory,
		// while bit 11 (CLOSEBRACE) ends the body, so entries repeat until the brace closes.
		FOLLOW_simple_memory_in_mempool139 = new BitSet(new ulong[1] { 59392uL });
		FOLLOW_CLOSEBRACE_in_mempool143 = new BitSet(new ulong[1] { 2uL });
		// 1040 = 1024 + 16. After GROUP comes either OPENBRACE directly or OPENPAREN, which starts
		// both int_signature and vpm.
		FOLLOW_GROUP_in_group186 = new BitSet(new ulong[1] { 1040uL });
		FOLLOW_int_signature_in_group188 = new BitSet(new ulong[1] { 1040uL });
		FOLLOW_vpm_in_group191 = new BitSet(new ulong[1] { 1024uL });
		FOLLOW_OPENBRACE_in_group194 = new BitSet(new ulong[1] { 57344uL });
		FOLLOW_simple_memory_in_group197 = new BitSet(new ulong[1] { 59392uL });
		FOLLOW_CLOSEBRACE_in_group201 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_ALIGN_in_simple_memory233 = new BitSet(new ulong[1] { 49152uL });
		FOLLOW_GLOBAL_in_simple_memory236 = new BitSet(new ulong[1] { 32768uL });
		FOLLOW_DATA_in_simple_memory239 = new BitSet(new ulong[1] { 512uL });
		// 196608 = 65536 + 131072, bits 16 (ASSIGN) and 17 (SEMI). The initializer is optional and
		// the declaration may end at the name.
		FOLLOW_TEXT_in_simple_memory241 = new BitSet(new ulong[1] { 196608uL });
		FOLLOW_ASSIGN_in_simple_memory244 = new BitSet(new ulong[1] { 107479552uL });
		FOLLOW_signed_value_in_simple_memory246 = new BitSet(new ulong[1] { 131072uL });
		FOLLOW_SEMI_in_simple_memory250 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_ALIGN_in_simple_memory283 = new BitSet(new ulong[1] { 57344uL });
		FOLLOW_GLOBAL_in_simple_memory286 = new BitSet(new ulong[1] { 57344uL });
		FOLLOW_int_array_in_simple_memory289 = new BitSet(new ulong[1] { 512uL });
		// 196624 adds bit 4 to ASSIGN and SEMI, so after an array variable the vpm "( PM )" may
		// also appear.
		FOLLOW_array_var_in_simple_memory293 = new BitSet(new ulong[1] { 196624uL });
		FOLLOW_ASSIGN_in_simple_memory296 = new BitSet(new ulong[1] { 1024uL });
		// 131088 = SEMI or OPENPAREN. A vpm may still come after the array initializer, before the
		// semicolon.
		FOLLOW_intarray_assignment_in_simple_memory298 = new BitSet(new ulong[1] { 131088uL });
		FOLLOW_vpm_in_simple_memory303 = new BitSet(new ulong[1] { 131072uL });
		FOLLOW_SEMI_in_simple_memory306 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_ALIGN_in_integer_signature339 = new BitSet(new ulong[1] { 49152uL });
		FOLLOW_GLOBAL_in_integer_signature342 = new BitSet(new ulong[1] { 32768uL });
		FOLLOW_DATA_in_integer_signature345 = new BitSet(new ulong[1] { 16uL });
		FOLLOW_int_signature_in_integer_signature347 = new BitSet(new ulong[1] { 512uL });
		FOLLOW_TEXT_in_integer_signature349 = new BitSet(new ulong[1] { 196608uL });
		FOLLOW_ASSIGN_in_integer_signature352 = new BitSet(new ulong[1] { 107479552uL });
		FOLLOW_signed_value_in_integer_signature354 = new BitSet(new ulong[1] { 131072uL });
		FOLLOW_SEMI_in_integer_signature358 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_ALIGN_in_integer_signature393 = new BitSet(new ulong[1] { 57344uL });
		FOLLOW_GLOBAL_in_integer_signature396 = new BitSet(new ulong[1] { 57344uL });
		FOLLOW_int_array_in_integer_signature399 = new BitSet(new ulong[1] { 16uL });
		FOLLOW_int_signature_in_integer_signature401 = new BitSet(new ulong[1] { 512uL });
		FOLLOW_array_var_in_integer_signature405 = new BitSet(new ulong[1] { 196608uL });
		FOLLOW_ASSIGN_in_integer_signature408 = new BitSet(new ulong[1] { 1024uL });
		FOLLOW_intarray_assignment_in_integer_signature410 = new BitSet(new ulong[1] { 131072uL });
		FOLLOW_SEMI_in_integer_signature415 = new BitSet(new ulong[1] { 2uL });
		// array_var matches TEXT, OPENBRAC (bit 18), INTEGER (bit 19) and CLOSEBRAC (bit 20) in
		// that order.
		FOLLOW_TEXT_in_array_var450 = new BitSet(new ulong[1] { 262144uL });
		FOLLOW_OPENBRAC_in_array_var452 = new BitSet(new ulong[1] { 524288uL });
		FOLLOW_INTEGER_in_array_var456 = new BitSet(new ulong[1] { 1048576uL });
		FOLLOW_CLOSEBRAC_in_array_var458 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_OPENPAREN_in_int_signature481 = new BitSet(new ulong[1] { 939524128uL });
		FOLLOW_mem_type_in_int_signature483 = new BitSet(new ulong[1] { 256uL });
		FOLLOW_COMMA_in_int_signature485 = new BitSet(new ulong[1] { 2621440uL });
		FOLLOW_value_in_int_signature487 = new BitSet(new ulong[1] { 320uL });
		FOLLOW_COMMA_in_int_signature490 = new BitSet(new ulong[1] { 2621440uL });
		FOLLOW_value_in_int_signature494 = new BitSet(new ulong[1] { 64uL });
		FOLLOW_CLOSEPAREN_in_int_signature498 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_DATA_in_int_array520 = new BitSet(new ulong[1] { 262144uL });
		// Unlike array_var, this bracket pair holds nothing: OPENBRAC is followed directly by
		// CLOSEBRAC.
		FOLLOW_OPENBRAC_in_int_array522 = new BitSet(new ulong[1] { 1048576uL });
		FOLLOW_CLOSEBRAC_in_int_array524 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_OPENBRACE_in_intarray_assignment537 = new BitSet(new ulong[1] { 107479552uL });
		// 2304 = 2048 + 256. After each signed value either COMMA continues the list or CLOSEBRACE
		// ends it.
		FOLLOW_signed_value_in_intarray_assignment542 = new BitSet(new ulong[1] { 2304uL });
		FOLLOW_COMMA_in_intarray_assignment546 = new BitSet(new ulong[1] { 107479552uL });
		FOLLOW_signed_value_in_intarray_assignment550 = new BitSet(new ulong[1] { 2304uL });
		FOLLOW_CLOSEBRACE_in_intarray_assignment557 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_OPENBRACE_in_intarray_assignment581 = new BitSet(new ulong[1] { 8388608uL });
		FOLLOW_filename_text_in_intarray_assignment583 = new BitSet(new ulong[1] { 2048uL });
		FOLLOW_CLOSEBRACE_in_intarray_assignment585 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_HEXNUMBER_in_signed_value606 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_number_in_signed_value610 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_doubles_in_signed_value614 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_mem_address_val_in_signed_value618 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_AND_in_mem_address_val628 = new BitSet(new ulong[1] { 512uL });
		FOLLOW_TEXT_in_mem_address_val631 = new BitSet(new ulong[1] { 2uL });
		// The file name is QUOTE (bit 23), TEXT, DOT (bit 24), TEXT, QUOTE, so it must have
		// exactly one dot.
		FOLLOW_QUOTE_in_filename_text641 = new BitSet(new ulong[1] { 512uL });
		FOLLOW_TEXT_in_filename_text643 = new BitSet(new ulong[1] { 16777216uL });
		FOLLOW_DOT_in_filename_text645 = new BitSet(new ulong[1] { 512uL });
		FOLLOW_TEXT_in_filename_text647 = new BitSet(new ulong[1] { 8388608uL });
		FOLLOW_QUOTE_in_filename_text649 = new BitSet(new ulong[1] { 2uL });
		// MINUS must be followed by INTEGER (bit 19), and here MINUS leads into DOUBLE (bit 26).
		FOLLOW_MINUS_in_number677 = new BitSet(new ulong[1] { 524288uL });
		FOLLOW_INTEGER_in_number680 = new BitSet(new ulong[1] { 2uL });
		FOLLOW_MINUS_in_doubles693 = new BitSet(new ulong[1] { 67108864uL });
		FOLLOW_DOUBLE_in_doubles696 = new BitSet(new ulong[1] { 2uL });
		// mem_type matches one token from a set and then ends the rule, so its only follow set is
		// end-of-rule.
		FOLLOW_set_in_mem_type0 = new BitSet(new ulong[1] { 2uL });
	}
	#endregion
}
