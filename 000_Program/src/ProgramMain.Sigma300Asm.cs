using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Sigma300;

public static partial class ProgramMain
{
	/// <summary>
	/// asm [@address] instruction: assembles one Sigma300 control instruction (JUMP, CALL, IF (...)
	/// JUMP, DO, RTS, BREAK) with the encoders of SigmaTree.cs and prints the instruction word and
	/// the label fix-ups it adds. The assembler's lexer is not in the program, so the words are
	/// read as tokens here: ( ) , are punctuation, a number is INTEGER (0x... HEXNUMBER), NAME=text
	/// is token NAME with that text (INTDIS=2), an upper-case token name is that token, a condition
	/// register (AR, ar_lt, BDSTAT...) is its COND_ token, and any other word is a label (TEXT).
	/// </summary>
	static int Assemble(string[] args, TextWriter output)
	{
		int address = 0;
		List<string> words = new List<string>();
		foreach (string arg in args)
			if (arg.StartsWith("@", StringComparison.Ordinal))
			{
				if (!int.TryParse(arg.Substring(1), out address))
					throw new ArgumentException("bad address " + arg);
			}
			else
				words.AddRange(Regex.Matches(arg, @"[(),]|[^\s(),]+").Cast<Match>().Select(m => m.Value));
		if (words.Count == 0)
			throw new ArgumentException("usage: asm [@address] <control instruction>, e.g. asm JUMP loop");
		List<IToken> tokens = words.Select(AsmToken).ToList();

		int count = SigmaFW.g_addrDescList.Count;
		CommonTokenStream stream = new CommonTokenStream(new AsmTokens(tokens));
		int type0 = tokens[0].Type;
		// DO over accumulators and BREAK forms are the first grammar's; the rest the second's.
		bool group1 = tokens.Any(t => t.Type == SigmaParser.BREAK) || (type0 == SigmaParser.DO &&
			(tokens.Count < 3 || tokens[2].Type == SigmaParser.ACCUMA || tokens[2].Type == SigmaParser.ACCUMB));
		SigmaParser parser = group1 ? (SigmaParser)new S300_S300Ctrl_Inst_G1() : new S300_S300Ctrl_Inst_G2();
		parser.TokenStream = stream;
		parser.@is.targetMemAddr = address;
		int word;
		try
		{
			if (!group1)
			{
				((S300_S300Ctrl_Inst_G2)parser).ctrl_inst_g2();
				word = parser.@is.instructionFieldInternalCode;
			}
			else if (type0 == SigmaParser.DO)
				word = ((S300_S300Ctrl_Inst_G1)parser).do_A_or_B().internalCode;
			else
				word = ((S300_S300Ctrl_Inst_G1)parser).cond_break().internalCode;
		}
		catch (RecognitionException e)
		{
			throw new ArgumentException("not a control instruction at '" + (e.Token != null ? e.Token.Text : "") + "': " + string.Join(" ", words));
		}
		if (parser.NumberOfSyntaxErrors > 0 || stream.LA(1) != CharStreamConstants.EndOfFile)
			throw new ArgumentException("not a control instruction: " + string.Join(" ", words));

		output.WriteLine("word 0x{0:X}", word);
		foreach (SigmaFW.instructionTargetAddressObj fix in SigmaFW.g_addrDescList.Skip(count))
			output.WriteLine("fixup {0} {1} at {2}", fix.tag, fix.targetType, fix.targetMemAddr);
		return 0;
	}

	/// <summary>
	/// One word as a token (see Assemble).
	/// </summary>
	static IToken AsmToken(string w)
	{
		string[] names = SigmaParser.tokenNames;
		int eq = w.IndexOf('=');
		int type;
		if (w == "(") type = SigmaParser.OPENPAREN;
		else if (w == ")") type = SigmaParser.CLOSEPAREN;
		else if (w == ",") type = SigmaParser.COMMA;
		else if (Regex.IsMatch(w, "^[0-9]+$")) type = SigmaParser.INTEGER;
		else if (Regex.IsMatch(w, "^0[xX][0-9a-fA-F]+$")) type = SigmaParser.REGISTER;
		else if (eq > 0 && (type = Array.IndexOf(names, w.Substring(0, eq))) >= 0)
			return new CommonToken(type, w.Substring(eq + 1));
		else if ((type = Array.IndexOf(names, w)) < 4 && (type = Array.IndexOf(names, "COND_" + w.ToUpperInvariant())) < 0)
			type = SigmaParser.TEXT;
		return new CommonToken(type, w);
	}

	/// <summary>
	/// The tokens of one instruction, then end of file.
	/// </summary>
	class AsmTokens : ITokenSource
	{
		readonly Queue<IToken> tokens;

		public AsmTokens(IEnumerable<IToken> tokens) { this.tokens = new Queue<IToken>(tokens); }

		public IToken NextToken()
		{
			return tokens.Count > 0 ? tokens.Dequeue() : new CommonToken(CharStreamConstants.EndOfFile, "<EOF>");
		}

		public string SourceName { get { return "asm"; } }

		public string[] TokenNames { get { return SigmaParser.tokenNames; } }
	}
}
