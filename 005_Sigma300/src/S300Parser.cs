/*
 * Exposes the parser surface of a grammar on the ANTLR 3 runtime: a token-name table, a grammar
 * file name, a tree adaptor, an error-manager setter and one public method per grammar rule, each
 * typed to return that rule's return object. The class is partial and derives from SigmaParser, so
 * any other declarations of S300Parser merge with it at compile time. Most rule return types are
 * nested in classes such as S300_S300SingleALU or S300_S300Indx_LoadStore, yet callers reach all
 * of those rules through this one class. In the bodies shown, every getter and rule method returns
 * null and both setters drop the assigned value. No state is kept here, so the order of calls
 * makes no difference.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Sigma300;

[DebuggerNonUserCode]
public partial class S300Parser : SigmaParser
{
    /// <summary>
    /// Overrides the base recognizer's token-name table; the getter yields null, not an empty
    /// array, so any reader has to test for null before indexing it.
    /// </summary>
    public override string[] TokenNames
    {
        // NoInlining stops the JIT from folding this accessor into its caller, so it stays a
        // separate frame in stack traces and profilers; the same attribute sits on every member
        // below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return null;
        }
    }

    /// <summary>
    /// Overrides the grammar file name reported by the base recognizer; the getter returns null, so
    /// the name cannot be used in messages or paths without a null check.
    /// </summary>
    public override string GrammarFileName
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return null;
        }
    }

    /// <summary>
    /// Read-write adaptor property whose setter discards its value and whose getter returns null,
    /// so a value assigned here is not the value read back.
    /// </summary>
    public ITreeAdaptor TreeAdaptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
        }
    }

    /// <summary>
    /// Write-only property: nothing can read it back, and the empty setter drops the assigned
    /// manager.
    /// </summary>
    public ErrorManager ErrorMgr
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
        }
    }

    /// <summary>
    /// Rule methods follow the ANTLR pattern of one method per rule, each returning a rule-specific
    /// return object; this one yields null, so callers must null-check the result before reading
    /// any member of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public program_return program()
    {
        return null;
    }

    /// <summary>
    /// Reads nothing from the token stream in the body shown, so two calls in a row give the same
    /// null result and leave the input position unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public statement_return statement()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public module_return module()
    {
        return null;
    }

    /// <summary>
    /// The declared return type fixes what callers may assign the result to, but the result itself
    /// is null, as for every rule method in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public value_return value()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public instruction_return instruction()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public operation_return operation()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public label_return label()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public cond_return cond()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public cond_block_return cond_block()
    {
        return null;
    }

    /// <summary>
    /// Shares the null-result contract of its companion doifcb below; neither method advances the
    /// input.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public skipifcb_return skipifcb()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public doifcb_return doifcb()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public report_return report()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public skip_return skip()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public pipeline_return pipeline()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public config_return config()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public db_return db()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public pd_return pd()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public debug_return debug()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public region_return region()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public end_do_return end_do()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public empty_instr_return empty_instr()
    {
        return null;
    }

    /// <summary>
    /// First of a run of assignment rule methods (assign_ops through assign_ptr), each declaring
    /// its own return type and each returning null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public assign_ops_return assign_ops()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public assign_ab_reg_return assign_ab_reg()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public assign_xym_reg_return assign_xym_reg()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public assign_ab_cmplx_return assign_ab_cmplx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public assign_mem_return assign_mem()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public assign_ptr_return assign_ptr()
    {
        return null;
    }

    /// <summary>
    /// From here on, return types are qualified by the class that declares them, such as
    /// S300_S300Imm_LoadStore; renaming or moving a nested return type there breaks this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.pointer_load_imm_return pointer_load_imm()
    {
        return null;
    }

    /// <summary>
    /// Its return type comes from S300_S300DualMult, as do those of dual_mult_src0a, yevenpairs and
    /// dualmult_b further down; all four return null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.strm_mult_b_return strm_mult_b()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.ptr_mod_idx_return ptr_mod_idx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.imm_addr_return imm_addr()
    {
        return null;
    }

    /// <summary>
    /// The S300_S300SingleMult rules (dots4, dots2_src0, dots3_src0, acc_full, and others below)
    /// are spread through the class rather than grouped, so search by the qualifying class name
    /// when changing them together.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots4_return dots4()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots2_dbl_src00_return dots2_dbl_src00()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.right_b_dual_return right_b_dual()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300MemToMem.arg_i_return arg_i()
    {
        return null;
    }

    /// <summary>
    /// Its return type belongs to S300_S300SpecialInstr, the same class that declares the return
    /// type of pause further down.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SpecialInstr.specinstr_return specinstr()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.xy_cmpx_pair_return xy_cmpx_pair()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_data_1A_return dual_data_1A()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.y_single_return y_single()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots2_src0_return dots2_src0()
    {
        return null;
    }

    /// <summary>
    /// The first of many S300_S300SingleALU rules; callers that test the result's type must still
    /// expect null, since the body returns no instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math1_return alu_cplx_math1()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.alu_b_cond_return alu_b_cond()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots3_src0_return dots3_src0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.xy_wide_return xy_wide()
    {
        return null;
    }

    /// <summary>
    /// The only rule here whose return type comes from S300_S300Ctrl_Inst_G1; the other control
    /// rules use types from S300_S300Ctrl_Inst_G2.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G1.do_A_or_B_return do_A_or_B()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.acc_full_return acc_full()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_rhs_eval_return alu_cplx_rhs_eval()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.dual_mult_src0a_return dual_mult_src0a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.reg_pop_return reg_pop()
    {
        return null;
    }

    /// <summary>
    /// Its return type comes from S300_S300Ctrl_Inst_G2, like return_suffix, jmp_call_ptr,
    /// jmp_or_call and jmp_call_idx, all of which return null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G2.jmp_call_suffix_return jmp_call_suffix()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G2.return_suffix_return return_suffix()
    {
        return null;
    }

    /// <summary>
    /// Return type from S300_S300IndexedAccStoreClr, shared with ptr_modify below.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300IndexedAccStoreClr.idx_clr_satclr_return idx_clr_satclr()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots2_src_return dots2_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.cplx_accum_fld_return cplx_accum_fld()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.sp_offset_return sp_offset()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G2.jmp_call_ptr_return jmp_call_ptr()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.yevenpairs_return yevenpairs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_y_dbl_return prll_y_dbl()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_rhs_return alu_cplx_rhs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.x_sp_return x_sp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots4_factors_return dots4_factors()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.singlealu_logic_return singlealu_logic()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots4_src1_return dots4_src1()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_eval_a_cmp_return alu_real_eval_a_cmp()
    {
        return null;
    }

    /// <summary>
    /// Return type from S300_S300RegLoadImm, the class that also declares the types returned by
    /// xym_set_imm and imm_xym.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegLoadImm.imm_val_type_return imm_val_type()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_logic_eval_b_cmp_return alu_logic_eval_b_cmp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.pre_offset_return pre_offset()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots3_sp_src_return dots3_sp_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.xym_regs_pop_return xym_regs_pop()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots2_dbl_src21_return dots2_dbl_src21()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math0_swap_sr_return alu_cplx_math0_swap_sr()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_math_return alu_real_math()
    {
        return null;
    }

    /// <summary>
    /// The only rule whose return type is nested in S300_S300Memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.array_var_return array_var()
    {
        return null;
    }

    /// <summary>
    /// Its return type is nested in S300_S300RegToRegMoves, which also supplies the types for
    /// move_to_iblm_src, xy1, reg_move_to_iblm, reg_move_to_xy_dbl, move_to_ab_src and cplx_xy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.reg_move_to_xy_return reg_move_to_xy()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.pointer_pop_return pointer_pop()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.pointer_load_ix_return pointer_load_ix()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_rhs_eval_a_return alu_rhs_eval_a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_rhs_eval_b_return alu_rhs_eval_b()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_math_cmp_return alu_real_math_cmp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.move_to_iblm_src_return move_to_iblm_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_x2_return dual_x2()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dot2_dble_oprds_return dot2_dble_oprds()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.cplx_reg_pop_return cplx_reg_pop()
    {
        return null;
    }

    /// <summary>
    /// Return type from S300_S300CplxParallel, shared with cplx_load_dm1, cplx_prll_dm1 and
    /// cplx_parll_ops.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_prll_rb_dags_return cplx_prll_rb_dags()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_load_dm1_return cplx_load_dm1()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_logic_eval_a_cmp_return alu_logic_eval_a_cmp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_logic_return alu_real_logic()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math3_return alu_cplx_math3()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegLoadImm.xym_set_imm_return xym_set_imm()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegLoadImm.imm_xym_return imm_xym()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_prll_dm1_return cplx_prll_dm1()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.cplx_cplx_return cplx_cplx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.x_triple_return x_triple()
    {
        return null;
    }

    /// <summary>
    /// Its return type is nested in S300_S300MemToMem, the same class that declares arg_i's return
    /// type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300MemToMem.m1_m0_imm_return m1_m0_imm()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots4_src_return dots4_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dot2_special_return dot2_special()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_parll_ops_return cplx_parll_ops()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.reg_get_return reg_get()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300IndexedAccStoreClr.ptr_modify_return ptr_modify()
    {
        return null;
    }

    /// <summary>
    /// The only rule here with a return type from S300_S300DualAluInst.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_shift_src1a_return dual_shift_src1a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_data_0A_return dual_data_0A()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.y3_sp_return y3_sp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.cplxconj_cplx_return cplxconj_cplx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.xy1_return xy1()
    {
        return null;
    }

    /// <summary>
    /// Takes no arguments and returns null, so calling it has no effect on parser state.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SpecialInstr.pause_return pause()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.dynamic_array_return dynamic_array()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots2_spl_src_return dots2_spl_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G2.jmp_or_call_return jmp_or_call()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.reg_move_to_iblm_return reg_move_to_iblm()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.dualmult_b_return dualmult_b()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_ld_ab_imm_return cplx_ld_ab_imm()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.reg_xym_return reg_xym()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.mov_reg_store_imm_return mov_reg_store_imm()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_dm0_return prll_dm0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.xy_double_pll_return xy_double_pll()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.y_quad_return y_quad()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_accum_bop_return dual_accum_bop()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.reg_move_to_xy_dbl_return reg_move_to_xy_dbl()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.move_to_ab_src_return move_to_ab_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_img_return alu_cplx_img()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.xypairs_return xypairs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_accum_bsrc_return dual_accum_bsrc()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_eval_b_cmp_return alu_real_eval_b_cmp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_conj_return alu_cplx_conj()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G2.jmp_call_idx_return jmp_call_idx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.cplx_xy_return cplx_xy()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.prt_inc_rb_return prt_inc_rb()
    {
        return null;
    }

    /// <summary>
    /// The last rule method; like the rest, it is public, takes no parameters, reads no input and
    /// returns null, so adding a rule here means matching this signature pattern with the right
    /// nested return type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_dbl_sgl_oprds_return prll_dbl_sgl_oprds()
    {
        return null;
    }
}
