/*
 * Gives S300Parser, a subclass of Sigma300.SigmaParser, one public method per rule name, each
 * returning the default value of a matching return type nested in an S300_-prefixed class. No
 * method reads input, moves a token position, builds anything or changes parser state. Calls can
 * therefore come in any order and any number of times and always give the same result. Callers get
 * null when a return type is a class and an all-zero value when it is a struct, so code reading
 * fields off a result must handle that. Three methods take an argument, two an int memix and one a
 * bool allowPM, and none of these arguments changes what is returned.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using IList           = System.Collections.IList;
using ArrayList       = System.Collections.ArrayList;

using IDictionary     = System.Collections.IDictionary;
using Hashtable       = System.Collections.Hashtable;


public partial class S300Parser : Sigma300.SigmaParser 
{
    /// <summary>
    /// The input position, error state and any partial result are left untouched, so a second call
    /// returns a value equal to the first.
    /// </summary>
    public S300_S300RealParallel.dots2_spl_src1_return dots2_spl_src1()
    {   return default(S300_S300RealParallel.dots2_spl_src1_return); }
    /// <summary>
    /// The result type is nested in S300_S300Ctrl_Inst_G2, as is the one for jmp_call_return, so
    /// code that stores either result must qualify the type with that outer class name.
    /// </summary>
    public S300_S300Ctrl_Inst_G2.jmp_call_imm_return jmp_call_imm()
    {   return default(S300_S300Ctrl_Inst_G2.jmp_call_imm_return); }
    /// <summary>
    /// Every memix value gives the same default result, whether it is 0, negative or int.MaxValue.
    /// No range check runs, so the argument cannot cause an exception.
    /// </summary>
    public S300_S300CplxParallel.cplx_norm_inc_return cplx_norm_inc(int memix)
    {   return default(S300_S300CplxParallel.cplx_norm_inc_return); }
    /// <summary>
    /// Nothing is consumed, so the token the caller was looking at is still the current one after
    /// the call.
    /// </summary>
    public S300_S300Indx_LoadStore.inc_dec_return inc_dec()
    {   return default(S300_S300Indx_LoadStore.inc_dec_return); }
    public S300_S300Imm_LoadStore.reg_xym_imm_return reg_xym_imm()
    {   return default(S300_S300Imm_LoadStore.reg_xym_imm_return); }
    /// <summary>
    /// accum_set_imm is the only method here whose return type comes from S300_S300RegLoadImm. The
    /// other accum-named methods get theirs from S300_S300Imm_LoadStore, S300_S300RegToRegMoves or
    /// S300_S300Indx_LoadStore.
    /// </summary>
    public S300_S300RegLoadImm.accum_set_imm_return accum_set_imm(    )
    {   return default(S300_S300RegLoadImm.accum_set_imm_return); }
    public S300_S300SpecialInstr.intdis_return intdis()
    {   return default(S300_S300SpecialInstr.intdis_return); }
    /// <summary>
    /// This method shares S300_S300Memory as the home of its return type with int_signature, vpm,
    /// group, memory_instruction, integer_signature and simple_memory. Each of them returns the
    /// default of its own nested type.
    /// </summary>
    public S300_S300Memory.mem_address_val_return mem_address_val()
    {   return default(S300_S300Memory.mem_address_val_return); }
    /// <summary>
    /// int_signature and integer_signature are separate methods, each returning the default of its
    /// own nested type in S300_S300Memory.
    /// </summary>
    public S300_S300Memory.int_signature_return int_signature()
    {   return default(S300_S300Memory.int_signature_return); }
    public S300_S300RealParallel.prll_post_increment_return prll_post_increment()
    {   return default(S300_S300RealParallel.prll_post_increment_return); }
    public S300_S300Imm_LoadStore.accum_store_imm_return accum_store_imm()
    {   return default(S300_S300Imm_LoadStore.accum_store_imm_return); }
    public S300_S300Memory.vpm_return vpm()
    {   return default(S300_S300Memory.vpm_return); }
    public S300_S300RegToRegMoves.move_to_complex_return move_to_complex()
    {   return default(S300_S300RegToRegMoves.move_to_complex_return); }
    public S300_S300RegToRegMoves.accum_return accum()
    {   return default(S300_S300RegToRegMoves.accum_return); }
    /// <summary>
    /// For a class return type the result is null, and reading any member of it throws
    /// NullReferenceException. For a struct, an int field reads 0, a bool reads false and a
    /// reference field reads null.
    /// </summary>
    public S300_S300SingleALU.alu_op_return alu_op()
    {   return default(S300_S300SingleALU.alu_op_return); }
    public S300_S300Ctrl_Inst_G1.cond_break_return cond_break()
    {   return default(S300_S300Ctrl_Inst_G1.cond_break_return); }
    /// <summary>
    /// The return type belongs to S300_S300SingleMult, as do those of x3_accum, dots2, dots3_src1,
    /// regx_accum, cplx_real_oprds, dots2_factors, x4fields and cplx_cplx_oprds.
    /// </summary>
    public S300_S300SingleMult.single_single_return single_single()
    {   return default(S300_S300SingleMult.single_single_return); }
    public S300_S300MemToMem.move_width_return move_width()
    {   return default(S300_S300MemToMem.move_width_return); }
    /// <summary>
    /// m1_m0_ii, m1_m0_ix, m0_m1_ix and m0_m1 each have their own return type in S300_S300MemToMem.
    /// Switching between them changes the declared type a caller must receive, although the value
    /// is a default either way.
    /// </summary>
    public S300_S300MemToMem.m1_m0_ii_return m1_m0_ii()
    {   return default(S300_S300MemToMem.m1_m0_ii_return); }
    public S300_S300Imm_LoadStore.xy_wide_imm_return xy_wide_imm()
    {   return default(S300_S300Imm_LoadStore.xy_wide_imm_return); }
    /// <summary>
    /// This is the only method here whose return type lives in S300_S300DualAluInst.
    /// </summary>
    public S300_S300DualAluInst.dual_alu_asym_b_return dual_alu_asym_b()
    {   return default(S300_S300DualAluInst.dual_alu_asym_b_return); }
    /// <summary>
    /// skip_option, skip_flag and skip_src all draw from S300_S300SpecialInstr. Each returns its
    /// own default independently, so their call order does not matter.
    /// </summary>
    public S300_S300SpecialInstr.skip_option_return skip_option()
    {   return default(S300_S300SpecialInstr.skip_option_return); }
    public S300_S300SingleALU.alu_math2_nfuncs_return alu_math2_nfuncs()
    {   return default(S300_S300SingleALU.alu_math2_nfuncs_return); }
    public S300_S300Indx_LoadStore.pointer_get_return pointer_get()
    {   return default(S300_S300Indx_LoadStore.pointer_get_return); }
    /// <summary>
    /// xeven_accum_b and xeven_accum_a return different nested types of S300_S300DualMult. The a
    /// and b variants share no state here.
    /// </summary>
    public S300_S300DualMult.xeven_accum_b_return xeven_accum_b()
    {   return default(S300_S300DualMult.xeven_accum_b_return); }
    public S300_S300SingleMult.x3_accum_return x3_accum()
    {   return default(S300_S300SingleMult.x3_accum_return); }
    public S300_S300Indx_LoadStore.cplx_store_acc_idx_return cplx_store_acc_idx()
    {   return default(S300_S300Indx_LoadStore.cplx_store_acc_idx_return); }
    public S300_S300DualMult.xeven_return xeven()
    {   return default(S300_S300DualMult.xeven_return); }
    public S300_S300MemToMem.m1_m0_ix_return m1_m0_ix()
    {   return default(S300_S300MemToMem.m1_m0_ix_return); }
    public S300_S300CondAluUpdate.dual_cond_return dual_cond()
    {   return default(S300_S300CondAluUpdate.dual_cond_return); }
    public S300_S300SingleALU.alu_logic_eval_b_return alu_logic_eval_b()
    {   return default(S300_S300SingleALU.alu_logic_eval_b_return); }
    public S300_S300RealParallel.prll_load_store_return prll_load_store()
    {   return default(S300_S300RealParallel.prll_load_store_return); }
    public S300_S300RealParallel.prll_x_dbl_return prll_x_dbl()
    {   return default(S300_S300RealParallel.prll_x_dbl_return); }
    public S300_S300RealParallel.dual_y0_return dual_y0()
    {   return default(S300_S300RealParallel.dual_y0_return); }
    public S300_S300Imm_LoadStore.imm_var_return imm_var()
    {   return default(S300_S300Imm_LoadStore.imm_var_return); }
    public S300_S300MemToMem.move_idx_idx_return move_idx_idx()
    {   return default(S300_S300MemToMem.move_idx_idx_return); }
    public S300_S300RealParallel.dots2_dbl_src11_return dots2_dbl_src11()
    {   return default(S300_S300RealParallel.dots2_dbl_src11_return); }
    /// <summary>
    /// A method can be named group because group is a contextual keyword in C#, reserved only
    /// inside query expressions.
    /// </summary>
    public S300_S300Memory.group_return group()
    {   return default(S300_S300Memory.group_return); }
    public S300_S300SpecialInstr.nop_return nop()
    {   return default(S300_S300SpecialInstr.nop_return); }
    public S300_S300RealParallel.dual_data_bop_return dual_data_bop(    )
    {   return default(S300_S300RealParallel.dual_data_bop_return); }
    /// <summary>
    /// Keep the spelling imm_adress as it stands. Both the method and
    /// S300_S300Ctrl_Inst_G1.imm_adress_return use it, and callers bind to that exact name.
    /// </summary>
    public S300_S300Ctrl_Inst_G1.imm_adress_return imm_adress()
    {   return default(S300_S300Ctrl_Inst_G1.imm_adress_return); }
    public S300_S300RealParallel.dots2_dbl_final_return dots2_dbl_final()
    {   return default(S300_S300RealParallel.dots2_dbl_final_return); }
    /// <summary>
    /// dots2 takes its return type from S300_S300SingleMult, while dots2_spl_src1, dots2_dbl_src10,
    /// dots2_dbl_src11, dots2_dbl_src30 and dots2_dbl_final take theirs from S300_S300RealParallel.
    /// </summary>
    public S300_S300SingleMult.dots2_return dots2()
    {   return default(S300_S300SingleMult.dots2_return); }
    public S300_S300IndexedAccStoreClr.ptr_mod_clr_return ptr_mod_clr()
    {   return default(S300_S300IndexedAccStoreClr.ptr_mod_clr_return); }
    /// <summary>
    /// The blank space inside the empty parentheses has no effect; this method, like others written
    /// the same way, takes no arguments.
    /// </summary>
    public S300_S300CondAluUpdate.right_b_return right_b(    )
    {   return default(S300_S300CondAluUpdate.right_b_return); }
    public S300_S300CondAluUpdate.alu_src_return alu_src()
    {   return default(S300_S300CondAluUpdate.alu_src_return); }
    public S300_S300Imm_LoadStore.xym_store_imm_return xym_store_imm()
    {   return default(S300_S300Imm_LoadStore.xym_store_imm_return); }
    /// <summary>
    /// The return type is nested in S300_S300IndexedAccStoreClr, shared with ptr_mod_clr,
    /// sat_signext, ptr_inc, ptroffset and ptr_dec.
    /// </summary>
    public S300_S300IndexedAccStoreClr.mod_mem_offset_return mod_mem_offset(    )
    {   return default(S300_S300IndexedAccStoreClr.mod_mem_offset_return); }
    public S300_S300RealParallel.dpfields_return dpfields(    )
    {   return default(S300_S300RealParallel.dpfields_return); }
    public S300_S300RegToRegMoves.acc_high_low_return acc_high_low()
    {   return default(S300_S300RegToRegMoves.acc_high_low_return); }
    public S300_S300Imm_LoadStore.mov_reg_load_imm_return mov_reg_load_imm()
    {   return default(S300_S300Imm_LoadStore.mov_reg_load_imm_return); }
    public S300_S300Indx_LoadStore.accum_single_return accum_single()
    {   return default(S300_S300Indx_LoadStore.accum_single_return); }
    public S300_S300IndexedAccStoreClr.sat_signext_return sat_signext(    )
    {   return default(S300_S300IndexedAccStoreClr.sat_signext_return); }
    public S300_S300SingleMult.dots3_src1_return dots3_src1()
    {   return default(S300_S300SingleMult.dots3_src1_return); }
    public S300_S300RegToRegMoves.regy_return regy()
    {   return default(S300_S300RegToRegMoves.regy_return); }
    public S300_S300DualMult.xeven_accum_a_return xeven_accum_a()
    {   return default(S300_S300DualMult.xeven_accum_a_return); }
    public S300_S300RealParallel.mac_realinst_return mac_realinst()
    {   return default(S300_S300RealParallel.mac_realinst_return); }
    public S300_S300SingleALU.logic_opers_cpm_return logic_opers_cpm()
    {   return default(S300_S300SingleALU.logic_opers_cpm_return); }
    public S300_S300Indx_LoadStore.dynamic_release_return dynamic_release()
    {   return default(S300_S300Indx_LoadStore.dynamic_release_return); }
    public S300_S300RealParallel.prll_store_dm1_return prll_store_dm1()
    {   return default(S300_S300RealParallel.prll_store_dm1_return); }
    public S300_S300RealParallel.xy_quad_pll_return xy_quad_pll()
    {   return default(S300_S300RealParallel.xy_quad_pll_return); }
    /// <summary>
    /// Although the name contains alu, the return type comes from S300_S300CplxParallel, not
    /// S300_S300SingleALU.
    /// </summary>
    public S300_S300CplxParallel.single_alu_prll_return single_alu_prll()
    {   return default(S300_S300CplxParallel.single_alu_prll_return); }
    public S300_S300SingleALU.alu_math1_funcs_return alu_math1_funcs()
    {   return default(S300_S300SingleALU.alu_math1_funcs_return); }
    public S300_S300RealParallel.dots2_dbl_src10_return dots2_dbl_src10()
    {   return default(S300_S300RealParallel.dots2_dbl_src10_return); }
    public S300_S300SingleALU.alu_real_math1_return alu_real_math1()
    {   return default(S300_S300SingleALU.alu_real_math1_return); }
    public S300_S300RealParallel.prll_accum_fld_return prll_accum_fld()
    {   return default(S300_S300RealParallel.prll_accum_fld_return); }
    /// <summary>
    /// strm_src0b, strm_mult_src0b and dual_mult_src0b each return a distinct nested type of
    /// S300_S300DualMult, even though their names overlap.
    /// </summary>
    public S300_S300DualMult.strm_src0b_return strm_src0b(    )
    {   return default(S300_S300DualMult.strm_src0b_return); }
    public S300_S300Indx_LoadStore.accum_push_return accum_push()
    {   return default(S300_S300Indx_LoadStore.accum_push_return); }
    public S300_S300RegToRegMoves.reg_move_to_misc_return reg_move_to_misc()
    {   return default(S300_S300RegToRegMoves.reg_move_to_misc_return); }
    public S300_S300Indx_LoadStore.reg_quad_return reg_quad()
    {   return default(S300_S300Indx_LoadStore.reg_quad_return); }
    public S300_S300Indx_LoadStore.cplx_reg_get_return cplx_reg_get()
    {   return default(S300_S300Indx_LoadStore.cplx_reg_get_return); }
    public S300_S300SpecialInstr.update_cdb_return update_cdb()
    {   return default(S300_S300SpecialInstr.update_cdb_return); }
    public S300_S300RegToRegMoves.move_to_xy_src_return move_to_xy_src()
    {   return default(S300_S300RegToRegMoves.move_to_xy_src_return); }
    public S300_S300Memory.memory_instruction_return memory_instruction()
    {   return default(S300_S300Memory.memory_instruction_return); }
    public S300_S300Indx_LoadStore.cplx_store_xy_idx_return cplx_store_xy_idx()
    {   return default(S300_S300Indx_LoadStore.cplx_store_xy_idx_return); }
    /// <summary>
    /// allowPM true and allowPM false give the same default result; nothing here varies with the
    /// flag.
    /// </summary>
    public S300_S300Indx_LoadStore.memory_arg_return memory_arg(bool allowPM)
    {   return default(S300_S300Indx_LoadStore.memory_arg_return); }
    public S300_S300IndexedAccStoreClr.ptr_inc_return ptr_inc()
    {   return default(S300_S300IndexedAccStoreClr.ptr_inc_return); }
    public S300_S300RealParallel.dots2_dbl_src30_return dots2_dbl_src30()
    {   return default(S300_S300RealParallel.dots2_dbl_src30_return); }
    public S300_S300CondAluUpdate.dual_alu_src_return dual_alu_src()
    {   return default(S300_S300CondAluUpdate.dual_alu_src_return); }
    public S300_S300Indx_LoadStore.xy_single_return xy_single()
    {   return default(S300_S300Indx_LoadStore.xy_single_return); }
    public S300_S300Memory.integer_signature_return integer_signature()
    {   return default(S300_S300Memory.integer_signature_return); }
    public S300_S300SingleALU.alu_cplx_math2_return alu_cplx_math2()
    {   return default(S300_S300SingleALU.alu_cplx_math2_return); }
    public S300_S300CplxParallel.cplx_ldst_dm1_return cplx_ldst_dm1()
    {   return default(S300_S300CplxParallel.cplx_ldst_dm1_return); }
    public S300_S300SingleALU.alu_math2_funcs_return alu_math2_funcs()
    {   return default(S300_S300SingleALU.alu_math2_funcs_return); }
    public S300_S300CondAluUpdate.alu_a_cond_return alu_a_cond()
    {   return default(S300_S300CondAluUpdate.alu_a_cond_return); }
    public S300_S300Imm_LoadStore.cplx_st_ab_imm_return cplx_st_ab_imm()
    {   return default(S300_S300Imm_LoadStore.cplx_st_ab_imm_return); }
    public S300_S300RealParallel.prll_str_return prll_str()
    {   return default(S300_S300RealParallel.prll_str_return); }
    /// <summary>
    /// The return type sits in S300_S300MemToMem, while ptr_inc, ptr_dec, ptroffset and ptr_mod_clr
    /// take theirs from S300_S300IndexedAccStoreClr.
    /// </summary>
    public S300_S300MemToMem.ptr_pre_or_modify_offset_return ptr_pre_or_modify_offset(    )
    {   return default(S300_S300MemToMem.ptr_pre_or_modify_offset_return); }
    public S300_S300RealParallel.prll_y_quad_return prll_y_quad(    )
    {   return default(S300_S300RealParallel.prll_y_quad_return); }
    public S300_S300RegToRegMoves.move_to_xy_dbl_src_return move_to_xy_dbl_src()
    {   return default(S300_S300RegToRegMoves.move_to_xy_dbl_src_return); }
    /// <summary>
    /// This is the only method here whose return type comes from S300_S300DAGInstructions.
    /// </summary>
    public S300_S300DAGInstructions.ptrindex_return ptrindex(    )
    {   return default(S300_S300DAGInstructions.ptrindex_return); }
    public S300_S300SingleMult.regx_accum_return regx_accum()
    {   return default(S300_S300SingleMult.regx_accum_return); }
    public S300_S300RealParallel.prll_x_tri_return prll_x_tri(    )
    {   return default(S300_S300RealParallel.prll_x_tri_return); }
    /// <summary>
    /// cond_code and update_cond draw from S300_S300SingleALU, cond_break from
    /// S300_S300Ctrl_Inst_G1 and dual_cond from S300_S300CondAluUpdate. Despite the shared wording,
    /// they return four unrelated types.
    /// </summary>
    public S300_S300SingleALU.cond_code_return cond_code()
    {   return default(S300_S300SingleALU.cond_code_return); }
    public S300_S300Indx_LoadStore.xy_misc_store_idx_return xy_misc_store_idx()
    {   return default(S300_S300Indx_LoadStore.xy_misc_store_idx_return); }
    public S300_S300Indx_LoadStore.stack_push_pop_return stack_push_pop()
    {   return default(S300_S300Indx_LoadStore.stack_push_pop_return); }
    public S300_S300RealParallel.prll_x_quad_return prll_x_quad(    )
    {   return default(S300_S300RealParallel.prll_x_quad_return); }
    public S300_S300Indx_LoadStore.cplx_acc_xy_regs_return cplx_acc_xy_regs()
    {   return default(S300_S300Indx_LoadStore.cplx_acc_xy_regs_return); }
    /// <summary>
    /// memix is passed by value, so the caller's variable is unchanged. As with cplx_norm_inc, the
    /// result is the same default for every memix value.
    /// </summary>
    public S300_S300CplxParallel.cplx_post_inc_return cplx_post_inc(int memix)
    {   return default(S300_S300CplxParallel.cplx_post_inc_return); }
    /// <summary>
    /// The return type shares S300_S300CplxParallel with cplx_norm_inc, single_alu_prll,
    /// cplx_ldst_dm1 and cplx_post_inc.
    /// </summary>
    public S300_S300CplxParallel.cplx_parallel_return cplx_parallel()
    {   return default(S300_S300CplxParallel.cplx_parallel_return); }
    public S300_S300SingleALU.alu_real_math0_return alu_real_math0()
    {   return default(S300_S300SingleALU.alu_real_math0_return); }
    public S300_S300Ctrl_Inst_G1.ctrl_inst_g1_return ctrl_inst_g1()
    {   return default(S300_S300Ctrl_Inst_G1.ctrl_inst_g1_return); }
    public S300_S300DualMult.strm_mult_src0b_return strm_mult_src0b(    )
    {   return default(S300_S300DualMult.strm_mult_src0b_return); }
    /// <summary>
    /// The doubled suffix in jmp_call_return_return comes from appending _return to the method name
    /// jmp_call_return, the same naming pattern every return type here follows.
    /// </summary>
    public S300_S300Ctrl_Inst_G2.jmp_call_return_return jmp_call_return()
    {   return default(S300_S300Ctrl_Inst_G2.jmp_call_return_return); }
    public S300_S300RealParallel.alu_realinst_return alu_realinst(    )
    {   return default(S300_S300RealParallel.alu_realinst_return); }
    public S300_S300RealParallel.dual_data_1_return dual_data_1()
    {   return default(S300_S300RealParallel.dual_data_1_return); }
    public S300_S300SpecialInstr.skip_flag_return skip_flag()
    {   return default(S300_S300SpecialInstr.skip_flag_return); }
    public S300_S300RealParallel.dual_data_aop_return dual_data_aop(    )
    {   return default(S300_S300RealParallel.dual_data_aop_return); }
    public S300_S300SpecialInstr.skip_src_return skip_src()
    {   return default(S300_S300SpecialInstr.skip_src_return); }
    public S300_S300DualMult.xevenpairs_return xevenpairs()
    {   return default(S300_S300DualMult.xevenpairs_return); }
    public S300_S300SingleMult.cplx_real_oprds_return cplx_real_oprds()
    {   return default(S300_S300SingleMult.cplx_real_oprds_return); }
    /// <summary>
    /// ptroffset is written without an underscore, unlike ptr_inc and ptr_dec. Callers must use
    /// this spelling and S300_S300IndexedAccStoreClr.ptroffset_return as they appear.
    /// </summary>
    public S300_S300IndexedAccStoreClr.ptroffset_return ptroffset()
    {   return default(S300_S300IndexedAccStoreClr.ptroffset_return); }
    public S300_S300MemToMem.m0_m1_ix_return m0_m1_ix()
    {   return default(S300_S300MemToMem.m0_m1_ix_return); }
    public S300_S300MemToMem.m0_m1_return m0_m1()
    {   return default(S300_S300MemToMem.m0_m1_return); }
    public S300_S300Memory.simple_memory_return simple_memory()
    {   return default(S300_S300Memory.simple_memory_return); }
    public S300_S300RealParallel.xy_triple_pll_return xy_triple_pll()
    {   return default(S300_S300RealParallel.xy_triple_pll_return); }
    /// <summary>
    /// acc_sat_high and acc_high_low both take their return types from S300_S300RegToRegMoves, and
    /// each result is a default of its own type.
    /// </summary>
    public S300_S300RegToRegMoves.acc_sat_high_return acc_sat_high()
    {   return default(S300_S300RegToRegMoves.acc_sat_high_return); }
    public S300_S300SingleMult.dots2_factors_return dots2_factors()
    {   return default(S300_S300SingleMult.dots2_factors_return); }
    public S300_S300DualMult.strm_mult_src1_return strm_mult_src1()
    {   return default(S300_S300DualMult.strm_mult_src1_return); }
    /// <summary>
    /// allocpointer and dynamic_release both return types from S300_S300Indx_LoadStore. Neither
    /// call records anything, so calling one leaves the other's result unchanged.
    /// </summary>
    public S300_S300Indx_LoadStore.allocpointer_return allocpointer()
    {   return default(S300_S300Indx_LoadStore.allocpointer_return); }
    public S300_S300RealParallel.prll_ldst_dm1_return prll_ldst_dm1()
    {   return default(S300_S300RealParallel.prll_ldst_dm1_return); }
    public S300_S300IndexedAccStoreClr.ptr_dec_return ptr_dec()
    {   return default(S300_S300IndexedAccStoreClr.ptr_dec_return); }
    public S300_S300Indx_LoadStore.mov_regs_set_return mov_regs_set()
    {   return default(S300_S300Indx_LoadStore.mov_regs_set_return); }
    public S300_S300SingleMult.x4fields_return x4fields(    )
    {   return default(S300_S300SingleMult.x4fields_return); }
    /// <summary>
    /// dualmult_a draws from S300_S300DualMult, the same class that holds the xeven, strm and
    /// dual_mult_src0b return types.
    /// </summary>
    public S300_S300DualMult.dualmult_a_return dualmult_a()
    {   return default(S300_S300DualMult.dualmult_a_return); }
    public S300_S300SingleMult.cplx_cplx_oprds_return cplx_cplx_oprds()
    {   return default(S300_S300SingleMult.cplx_cplx_oprds_return); }
    /// <summary>
    /// The result is the same whether or not other S300_S300SingleALU methods were called first,
    /// since none of them keeps state.
    /// </summary>
    public S300_S300SingleALU.alu_imm_shift_return alu_imm_shift()
    {   return default(S300_S300SingleALU.alu_imm_shift_return); }
    public S300_S300DualMult.dual_mult_src0b_return dual_mult_src0b(    )
    {   return default(S300_S300DualMult.dual_mult_src0b_return); }
    public S300_S300Indx_LoadStore.mov_regs_get_return mov_regs_get()
    {   return default(S300_S300Indx_LoadStore.mov_regs_get_return); }
    /// <summary>
    /// Like every method above it, update_cond leaves parser state as it found it, so it can be
    /// called before or after any of the others.
    /// </summary>
    public S300_S300SingleALU.update_cond_return update_cond()
    {   return default(S300_S300SingleALU.update_cond_return); }
}
