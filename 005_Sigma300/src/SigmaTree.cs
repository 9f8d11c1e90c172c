/*
 * Recursive-descent parser rules, built on the ANTLR 3 runtime, that recognize an assembler's
 * control-flow instructions and turn each one into a numeric encoding. S300_S300Ctrl_Inst_G2 looks
 * ahead to choose among DO with an immediate, a jump or call to a label, a jump or call through an
 * address-register operand, and RTS. It then ORs together the internalCode values returned by its
 * prefix, pointer and suffix rules into @is.instructionFieldInternalCode, adding a stage bit
 * chosen from aExecStage. S300_S300Ctrl_Inst_G1 parses DO with an accumulator list and BREAK, and
 * holds the label, condition and immediate rules. Rules that take a label append an
 * instructionTargetAddressObj to the shared SigmaFW.g_addrDescList, and do_A_or_B stores an
 * accumulator type in aluAccumType that if_cond reads on its next call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Collections;

using Northwoods.Go;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class S300_S300Ctrl_Inst_G2 : global::Sigma300.SigmaParser
{
    /// <summary>
    /// Tree adaptor held for the rules of this parser; it starts as a CommonTreeAdaptor and can be
    /// replaced through TreeAdaptor. No rule here builds a tree, so every Tree property on the
    /// return scopes stays at its default.
    /// </summary>
    protected ITreeAdaptor adaptor = new CommonTreeAdaptor();

    public ITreeAdaptor TreeAdaptor
    {
        get { return this.adaptor; }
        set { this.adaptor = value; }
    }

    /// <summary>
    /// Returns the base parser's tokenNames array, so error messages use the same token names as
    /// the rest of the grammar.
    /// </summary>
    public override string[] TokenNames
    {
        get { return tokenNames; }
    }

    public override string GrammarFileName
    {
        get { return "SigmaTree.g"; }
    }

    #region DFA

    /// <summary>
    /// Encoded tables for decision 1, the choice inside jmp_call_prefix. They are unpacked once,
    /// just below, into the arrays that JumpCallDfa hands to the DFA base class.
    /// </summary>
    const string DFA1_eotS = "";
    const string DFA1_eofS = "";
    const string DFA1_minS = "";
    const string DFA1_maxS = "";
    const string DFA1_acceptS = "";
    const string DFA1_specialS = "";
    static readonly string[] DFA1_transitionS = new string[]
    {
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

    /// <summary>
    /// Unpacked once, when the type is initialized; because these are static readonly, every
    /// JumpCallDfa instance shares the same arrays rather than decoding them again.
    /// </summary>
    static readonly short[] DFA1_eot = DFA.UnpackEncodedString(DFA1_eotS);
    static readonly short[] DFA1_eof = DFA.UnpackEncodedString(DFA1_eofS);
    static readonly char[] DFA1_min = DFA.UnpackEncodedStringToUnsignedChars(DFA1_minS);
    static readonly char[] DFA1_max = DFA.UnpackEncodedStringToUnsignedChars(DFA1_maxS);
    static readonly short[] DFA1_accept = DFA.UnpackEncodedString(DFA1_acceptS);
    static readonly short[] DFA1_special = DFA.UnpackEncodedString(DFA1_specialS);
    static readonly short[][] DFA1_transition = DFA.UnpackEncodedStringArray(DFA1_transitionS);

    /// <summary>
    /// DFA for decision 1 (jmp_call_prefix). The constructor only wires the shared unpacked tables
    /// and the owning recognizer into the fields of the DFA base class, which Predict then reads.
    /// </summary>
    protected class JumpCallDfa : DFA
    {
        public JumpCallDfa(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            // The decision number identifies this DFA in a NoViableAltException it raises,
            // matching the description text below.
            this.decisionNumber = 1;
            this.eot = DFA1_eot;
            this.eof = DFA1_eof;
            this.min = DFA1_min;
            this.max = DFA1_max;
            this.accept = DFA1_accept;
            this.special = DFA1_special;
            this.transition = DFA1_transition;
        }

        override public string Description
        {
            // Text the runtime shows when this decision fails: the grammar location and the rule
            // with its two alternatives.
            get { return "63:1: jmp_call_prefix : ( if_cond JUMP | jmp_or_call );"; }
        }
    }

    /// <summary>
    /// Has no body, so calling it prepares nothing; jmp_call_prefix builds its JumpCallDfa itself
    /// on each call.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
    }

    #endregion

	#region UserSettings

   /// <summary>
   /// Selects the stage bit that jmp_call_imm, jmp_call_idx, jmp_call_return and do_imm OR into
   /// their encoding. Each of those switches treats any value other than "1" or "2" exactly like
   /// "1", so only "2" changes the output. The field is public and starts as "1".
   /// </summary>
   public String aExecStage = "1";
	
	#endregion

    // $ANTLR start ctrl_inst_g2
    public S300_S300Ctrl_Inst_G2.ctrl_inst_g2_return ctrl_inst_g2() // throws RecognitionException [1]
    {   
        // Start records the first token of the instruction before any is consumed, so the span
        // this rule covered can be recovered later.
        S300_S300Ctrl_Inst_G2.ctrl_inst_g2_return retval = new S300_S300Ctrl_Inst_G2.ctrl_inst_g2_return();
        retval.Start = input.LT(1);

        // There is no catch clause, so a RecognitionException from any subrule passes up to the
        // caller; the empty finally block changes nothing.
        try 
    	{
            int alt0 = 0;
            // Decision by lookahead alone: no token is consumed until the chosen subrule runs.
            int LA0_1 = input.LA(1);

            // DO always starts do_imm, and RTS always starts jmp_call_return, so one token is
            // enough for these two.
            if ( (LA0_1 == DO) )
            {
                alt0 = 1;
            }
            else if ( (LA0_1 == RTS) )
            {
                alt0 = 4;
            }
            else
            {
                // A jump or call has its target at token 2 (JUMP target). A conditional jump puts
                // it at token 7 when the condition is one token: IF ( reg cond ) JUMP target. Jump
                // and call look the same up to that point, so the token there decides between the
                // label and pointer forms.
                int labelPos = (LA0_1 == IF) ? 7 : 2;
                int LA0_k = input.LA(labelPos);

                // A label, integer or register at the target position means an immediate target,
                // handled by jmp_call_imm. Anything else, such as an address-register operand or
                // MUL, goes to jmp_call_idx, and jmp_call_ptr raises the error when nothing
                // matches. Example: "CALL loop" has TEXT at position 2, giving alternative 2.
                if ( (LA0_k == TEXT) || (LA0_k == INTEGER) || (LA0_k == REGISTER) )
                {
                    alt0 = 2;
                }
                else
                {
                    alt0 = 3;
                }
            }

            // Each alternative is bracketed by PushFollow and a decrement of
            // state.followingStackPointer. The runtime's error recovery reads that follow stack,
            // so a skipped decrement would leave a stale set on it.
            switch (alt0) 
            {
                case 1 :
                    {
                    	// Pushes the set of tokens allowed after do_imm. The runtime uses it to
                    	// resynchronize if do_imm fails to match.
                    	PushFollow(FOLLOW_do_imm_in_ctrl_inst_g239);
                    	do_imm();

                    	// Pops the follow set pushed before the call. This must run after every
                    	// subrule returns normally to keep the stack balanced.
                    	state.followingStackPointer--;
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_jmp_call_imm_in_ctrl_inst_g243);
                    	jmp_call_imm();

                    	state.followingStackPointer--;
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_jmp_call_idx_in_ctrl_inst_g247);
                    	jmp_call_idx();

                    	state.followingStackPointer--;
                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_jmp_call_return_in_ctrl_inst_g251);
                    	jmp_call_return();

                    	state.followingStackPointer--;
                    }
                    break;
            }
            // LT(-1) is the last token consumed, so Start..Stop spans the whole instruction.
            retval.Stop = input.LT(-1);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end ctrl_inst_g2

	public class ctrl_inst_g2_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_call_imm
    public S300_S300Ctrl_Inst_G2.jmp_call_imm_return jmp_call_imm() // throws RecognitionException [1]
    {   
        // Parses prefix, label, suffix: for example "JUMP loop" or "IF (SR cond) JUMP loop ,INTDIS
        // 1". The label itself is not placed into the encoding here; it is recorded in
        // g_addrDescList as a jump target instead.
        S300_S300Ctrl_Inst_G2.jmp_call_imm_return retval = new S300_S300Ctrl_Inst_G2.jmp_call_imm_return();
        retval.Start = input.LT(1);

        S300_S300Ctrl_Inst_G2.jmp_call_prefix_return jmp_call_prefix51 = default(S300_S300Ctrl_Inst_G2.jmp_call_prefix_return);

        SigmaFW.ctrl_inst_jmp_call_return do_label52 = default(SigmaFW.ctrl_inst_jmp_call_return);

        S300_S300Ctrl_Inst_G2.jmp_call_suffix_return jmp_call_suffix53 = default(S300_S300Ctrl_Inst_G2.jmp_call_suffix_return);


        try 
    	{
            {
            	// The three subrules must run in this order because each consumes its tokens from
            	// the shared input stream. Their return values are combined only after all three
            	// have matched.
            	PushFollow(FOLLOW_jmp_call_prefix_in_jmp_call_imm61);
            	jmp_call_prefix51 = jmp_call_prefix();

            	state.followingStackPointer--;

            	PushFollow(FOLLOW_do_label_in_jmp_call_imm63);
            	do_label52 = do_label();

            	state.followingStackPointer--;

            	PushFollow(FOLLOW_jmp_call_suffix_in_jmp_call_imm65);
            	jmp_call_suffix53 = jmp_call_suffix();

            	state.followingStackPointer--;



            	                   // Records the label's tag with the current @is.targetMemAddr as
            	                   // a jump-target entry. This step comes after every subrule has
            	                   // matched, so an exception thrown out of any of them leaves
            	                   // g_addrDescList unchanged.
            	                   SigmaFW.instructionTargetAddressObj tTarObj = new SigmaFW.instructionTargetAddressObj(do_label52.tag, @is.targetMemAddr, SigmaFW.instructionTargetType.jumptargetaddress);
            	                   SigmaFW.g_addrDescList.Add(tTarObj);
            	                    // The stage bit is 0 for stage "1" and any unknown value, and
            	                    // 0x2 for stage "2". The prefix and suffix codes occupy
            	                    // separate bit ranges, so OR keeps both intact.
            	                    switch(aExecStage)
            	                   {
            	                       
            	                       case "1":
            	                           // Example: "CALL loop ,INTDIS 1" gives a prefix of 0x1
            	                           // | 0xB0000 = 0xB0001 and a suffix of 0x100000, so the
            	                           // result is 0x1B0001, plus any bits in the suffix's
            	                           // aExecStage field.
            	                           @is.instructionFieldInternalCode = jmp_call_prefix51.internalCode | jmp_call_suffix53.internalCode | jmp_call_suffix53.aExecStage | 0;
            	                           break;
            	                       case "2":
            	                           // Same combination with bit 0x2 set, so the example
            	                           // above becomes 0x1B0003.
            	                           @is.instructionFieldInternalCode = jmp_call_prefix51.internalCode | jmp_call_suffix53.internalCode | jmp_call_suffix53.aExecStage | 0x2;
            	                           break;
            	                       default:
            	                           @is.instructionFieldInternalCode = jmp_call_prefix51.internalCode | jmp_call_suffix53.internalCode | jmp_call_suffix53.aExecStage | 0;
            	                           break;
            	                   }

            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_call_imm

	public class jmp_call_imm_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_call_idx
    public S300_S300Ctrl_Inst_G2.jmp_call_idx_return jmp_call_idx() // throws RecognitionException [1]
    {   
        // Same shape as jmp_call_imm, except the target is an address-register operand parsed by
        // jmp_call_ptr and its code is ORed in directly. No entry is added to g_addrDescList
        // because there is no label to record.
        S300_S300Ctrl_Inst_G2.jmp_call_idx_return retval = new S300_S300Ctrl_Inst_G2.jmp_call_idx_return();
        retval.Start = input.LT(1);

        S300_S300Ctrl_Inst_G2.jmp_call_prefix_return jmp_call_prefix54 = default(S300_S300Ctrl_Inst_G2.jmp_call_prefix_return);

        S300_S300Ctrl_Inst_G2.jmp_call_ptr_return jmp_call_ptr55 = default(S300_S300Ctrl_Inst_G2.jmp_call_ptr_return);

        S300_S300Ctrl_Inst_G2.jmp_call_suffix_return jmp_call_suffix56 = default(S300_S300Ctrl_Inst_G2.jmp_call_suffix_return);


        try 
    	{
            {
            	// Prefix, pointer and suffix are matched in source order, each bracketed by its
            	// own follow-set push and pop.
            	PushFollow(FOLLOW_jmp_call_prefix_in_jmp_call_idx93);
            	jmp_call_prefix54 = jmp_call_prefix();

            	state.followingStackPointer--;

            	PushFollow(FOLLOW_jmp_call_ptr_in_jmp_call_idx95);
            	jmp_call_ptr55 = jmp_call_ptr();

            	state.followingStackPointer--;

            	PushFollow(FOLLOW_jmp_call_suffix_in_jmp_call_idx97);
            	jmp_call_suffix56 = jmp_call_suffix();

            	state.followingStackPointer--;



            	                   // Stage handling matches jmp_call_imm: only stage "2" adds 0x2.
            	                   switch(aExecStage)
            	                   {
            	                       
            	                       case "1":
            	                           // Example: "JUMP *" with no suffix gives 0xB0000 |
            	                           // 0x01000 | 0 = 0xB1000.
            	                           @is.instructionFieldInternalCode = jmp_call_prefix54.internalCode | jmp_call_ptr55.internalCode | jmp_call_suffix56.internalCode | jmp_call_suffix56.aExecStage | 0;
            	                           break;
            	                       case "2":
            	                           @is.instructionFieldInternalCode = jmp_call_prefix54.internalCode | jmp_call_ptr55.internalCode | jmp_call_suffix56.internalCode | jmp_call_suffix56.aExecStage | 0x2;
            	                           break;
            	                       default:
            	                           @is.instructionFieldInternalCode = jmp_call_prefix54.internalCode | jmp_call_ptr55.internalCode | jmp_call_suffix56.internalCode | jmp_call_suffix56.aExecStage | 0;
            	                           break;
            	                   }

            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_call_idx

	public class jmp_call_idx_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_call_return
    public S300_S300Ctrl_Inst_G2.jmp_call_return_return jmp_call_return() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.jmp_call_return_return retval = new S300_S300Ctrl_Inst_G2.jmp_call_return_return();
        retval.Start = input.LT(1);

        S300_S300Ctrl_Inst_G2.return_suffix_return return_suffix58 = default(S300_S300Ctrl_Inst_G2.return_suffix_return);


        try 
    	{
            {
            	// RTS is matched again here even though ctrl_inst_g2 has already looked at it,
            	// because lookahead does not consume the token.
            	Match(input,RTS,FOLLOW_RTS_in_jmp_call_return127); 
            	PushFollow(FOLLOW_return_suffix_in_jmp_call_return129);
            	// The suffix is optional. Without ", INTENA n" its code is 0.
            	return_suffix58 = return_suffix();

            	state.followingStackPointer--;



            	                   // The base code 0x7 marks a return. Stage "2" ORs in 0x4, and
            	                   // every other value adds nothing.
            	                   switch(aExecStage)
            	                   {
            	                       
            	                       case "1":
            	                           // Example: "RTS ,INTENA 2" in stage "1" gives 0x7 |
            	                           // 0x18 = 0x1F.
            	                           @is.instructionFieldInternalCode = 0x7 | return_suffix58.internalCode | return_suffix58.aExecStage | 0;
            	                           break;
            	                       case "2":
            	                           @is.instructionFieldInternalCode = 0x7 | return_suffix58.internalCode | return_suffix58.aExecStage | 0x4;
            	                           break;
            	                       default:
            	                           @is.instructionFieldInternalCode = 0x7 | return_suffix58.internalCode | return_suffix58.aExecStage | 0;
            	                           break;
            	                   }

            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_call_return

	public class jmp_call_return_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start do_imm
    public S300_S300Ctrl_Inst_G2.do_imm_return do_imm() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.do_imm_return retval = new S300_S300Ctrl_Inst_G2.do_imm_return();
        retval.Start = input.LT(1);

        SigmaFW.ctrl_inst_jmp_call_return do_label59 = default(SigmaFW.ctrl_inst_jmp_call_return);

        IToken INTEGER60 = null;

        try 
    	{
            {
            	// Form: DO label INTEGER. The label names the target and the integer supplies the
            	// low bits of the encoding.
            	Match(input,DO,FOLLOW_DO_in_do_imm158);
            	 
            	PushFollow(FOLLOW_do_label_in_do_imm160);
            	// The label result is used only for its tag when the target entry is built below.
            	do_label59 = do_label();

            	state.followingStackPointer--;

            	// Match returns the token it consumed, so its text is read after the match
            	// succeeds.
            	INTEGER60=(IToken)Match(input,INTEGER,FOLLOW_INTEGER_in_do_imm165);



            	                   int tAdrr = 0;
            	                   // TryParse sets tAdrr to 0 when the text is not a valid Int32,
            	                   // so a bad integer still produces an encoding instead of
            	                   // throwing.
            	                   Int32.TryParse(INTEGER60.Text, out tAdrr);
            	                   // Recorded as a load-instruction target, unlike the jump-target
            	                   // entries created by jmp_call_imm.
            	                   SigmaFW.instructionTargetAddressObj tTarObj = new SigmaFW.instructionTargetAddressObj(do_label59.tag, @is.targetMemAddr, SigmaFW.instructionTargetType.loadinstruction);
            	                   SigmaFW.g_addrDescList.Add(tTarObj);
            	                   // Here the stage bit is reversed: stage "1" and unknown values
            	                   // OR in 2, while stage "2" ORs in 0.
            	                   switch(aExecStage)
            	                   {

            	                       case "1":
            	                           // 0x6000 | 0x8000 is 0xE000. Example: "DO loop 16" in
            	                           // stage "1" gives 0xE000 | 0x10 | 2 = 0xE012. An
            	                           // integer at or above 0x2000 overlaps the fixed bits,
            	                           // and bit 1 of the integer overlaps the stage bit.
            	                           @is.instructionFieldInternalCode = 0x6000 | 0x8000 | tAdrr | 2;
            	                           break;
            	                       case "2":
            	                           // With the same input, stage "2" gives 0xE010.
            	                           @is.instructionFieldInternalCode = 0x6000 | 0x8000 | tAdrr | 0;
            	                           break;
            	                       default:
            	                           @is.instructionFieldInternalCode = 0x6000 | 0x8000 | tAdrr | 2;
            	                           break;
            	                   }

            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end do_imm

	public class do_imm_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_call_prefix
    public S300_S300Ctrl_Inst_G2.jmp_call_prefix_return jmp_call_prefix() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.jmp_call_prefix_return retval = new S300_S300Ctrl_Inst_G2.jmp_call_prefix_return();
        retval.Start = input.LT(1);

        S300_S300Ctrl_Inst_G1.if_cond_return if_cond61 = default(S300_S300Ctrl_Inst_G1.if_cond_return);

        S300_S300Ctrl_Inst_G2.jmp_or_call_return jmp_or_call62 = default(S300_S300Ctrl_Inst_G2.jmp_or_call_return);

        // A new DFA is built on every call; it reads only the shared static tables, so nothing is
        // carried over from one call to the next.
        JumpCallDfa dfa1 = new JumpCallDfa( this );

        try 
    	{
            // The DFA tables are empty strings, so Predict depends entirely on what the runtime
            // does with empty transitions. The rule description names the two alternatives.
            // With no tables the decision is taken from its first token, as the description
            // says: IF starts if_cond JUMP, anything else jmp_or_call.
            int alt1 = DFA1_special.Length > 0 ? dfa1.Predict(input) : (input.LA(1) == IF ? 1 : 2);
            // Alternative 1 is the conditional form, which only allows JUMP. Alternative 2 is an
            // unconditional JUMP or CALL.
            switch (alt1) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_if_cond_in_jmp_call_prefix198);
                    	// if_cond consumes IF ( ... ) and returns the condition fields in bits 16
                    	// and above.
                    	if_cond61 = if_cond();

                    	state.followingStackPointer--;

                    	// The conditional form requires the JUMP keyword; CALL here makes Match
                    	// throw.
                    	Match(input,JUMP,FOLLOW_JUMP_in_jmp_call_prefix200); 


                    	                   // Example: after a DO … ACCUMA, "IF (SR …) JUMP" yields
                    	                   // an if_cond code of 0x40000, so the prefix is 0x40000
                    	                   // | 0x90000 = 0xD0000.
                    	                   retval.internalCode = (int)if_cond61.internalCode | 0x90000;


                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_jmp_or_call_in_jmp_call_prefix215);
                    	jmp_or_call62 = jmp_or_call();

                    	state.followingStackPointer--;



                    	                   // jmp_or_call contributes only bit 0, so JUMP gives
                    	                   // 0xB0000 and CALL gives 0xB0001.
                    	                   retval.internalCode = jmp_or_call62.internalCode | 0xB0000;


                    }
                    break;

            }
            retval.Stop = input.LT(-1);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_call_prefix

	public class jmp_call_prefix_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Prefix bits that the callers OR into the instruction encoding.
		/// </summary>
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_call_suffix
    public S300_S300Ctrl_Inst_G2.jmp_call_suffix_return jmp_call_suffix() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.jmp_call_suffix_return retval = new S300_S300Ctrl_Inst_G2.jmp_call_suffix_return();
        retval.Start = input.LT(1);

        IToken aInd = null;

        try 
    	{
            {
            	// The default is alternative 2 (no suffix), so anything other than a comma leaves
            	// the suffix empty without raising an error.
            	int alt2 = 2;
            	int LA2_1 = input.LA(1);

            	if ( (LA2_1 == COMMA) )
            	{
            	    alt2 = 1;
            	}

            	switch (alt2) 
            	{
            	    case 1 :
            	        {
            	        	// The comma and INTDIS must come together; a comma followed by another
            	        	// token makes Match throw.
            	        	Match(input,COMMA,FOLLOW_COMMA_in_jmp_call_suffix233); 
            	        	 
            	        	aInd=(IToken)Match(input,INTDIS,FOLLOW_INTDIS_in_jmp_call_suffix236);
            	        	
            	        	                           // INTDIS text maps to bits 20–21: "1" gives
            	        	                           // 0x100000, "2" gives 0x300000, "3" gives 0x200000.
            	        	                           // Any other text keeps internalCode at its default
            	        	                           // of 0.
            	        	                           switch(aInd.Text)
            	        	                           {
            	        	                               case "1":
            	        	                                   retval.internalCode = 0x100000;
            	        	                                   break;
            	        	                               case "2":
            	        	                                   retval.internalCode = 0x300000;
            	        	                                   break;
            	        	                               case "3":
            	        	                                   retval.internalCode = 0x200000;
            	        	                                   break;
            	        	                           }


            	        }
            	        break;

            	}

            	
            	                   // aInd is only set when the comma branch ran, so a null value
            	                   // means there was no suffix and the code is 0.
            	                   if(aInd == null)
            	                   {
            	                       retval.internalCode = 0;
            	                   }
            	                   

            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_call_suffix

	public class jmp_call_suffix_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Both fields are ORed into the instruction by jmp_call_imm and jmp_call_idx.
		/// </summary>
		public int aExecStage;
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_or_call
    public S300_S300Ctrl_Inst_G2.jmp_or_call_return jmp_or_call() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.jmp_or_call_return retval = new S300_S300Ctrl_Inst_G2.jmp_or_call_return();
        retval.Start = input.LT(1);

        try 
    	{
            // Exactly two tokens are accepted. The default of 2 is overwritten or replaced by the
            // exception below.
            int alt3 = 2;
            int LA3_1 = input.LA(1);

            if ( (LA3_1 == JUMP) )
            {
                alt3 = 1;
            }
            else if ( (LA3_1 == CALL) )
            {
                alt3 = 2;
            }
            else 
            {
                // Neither JUMP nor CALL: the error is thrown without being caught here and passes
                // up through jmp_call_prefix.
                NoViableAltException nvae_d3s0 =
                    new NoViableAltException("", 3, 0, input);

                throw nvae_d3s0;
            }
            switch (alt3) 
            {
                case 1 :
                    {
                    	// Both branches share the follow set for the JUMP/CALL token set.
                    	Match(input,JUMP,FOLLOW_set_in_jmp_or_call0); 
                    	
                    	                        // JUMP leaves bit 0 clear and CALL sets it;
                    	                        // jmp_call_prefix then adds 0xB0000.
                    	                        retval.internalCode = 0x0;
                    	                       


                    }
                    break;
                case 2 :
                    {
                    	Match(input,CALL,FOLLOW_set_in_jmp_or_call0); 
                    	
                    	                       retval.internalCode = 0x1;
                    	                       


                    }
                    break;

            }
            retval.Stop = input.LT(-1);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_or_call

	public class jmp_or_call_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Bit 0 distinguishes a call from a jump.
		/// </summary>
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start return_suffix
    public S300_S300Ctrl_Inst_G2.return_suffix_return return_suffix() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.return_suffix_return retval = new S300_S300Ctrl_Inst_G2.return_suffix_return();
        retval.Start = input.LT(1);

        IToken aInd = null;

        try 
    	{
            {
            	// As in jmp_call_suffix, the default is no suffix, and only a comma starts the
            	// optional part.
            	int alt4 = 2;
            	int LA4_1 = input.LA(1);

            	if ( (LA4_1 == COMMA) )
            	{
            	    alt4 = 1;
            	}

            	switch (alt4) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,COMMA,FOLLOW_COMMA_in_return_suffix257); 
            	        	 
            	        	// The return suffix takes INTENA, while the jump suffix takes INTDIS.
            	        	aInd=(IToken)Match(input,INTENA,FOLLOW_INTENA_in_return_suffix260);
            	        	
            	        	                           // INTENA text maps to bits 3–4: "1" gives 0x8, "2"
            	        	                           // gives 0x18, "3" gives 0x10. Any other text leaves
            	        	                           // 0.
            	        	                           switch(aInd.Text)
            	        	                           {
            	        	                               case "1":
            	        	                                   retval.internalCode = 0x8;
            	        	                                   break;
            	        	                               case "2":
            	        	                                   retval.internalCode = 0x18;
            	        	                                   break;
            	        	                               case "3":
            	        	                                   retval.internalCode = 0x10;
            	        	                                   break;
            	        	                           }


            	        }
            	        break;

            	}

            	
            	                   // No comma means aInd is still null, so the code is 0.
            	                   if(aInd == null)
            	                   {
            	                       retval.internalCode = 0;
            	                   }
            	                   

            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end return_suffix

	public class return_suffix_return : ParserRuleReturnScope
	{
		/// <summary>
		/// jmp_call_return ORs both fields into its encoding.
		/// </summary>
		public int aExecStage;
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start jmp_call_ptr
    public S300_S300Ctrl_Inst_G2.jmp_call_ptr_return jmp_call_ptr() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G2.jmp_call_ptr_return retval = new S300_S300Ctrl_Inst_G2.jmp_call_ptr_return();
        retval.Start = input.LT(1);

        SigmaFW.instruction_field_base_return objFld = default(SigmaFW.instruction_field_base_return);

        try 
    	{
            // The token at LA(1) alone picks the operand kind; the default of 5 is always replaced
            // or the switch throws.
            int alt5 = 5;
            switch ( input.LA(1) ) 
            {
            case ADDRFP1232:
            	{
                alt5 = 1;
                }
                break;
            case SATADDRFP1232:
            	{
                alt5 = 2;
                }
                break;
            case LINERCADDRFP1232:
            	{
                alt5 = 3;
                }
                break;
            case CIRCCADDRFP1232:
            	{
                alt5 = 4;
                }
                break;
            case MUL:
            	{
                alt5 = 5;
                }
                break;
            	// Any other token raises NoViableAltException for decision 5, which is not caught
            	// here.
            	default:
            	    NoViableAltException nvae_d5s0 =
            	        new NoViableAltException("", 5, 0, input);

            	    throw nvae_d5s0;
            }

            switch (alt5) 
            {
                case 1 :
                    {
                    	// The four address-register forms share one follow set; each delegates to
                    	// its own field rule and keeps only that rule's internalCode.
                    	PushFollow(FOLLOW_set_in_jmp_call_ptr0);
                    	objFld = plain_flap();

                    	state.followingStackPointer--;


                    	                   // The plain form adds nothing on top of the field code.
                    	                   retval.internalCode = 0x00000 + (int)objFld.internalCode;
                    	                   


                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_set_in_jmp_call_ptr0);
                    	objFld = sat_flap();

                    	state.followingStackPointer--;


                    	                   // The base is added rather than ORed, so a field code
                    	                   // whose bits overlap the base carries into higher bits.
                    	                   // Example: a field code of 0x5 gives 0x11005.
                    	                   retval.internalCode = 0x11000 + (int)objFld.internalCode;
                    	                   


                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_set_in_jmp_call_ptr0);
                    	objFld = linerC_flap();

                    	state.followingStackPointer--;


                    	                   // The base 0x10800 selects this form; for example, a
                    	                   // field code of 0x3 gives 0x10803.
                    	                   retval.internalCode = 0x10800 + (int)objFld.internalCode;
                    	                   


                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_set_in_jmp_call_ptr0);
                    	objFld = circC_flap();

                    	state.followingStackPointer--;


                    	                   // The base 0x10c00 selects this form; for example, a
                    	                   // field code of 0x3 gives 0x10c03.
                    	                   retval.internalCode = 0x10c00 + (int)objFld.internalCode;
                    	                   


                    }
                    break;
                case 5 :
                    {
                    	// MUL takes no operand, so its code is a fixed 0x01000 with no field part.
                    	Match(input,MUL,FOLLOW_set_in_jmp_call_ptr0); 

                    	                   retval.internalCode = 0x01000;
                    	                   


                    }
                    break;

            }
            retval.Stop = input.LT(-1);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end jmp_call_ptr

	public class jmp_call_ptr_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Pointer bits that jmp_call_idx ORs into the instruction.
		/// </summary>
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}

    /// <summary>
    /// Follow sets, one for each rule element, that PushFollow and Match use during error recovery.
    /// Each name gives the element, the rule it appears in, and a position within that rule.
    /// </summary>
    public static readonly BitSet FOLLOW_do_imm_in_ctrl_inst_g239 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_jmp_call_imm_in_ctrl_inst_g243 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_jmp_call_idx_in_ctrl_inst_g247 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_jmp_call_return_in_ctrl_inst_g251 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_jmp_call_prefix_in_jmp_call_imm61 = new BitSet(new ulong[]{2621952UL});
    public static readonly BitSet FOLLOW_do_label_in_jmp_call_imm63 = new BitSet(new ulong[]{258UL});
    public static readonly BitSet FOLLOW_jmp_call_suffix_in_jmp_call_imm65 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_jmp_call_prefix_in_jmp_call_idx93 = new BitSet(new ulong[]{844424930131968UL});
    public static readonly BitSet FOLLOW_jmp_call_ptr_in_jmp_call_idx95 = new BitSet(new ulong[]{258UL});
    public static readonly BitSet FOLLOW_jmp_call_suffix_in_jmp_call_idx97 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_RTS_in_jmp_call_return127 = new BitSet(new ulong[]{258UL});
    public static readonly BitSet FOLLOW_return_suffix_in_jmp_call_return129 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_DO_in_do_imm158 = new BitSet(new ulong[]{2621952UL});
    public static readonly BitSet FOLLOW_do_label_in_do_imm160 = new BitSet(new ulong[]{524288UL});
    public static readonly BitSet FOLLOW_INTEGER_in_do_imm165 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_if_cond_in_jmp_call_prefix198 = new BitSet(new ulong[]{0UL, 0UL, 549755813888UL});
    public static readonly BitSet FOLLOW_JUMP_in_jmp_call_prefix200 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_jmp_or_call_in_jmp_call_prefix215 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_COMMA_in_jmp_call_suffix233 = new BitSet(new ulong[]{2147483648UL});
    public static readonly BitSet FOLLOW_INTDIS_in_jmp_call_suffix236 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_jmp_or_call0 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_COMMA_in_return_suffix257 = new BitSet(new ulong[]{4294967296UL});
    public static readonly BitSet FOLLOW_INTENA_in_return_suffix260 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_jmp_call_ptr0 = new BitSet(new ulong[]{2UL});

}


public partial class S300_S300Ctrl_Inst_G1 : global::Sigma300.SigmaParser
{
    /// <summary>
    /// Tree adaptor for this parser, replaceable through TreeAdaptor; no rule below builds a tree.
    /// </summary>
    protected ITreeAdaptor adaptor = new CommonTreeAdaptor();

    public ITreeAdaptor TreeAdaptor
    {
        get { return this.adaptor; }
        set { this.adaptor = value; }
    }

    public override string[] TokenNames
    {
        get { return tokenNames; }
    }

    public override string GrammarFileName
    {
        get { return "SigmaTree.g"; }
    }

    #region DFA

    /// <summary>
    /// Has no body, so calling it prepares nothing; this parser makes its decisions with inline
    /// lookahead only.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
    }
    

    #endregion


    // $ANTLR start ctrl_inst_g1
    public S300_S300Ctrl_Inst_G1.ctrl_inst_g1_return ctrl_inst_g1() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.ctrl_inst_g1_return retval = new S300_S300Ctrl_Inst_G1.ctrl_inst_g1_return();
        retval.Start = input.LT(1);

        try 
    	{
            // DO selects the accumulator form. Any other token goes to cond_break, which throws if
            // that token is neither IF nor BREAK.
            if ( (input.LA(1) == DO) )
            {
            	PushFollow(FOLLOW_do_A_or_B_in_ctrl_inst_g139);
            	do_A_or_B();

            	state.followingStackPointer--;
            }
            else
            {
            	PushFollow(FOLLOW_cond_break_in_ctrl_inst_g143);
            	cond_break();

            	state.followingStackPointer--;
            }
            retval.Stop = input.LT(-1);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end ctrl_inst_g1

	public class ctrl_inst_g1_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start do_A_or_B
    public S300_S300Ctrl_Inst_G1.do_A_or_B_return do_A_or_B() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.do_A_or_B_return retval = new S300_S300Ctrl_Inst_G1.do_A_or_B_return();
        retval.Start = input.LT(1);

        // Stays null when accums returns null; the encoding below treats that as its own case.
        Stack<string> accumList = null;

        SigmaFW.ctrl_inst_jmp_call_return do_label1 = default(SigmaFW.ctrl_inst_jmp_call_return);


        try 
    	{
            {
            	// Form: DO label accumulators. The label is registered and its resolved address
            	// goes into the low 12 bits of the code.
            	Match(input,DO,FOLLOW_DO_in_do_A_or_B52); 
            	PushFollow(FOLLOW_do_label_in_do_A_or_B54);
            	do_label1 = do_label();

            	state.followingStackPointer--;

            	PushFollow(FOLLOW_accums_in_do_A_or_B57);
            	accumList = accums();

            	state.followingStackPointer--;



            	                   // Registered as an ALU-instruction target using the current
            	                   // @is.targetMemAddr.
            	                   SigmaFW.instructionTargetAddressObj tTarObj = new SigmaFW.instructionTargetAddressObj(do_label1.tag, @is.targetMemAddr, SigmaFW.instructionTargetType.aluinstruction);
            	                   SigmaFW.g_addrDescList.Add(tTarObj);
            	                   // Sets the base code and aluAccumType together. if_cond reads
            	                   // aluAccumType on its next call, so a DO must be parsed before
            	                   // any condition that depends on it.
            	                   if (accumList != null)
            	                   {
            	                       if (accumList.Contains("ACCUMB"))
            	                       {
            	                           // Only the low 12 bits of the address are kept.
            	                           // Example: a targetMemAddr of 0x1234 with ACCUMB gives
            	                           // 0x405000 | 0x234 = 0x405234.
            	                           retval.internalCode = 0x405000 | (tTarObj.targetMemAddr & 0x000FFF);
            	                           aluAccumType = 2;
            	                       }
            	                       else
            	                       {
            	                           // A non-null list without "ACCUMB" selects base
            	                           // 0x404000 and type 1.
            	                           retval.internalCode = 0x404000 | (tTarObj.targetMemAddr & 0x000FFF);
            	                           aluAccumType = 1;
            	                       }
            	                   }
            	                   else
            	                   {
            	                       // No accumulator list at all selects base 0x406000 and type
            	                       // 0, which makes if_cond encode only the condition value.
            	                       retval.internalCode = 0x406000 | (tTarObj.targetMemAddr & 0x000FFF);
            	                       aluAccumType = 0;
            	                   }


            }

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end do_A_or_B

	public class do_A_or_B_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Base opcode in bits 12 and above, with the low 12 bits of the target address below them.
		/// </summary>
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start cond_break
    public S300_S300Ctrl_Inst_G1.cond_break_return cond_break() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.cond_break_return retval = new S300_S300Ctrl_Inst_G1.cond_break_return();
        retval.Start = input.LT(1);

        S300_S300Ctrl_Inst_G1.if_cond_return ic = default(S300_S300Ctrl_Inst_G1.if_cond_return);


        try 
    	{
            // IF or BREAK decides the form; any other token throws NoViableAltException out of
            // this rule.
            int alt1 = 2;
            int LA1_1 = input.LA(1);

            if ( (LA1_1 == IF) )
            {
                alt1 = 1;
            }
            else if ( (LA1_1 == BREAK) )
            {
                alt1 = 2;
            }
            else 
            {
                NoViableAltException nvae_d1s0 =
                    new NoViableAltException("", 1, 0, input);

                throw nvae_d1s0;
            }
            switch (alt1) 
            {
                case 1 :
                    {
                    	// The conditional form parses the full IF ( … ) condition and then
                    	// requires BREAK.
                    	PushFollow(FOLLOW_if_cond_in_cond_break81);
                    	ic = if_cond();

                    	state.followingStackPointer--;

                    	Match(input,BREAK,FOLLOW_BREAK_in_cond_break83); 


                    	                   // The conditional break's code is exactly the if_cond
                    	                   // code, for example 0x40000 after a DO … ACCUMA with an
                    	                   // SR condition.
                    	                   retval.internalCode = (int)ic.internalCode;


                    }
                    break;
                case 2 :
                    {
                    	Match(input,BREAK,FOLLOW_BREAK_in_cond_break100); 


                    	                   // An unconditional BREAK uses the fixed code 0xFF4000.
                    	                   retval.internalCode = 0xFF4000;


                    }
                    break;

            }
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end cond_break

	public class cond_break_return : ParserRuleReturnScope
	{
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start do_label
    public S300_S300Ctrl_Inst_G1.do_label_return do_label() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.do_label_return retval = new S300_S300Ctrl_Inst_G1.do_label_return();
        retval.Start = input.LT(1);

        IToken TEXT2 = null;
        S300_S300Ctrl_Inst_G1.imm_adress_return imm_adress6 = default(S300_S300Ctrl_Inst_G1.imm_adress_return);

        try 
    	{
            // A label is either a name (TEXT) or an immediate (INTEGER or REGISTER).
            int alt2 = 2;
            int LA2_1 = input.LA(1);

            if ( (LA2_1 == TEXT) )
            {
                alt2 = 1;
            }
            else if ( (LA2_1 == INTEGER) || (LA2_1 == REGISTER) )
            {
                alt2 = 2;
            }
            else 
            {
                NoViableAltException nvae_d2s0 =
                    new NoViableAltException("", 2, 0, input);

                throw nvae_d2s0;
            }
            switch (alt2) 
            {
                case 1 :
                    {
                    	TEXT2=(IToken)Match(input,TEXT,FOLLOW_TEXT_in_do_label139); 


                    	                   // For a name, the tag is the token text.
                    	                   retval.tag = TEXT2.Text;


                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_imm_adress_in_do_label143);
                    	imm_adress6 = imm_adress();

                    	state.followingStackPointer--;


                    	                   // For an immediate, the tag is the source text from
                    	                   // imm_adress's Start to Stop token, so imm_adress must
                    	                   // set Stop. If imm_adress returned null the tag would
                    	                   // be null.
                    	                   retval.tag = ((imm_adress6 != null) ? (input.ToString((IToken)imm_adress6.Start,(IToken)imm_adress6.Stop)) : null);


                    }
                    break;

            }
            retval.Stop = input.LT(-1);

        }
        catch (RecognitionException re) 
    	{
            // Unlike most rules in this file, errors are handled here: the error is reported, the
            // input resynchronized, and retval returned with tag still null.
            ReportError(re);
            Recover(input,re);
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end do_label

	public class do_label_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Label text used by the DO rules as the tag of the target entry they create.
		/// </summary>
		public string tag;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start if_cond
    public S300_S300Ctrl_Inst_G1.if_cond_return if_cond() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.if_cond_return retval = new S300_S300Ctrl_Inst_G1.if_cond_return();
        retval.Start = input.LT(1);

        S300_S300Ctrl_Inst_G1.condition_regs_return condition_regs7 = default(S300_S300Ctrl_Inst_G1.condition_regs_return);


        try 
    	{
            {
            	// Tokens are consumed in this fixed order: IF, (, register, condition, ). A
            	// missing token throws, and the catch below handles it.
            	Match(input,IF,FOLLOW_IF_in_if_cond165); 
            	Match(input,OPENPAREN,FOLLOW_OPENPAREN_in_if_cond167); 
            	PushFollow(FOLLOW_condition_regs_in_if_cond169);
            	condition_regs7 = condition_regs();

            	state.followingStackPointer--;

            	PushFollow(FOLLOW_condition_in_if_cond171);
            	// The condition rule must match for the parse to continue, but its result is not
            	// stored.
            	condition();

            	state.followingStackPointer--;

            	Match(input,CLOSEPAREN,FOLLOW_CLOSEPAREN_in_if_cond173); 

            				// Bits 20 and above of the register code. Every code that
            				// condition_regs produces is below 0x100000, so tCond is 0 for all of
            				// them.
            				int tCond= condition_regs7.internalCode >> 20;
            				// Bits 8–15 of the register code. Example: AR's 0xA00 gives 10, SR's
            				// 0x500 gives 5, BDSTAT's 0xC0E gives 12, and SI's 0x1100 gives 0x11,
            				// which is 17.
            				int tCondReg = ((condition_regs7.internalCode&0x00FFFF)>>8);
            				
            			                // Type 1, set by a DO whose accumulator list lacks ACCUMB (DO …
            			                // ACCUMA), maps registers 0–9 to field 4 at bit 16; type 2, set
            			                // by DO … ACCUMB, maps them to field 5 and registers 10–16 to
            			                // field 6. Any other register leaves internalCode at 0.
            			                if (aluAccumType.Equals(1))
            			                {
            			                    if (tCondReg.Equals(0) || tCondReg.Equals(5))
            			                    {
            			                        // Shifts bind tighter than |, so this is (tCond <<
            			                        // 20) | 0x40000. Example: SR (register 5) after a DO
            			                        // … ACCUMA gives 0x40000.
            			                        retval.internalCode = tCond << 20 | 4 << 16;
            			                    }
            			                    if (tCondReg.Equals(1) || tCondReg.Equals(6))
            			                    {
            			                        retval.internalCode = tCond << 20 | 4 << 16;
            			                    }
            			                    if (tCondReg.Equals(2) || tCondReg.Equals(7))
            			                    {
            			                        retval.internalCode = tCond << 20 | 4 << 16;
            			                    }
            			                    if (tCondReg.Equals(3) || tCondReg.Equals(8))
            			                    {
            			                        retval.internalCode = tCond << 20 | 4 << 16;
            			                    }
            			                    if (tCondReg.Equals(4) || tCondReg.Equals(9))
            			                    {
            			                        retval.internalCode = tCond << 20 | 4 << 16;
            			                    }		
            			                }
            			                else if (aluAccumType.Equals(2))
            			                {
            			                    // The checks are separate ifs rather than else-ifs,
            			                    // but each register value matches at most one of them,
            			                    // so at most one assignment runs.
            			                    if (tCondReg.Equals(0) || tCondReg.Equals(5))
            			                    {
            			                        retval.internalCode = tCond << 20 | 5 << 16;
            			                    }
            			                    if (tCondReg.Equals(1) || tCondReg.Equals(6))
            			                    {
            			                        retval.internalCode = tCond << 20 | 5 << 16;
            			                    }
            			                    if (tCondReg.Equals(2) || tCondReg.Equals(7))
            			                    {
            			                        retval.internalCode = tCond << 20 | 5 << 16;
            			                    }
            			                    if (tCondReg.Equals(3) || tCondReg.Equals(8))
            			                    {
            			                        retval.internalCode = tCond << 20 | 5 << 16;
            			                    }
            			                    if (tCondReg.Equals(4) || tCondReg.Equals(9))
            			                    {
            			                        retval.internalCode = tCond << 20 | 5 << 16;
            			                    }
            			                    // Example: AR (register 10) after a DO … ACCUMB gives
            			                    // 6 << 16 = 0x60000. Under type 1, AR matches no check
            			                    // and the code stays 0.
            			                    if (tCondReg.Equals(10)|| tCondReg.Equals(14))
            			                    {
            			                        retval.internalCode = tCond << 20 | 6 << 16;
            			                    }
            			                    if (tCondReg.Equals(11)|| tCondReg.Equals(15))
            			                    {
            			                        retval.internalCode = tCond << 20 | 6 << 16;
            			                    }
            			                    if (tCondReg.Equals(12)|| tCondReg.Equals(16))
            			                    {
            			                        retval.internalCode = tCond << 20 | 6 << 16;
            			                    }
            			                    if (tCondReg.Equals(13))
            			                    {
            			                        retval.internalCode = tCond << 20 | 6 << 16;
            			                    }
            			                }
            			                else
            			                {
            			                    // Type 0 comes from a DO with no accumulator list.
            			                    // Only the condition value is kept here, with no field
            			                    // number.
            			                    retval.internalCode = tCond << 20;
            			                }




            }

        }
        catch (RecognitionException re) 
    	{
            // A parse error inside the condition is reported and recovered here, so callers get
            // internalCode as it stood (normally 0) instead of an exception.
            ReportError(re);
            Recover(input,re);
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end if_cond

	public class if_cond_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Condition encoding that jmp_call_prefix and cond_break combine with their own codes.
		/// </summary>
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start condition_regs
    public S300_S300Ctrl_Inst_G1.condition_regs_return condition_regs() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.condition_regs_return retval = new S300_S300Ctrl_Inst_G1.condition_regs_return();
        retval.Start = input.LT(1);

        // Text of the condition-register token; the switch below maps it to a code.
        string cr = null;


        try 
    	{
            // All fourteen condition-register token types are accepted the same way: the single
            // token is consumed and its text kept.
            switch ( input.LA(1) ) 
            {
            case COND_BDSTAT:
            case COND_DSTAT:
            case COND_AR:
            case COND_SR:
            case COND_MR:
            case COND_SI:
            case COND_SE:
            case COND_AF:
            case COND_AR_LT:
            case COND_AR_LE:
            case COND_AR_NE:
            case COND_AR_EQ:
            case COND_AR_GE:
            case COND_AR_GT:
            	{
                // The text is read before Consume, while LT(1) is still the matched token.
                cr=(string)input.LT(1).Text;
                input.Consume();
                // Clears the runtime's recovery flags, marking this as a successful match.
                state.errorRecovery = false;state.failed = false;
                }
                break;
            	// Any other token throws out of this rule; if_cond's catch reports it.
            	default:
            	    NoViableAltException nvae_d3s0 =
            	        new NoViableAltException("", 3, 0, input);

            	    throw nvae_d3s0;
            }


                    	               // Bits 8 and above carry the register number that if_cond
                    	               // extracts. Text not among these labels leaves internalCode
                    	               // at 0, the same as AF.
                    	               switch(cr)
                    	               {
                    	                   case "BDSTAT":
                    	                       // BDSTAT also sets low bits 0xE, which if_cond's
                    	                       // mask drops when it extracts the register.
                    	                       retval.internalCode = 0xC0E;
                    	                       break;
                    	                   case "DSTAT":
                    	                       retval.internalCode = 0xC00;
                    	                       break;
                    	                   case "AR":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	                   case "SR":
                    	                       retval.internalCode = 0x500;
                    	                       break;
                    	                   case "MR":
                    	                       retval.internalCode = 0x900;
                    	                       break;
                    	                   case "SI":
                    	                       retval.internalCode = 0x1100;
                    	                       break;
                    	                   case "SE":
                    	                       retval.internalCode = 0x1200;
                    	                       break;
                    	                   case "AF":
                    	                       retval.internalCode = 0x0000;
                    	                       break;
                    	                   // The six comparison forms all share AR's code 0xA00,
                    	                   // so if_cond cannot tell them apart by register.
                    	                   case "ar_lt":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	                   case "ar_le":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	                   case "ar_ne":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	                   case "ar_eq":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	                   case "ar_ge":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	                   case "ar_gt":
                    	                       retval.internalCode = 0xA00;
                    	                       break;
                    	               }
                    	               


        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end condition_regs

	public class condition_regs_return : ParserRuleReturnScope
	{
		public int internalCode;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}
	
	
    // $ANTLR start imm_adress
    public S300_S300Ctrl_Inst_G1.imm_adress_return imm_adress() // throws RecognitionException [1]
    {   
        S300_S300Ctrl_Inst_G1.imm_adress_return retval = new S300_S300Ctrl_Inst_G1.imm_adress_return();
        retval.Start = input.LT(1);

        IToken aInd = null;

        try 
    	{
            // The token is captured before it is consumed, so aInd still refers to the matched
            // token afterwards.
            aInd = input.LT(1);
            // Only INTEGER and REGISTER are accepted; any other token throws
            // MismatchedSetException.
            if ( (input.LA(1) == INTEGER) || (input.LA(1) == REGISTER) ) 
            {
                input.Consume();
                state.errorRecovery = false;state.failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            // A REGISTER leaves tmp at 0, because only integers are converted.
            if (aInd.Type == INTEGER)
            {
                                   string tString = aInd.Text;
                                   // Int32.Parse throws FormatException or OverflowException for
                                   // text that is not a decimal Int32. These are not
                                   // RecognitionExceptions, so do_label's catch does not handle
                                   // them. do_imm uses TryParse instead.
                                   retval.tmp =  Int32.Parse(tString);
            }

            retval.Stop = input.LT(-1);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end imm_adress

	public class imm_adress_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Numeric value of an INTEGER immediate, or 0 for a register.
		/// </summary>
		public int tmp;

		/// <summary>
		/// Getter for property: 'Tree'.
		/// </summary>
		public override object Tree { get; set; }
	}

    /// <summary>
    /// Follow sets for this parser's rules, used by PushFollow and Match during error recovery.
    /// Each name gives the element, the rule and a position.
    /// </summary>
    public static readonly BitSet FOLLOW_do_A_or_B_in_ctrl_inst_g139 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_cond_break_in_ctrl_inst_g143 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_DO_in_do_A_or_B52 = new BitSet(new ulong[]{432345564230189568UL});
    public static readonly BitSet FOLLOW_do_label_in_do_A_or_B54 = new BitSet(new ulong[]{432345564230189568UL});
    public static readonly BitSet FOLLOW_accums_in_do_A_or_B57 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_if_cond_in_cond_break81 = new BitSet(new ulong[]{0UL, 0UL, 137438953472UL});
    public static readonly BitSet FOLLOW_BREAK_in_cond_break83 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_BREAK_in_cond_break100 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_TEXT_in_do_label139 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_imm_adress_in_do_label143 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_imm_adress0 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_IF_in_if_cond165 = new BitSet(new ulong[]{16UL});
    public static readonly BitSet FOLLOW_OPENPAREN_in_if_cond167 = new BitSet(new ulong[]{103079215104UL});
    public static readonly BitSet FOLLOW_condition_regs_in_if_cond169 = new BitSet(new ulong[]{8658654068736UL});
    public static readonly BitSet FOLLOW_condition_in_if_cond171 = new BitSet(new ulong[]{64UL});
    public static readonly BitSet FOLLOW_CLOSEPAREN_in_if_cond173 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_set_in_condition_regs210 = new BitSet(new ulong[]{2UL});

}
