using System.Collections.Generic;
using Antlr.Runtime;

/// <summary>
/// The assembler's shared fix-up data: every jump, call and loop target the control instructions
/// name (g_addrDescList), to be given its address once all labels are known, and the rule results
/// the control-instruction grammar shares.
/// </summary>
public static class SigmaFW
{
	/// <summary>
	/// What a recorded target is: the target of a JUMP/CALL, of a DO with a count, or of a DO
	/// over accumulators.
	/// </summary>
	public enum instructionTargetType
	{
		jumptargetaddress,
		loadinstruction,
		aluinstruction
	}

	/// <summary>
	/// One fix-up: the label (tag), the program address of the instruction that names it, and its kind.
	/// </summary>
	public class instructionTargetAddressObj
	{
		public string tag;
		public int targetMemAddr;
		public instructionTargetType targetType;

		public instructionTargetAddressObj(string tag, int targetMemAddr, instructionTargetType targetType)
		{
			this.tag = tag;
			this.targetMemAddr = targetMemAddr;
			this.targetType = targetType;
		}
	}

	/// <summary>
	/// The fix-ups of the program being assembled, in the order the instructions came.
	/// </summary>
	public static List<instructionTargetAddressObj> g_addrDescList = new List<instructionTargetAddressObj>();

	/// <summary>
	/// The instruction being built: its code word and its address in program memory.
	/// </summary>
	public class instructionObj
	{
		public int instructionFieldInternalCode;
		public int targetMemAddr;
	}

	/// <summary>
	/// A label rule's result: the label's text.
	/// </summary>
	public class ctrl_inst_jmp_call_return : Sigma300.SigmaParser.ParserRuleReturnScope
	{
		public string tag;

		public static implicit operator ctrl_inst_jmp_call_return(S300_S300Ctrl_Inst_G1.do_label_return label)
		{
			if (label == null)
				return null;
			ctrl_inst_jmp_call_return result = new ctrl_inst_jmp_call_return();
			result.tag = label.tag;
			result.Start = label.Start;
			result.Stop = label.Stop;
			return result;
		}
	}

	/// <summary>
	/// An instruction field rule's result: the field's code.
	/// </summary>
	public class instruction_field_base_return : Sigma300.SigmaParser.ParserRuleReturnScope
	{
		public int internalCode;
	}
}
