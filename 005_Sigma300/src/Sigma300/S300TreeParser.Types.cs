using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Sigma300
{
	/// <summary>
	/// The names of registers, fields, operations, conditions, modes, memories and flags that
	/// TokenDecode looks up. A code below S300TreeParser.REGXY01 goes by its number.
	/// </summary>
	public enum REG { ROUND = S300TreeParser.REGXY01, SKIP, SHIFT }
	public enum FLD { GUARD, HIGH, LOW, FULL, HIGH_LOW, GUARD_HIGH_LOW }
	public enum OPR { }
	public enum COND { }
	public enum MODE { }
	public enum MEM { MEM_MOD }
	public enum FLG { }

	public partial class S300TreeParser
	{
		// The token codes TokenDecode numbers registers by (the main parser's table).
		public const int REGXY01 = S300_S300DualMult.REGXY01, ASSIGN = S300_S300DualMult.ASSIGN, DOT = S300_S300DualMult.DOT,
			Y5 = S300_S300DualMult.Y5, GTEZ = S300_S300DualMult.GTEZ, RGHL = S300_S300DualMult.RGHL;

		public S300TreeParser(ITreeNodeStream input) : base(input) { }

		/// <summary>
		/// A tree rule's result: its first node.
		/// </summary>
		public class TreeRuleReturnScope : TreeRuleReturnScope<object> { }

		public static partial class TokenDecode
		{
			static Dictionary<string, REG> _RegisterDecode;
			static Dictionary<string, FLD> _FldDecode;
			static Dictionary<string, OPR> _OprDecode;
			static Dictionary<string, COND> _CondDecode;
			static Dictionary<string, MODE> _ModeDecode;
			static Dictionary<string, MEM> _MemDecode;
			static Dictionary<string, FLG> _FlgDecode;
		}
	}
}
