using System;
using System.Collections.Generic;
using System.Reflection;
using Antlr.Runtime;

namespace Sigma300
{
	/// <summary>
	/// Base of every parser of the Sigma300 assembler (the composite S300Parser and its delegate
	/// grammars): the token stream and the state they share, the token codes, the token names and
	/// the instruction being built (@is).
	/// </summary>
	public class SigmaParser : Parser
	{
		#region Token codes
		// The codes the control-instruction grammar (SigmaTree.cs) matches, taken from the main
		// parser's table (S300_S300DualMult).
		public const int OPENPAREN = S300_S300DualMult.OPENPAREN, CLOSEPAREN = S300_S300DualMult.CLOSEPAREN, COMMA = S300_S300DualMult.COMMA,
			TEXT = S300_S300DualMult.TEXT, INTEGER = S300_S300DualMult.INTEGER, INTDIS = S300_S300DualMult.INTDIS, INTENA = S300_S300DualMult.INTENA,
			IF = S300_S300DualMult.IF, JUMP = S300_S300DualMult.JUMP, CALL = S300_S300DualMult.CALL, DO = S300_S300DualMult.DO,
			RTS = S300_S300DualMult.RTS, BREAK = S300_S300DualMult.BREAK, ACCUMA = S300_S300DualMult.ACCUMA, ACCUMB = S300_S300DualMult.ACCUMB,
			LTZ = S300_S300DualMult.LTZ, LTEZ = S300_S300DualMult.LTEZ, GTZ = S300_S300DualMult.GTZ, GTEZ = S300_S300DualMult.GTEZ,
			EQZ = S300_S300DualMult.EQZ, NEQZ = S300_S300DualMult.NEQZ;
		// SigmaTree's FOLLOW sets give the label's first tokens as TEXT, INTEGER and HEXNUMBER, so
		// its REGISTER is the HEXNUMBER code.
		public const int REGISTER = S300_S300DualMult.HEXNUMBER;
		// The pointer modes and condition registers SigmaTree matches have no entry in the main
		// table: they get codes past its end.
		public const int MUL = 377, ADDRFP1232 = 378, SATADDRFP1232 = 379, LINERCADDRFP1232 = 380, CIRCCADDRFP1232 = 381,
			COND_BDSTAT = 382, COND_DSTAT = 383, COND_AR = 384, COND_SR = 385, COND_MR = 386, COND_SI = 387, COND_SE = 388,
			COND_AF = 389, COND_AR_LT = 390, COND_AR_LE = 391, COND_AR_NE = 392, COND_AR_EQ = 393, COND_AR_GE = 394, COND_AR_GT = 395;
		#endregion

		/// <summary>
		/// Entry i is the name of token code i: the four fixed names, then the constants above and
		/// the main parser's table.
		/// </summary>
		public static readonly string[] tokenNames = TokenTable();

		static string[] TokenTable()
		{
			string[] names = new string[COND_AR_GT + 1];
			string[] fixedNames = { "<invalid>", "<EOR>", "<DOWN>", "<UP>" };
			Array.Copy(fixedNames, names, fixedNames.Length);
			foreach (Type t in new[] { typeof(S300_S300DualMult), typeof(SigmaParser) })
				foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
					if (f.IsLiteral && f.FieldType == typeof(int) && (int)f.GetValue(null) >= fixedNames.Length && (int)f.GetValue(null) < names.Length)
						names[(int)f.GetValue(null)] = f.Name;
			return names;
		}

		/// <summary>
		/// The state the delegate grammars of one parse share: the rule stack and error flags, the
		/// instruction being built and the accumulator type the last DO set.
		/// </summary>
		public class SigmaState : RecognizerSharedState
		{
			public SigmaFW.instructionObj instruction = new SigmaFW.instructionObj();
			public int aluAccumType;

			public SigmaState() { }
			public SigmaState(RecognizerSharedState state) : base(state) { }

			/// <summary>
			/// The top of the FOLLOW-set stack (the 3.1 runtime's name for it).
			/// </summary>
			public int followingStackPointer { get { return _fsp; } set { _fsp = value; } }
		}

		/// <summary>
		/// A rule's result: its first and last token, and the tree it built.
		/// </summary>
		public class ParserRuleReturnScope : ParserRuleReturnScope<IToken>
		{
			public virtual object Tree { get; set; }
		}

		/// <summary>
		/// A decision table (adds the 3.1 runtime's unpacking of all transition rows at once).
		/// </summary>
		public class DFA : Antlr.Runtime.DFA
		{
			public static short[][] UnpackEncodedStringArray(string[] encoded)
			{
				return Array.ConvertAll(encoded, UnpackEncodedString);
			}
		}

		protected new SigmaState state;

		public SigmaParser() : this(null, new SigmaState()) { }

		public SigmaParser(ITokenStream input) : this(input, new SigmaState()) { }

		public SigmaParser(ITokenStream input, RecognizerSharedState state)
			: base(input, state as SigmaState ?? new SigmaState(state))
		{
			this.state = (SigmaState)base.state;
		}

		/// <summary>
		/// The instruction being built: its code word and its address in program memory.
		/// </summary>
		public SigmaFW.instructionObj @is { get { return state.instruction; } }

		/// <summary>
		/// Accumulator type of the last DO loop (1 after DO ... ACCUMB), read by if_cond.
		/// </summary>
		protected int aluAccumType { get { return state.aluAccumType; } set { state.aluAccumType = value; } }

		/// <summary>
		/// Makes a delegate grammar that reads the same tokens with the same state.
		/// </summary>
		public T Delegate<T>() where T : SigmaParser, new()
		{
			T parser = this as T;
			if (parser != null)
				return parser;
			parser = new T();
			parser.input = input;
			parser.state = state;
			((BaseRecognizer)parser).SetState(state);
			return parser;
		}

		#region Rules the control-instruction grammar takes from the others
		public SigmaFW.ctrl_inst_jmp_call_return do_label()
		{
			return Delegate<S300_S300Ctrl_Inst_G1>().do_label();
		}

		public S300_S300Ctrl_Inst_G1.if_cond_return if_cond()
		{
			return Delegate<S300_S300Ctrl_Inst_G1>().if_cond();
		}

		/// <summary>
		/// The comparison of a condition: one of LTZ, LTEZ, GTZ, GTEZ, EQZ, NEQZ (the tokens
		/// SigmaTree's FOLLOW set after condition_regs names). if_cond reads nothing from it.
		/// </summary>
		public S300_S300CondAluUpdate.condition_return condition()
		{
			S300_S300CondAluUpdate.condition_return retval = new S300_S300CondAluUpdate.condition_return();
			retval.Start = input.LT(1);
			if (input.LA(1) < LTZ || input.LA(1) > NEQZ)
				throw new MismatchedSetException(null, input);
			input.Consume();
			state.errorRecovery = false;
			retval.Stop = input.LT(-1);
			return retval;
		}

		/// <summary>
		/// The accumulators of a DO loop (ACCUMA, ACCUMB), by name; null when there are none.
		/// </summary>
		public Stack<string> accums()
		{
			Stack<string> list = null;
			while (input.LA(1) == ACCUMA || input.LA(1) == ACCUMB)
			{
				if (list == null)
					list = new Stack<string>();
				list.Push(input.LT(1).Text);
				input.Consume();
			}
			return list;
		}

		// The pointer-field rules of an indexed JUMP/CALL are in no grammar of this program.
		public SigmaFW.instruction_field_base_return plain_flap() { throw NoRule("plain_flap"); }
		public SigmaFW.instruction_field_base_return sat_flap() { throw NoRule("sat_flap"); }
		public SigmaFW.instruction_field_base_return linerC_flap() { throw NoRule("linerC_flap"); }
		public SigmaFW.instruction_field_base_return circC_flap() { throw NoRule("circC_flap"); }

		SigmaParseExcpetion NoRule(string rule)
		{
			return new SigmaParseExcpetion("no rule " + rule + " in the assembler", input);
		}
		#endregion
	}

	/// <summary>
	/// The assembler's error and warning counts.
	/// </summary>
	public class ErrorManager
	{
		public int NumErrors;
		public int NumWarnings;
	}
}
