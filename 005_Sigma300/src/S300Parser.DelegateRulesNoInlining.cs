/*
 * Gives S300Parser, a SigmaParser subclass, a set of public instance methods, each typed to a
 * nested *_return class owned by one of the S300_S300 group classes, such as S300_S300SingleMult
 * or S300_S300RealParallel. Every method returns null at once. None reads parser input, its own
 * fields or the base class, so the methods share no state and need no call order among them. Each
 * is marked NoInlining, so every call stays a real call. Callers get null from all of them and
 * must test for it before using the result.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

public partial class S300Parser : Sigma300.SigmaParser
{
    /// <summary>
    /// The JIT may not inline cdb_reg into its callers, so each call keeps its own stack frame and
    /// shows up by name in stack traces and profilers. Every method below carries the same
    /// attribute with the same effect.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.cdb_reg_return cdb_reg()
    {
        // Nothing is consumed and no field is touched, so repeated calls give the same result in
        // any order. Reading any member of the result throws NullReferenceException.
        return null;
    }

    /// <summary>
    /// source0_single is the first method typed to an S300_S300SingleMult record. cplx_real,
    /// source0_cplx, source0_double, x3fields, xfields, yfields and the others typed to that class
    /// behave the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.source0_single_return source0_single()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.cplx_real_return cplx_real()
    {
        // Since no input is consumed, a method called after cplx_real sees exactly the input it
        // would have seen had cplx_real never been called.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.single_cond_return single_cond()
    {
        // Returning null compiles only because single_cond_return is a reference type or a
        // Nullable struct. Making it a plain struct would turn this line into a compile error.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DagCopy.dag_copy_iblm_return dag_copy_iblm()
    {
        // dag_copy_iblm takes no arguments, so there is no null, empty or out-of-range input to
        // reject, and the body has no branch that throws.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_store_dm1_return cplx_store_dm1()
    {
        // Any use of the result of cplx_store_dm1 needs a null-conditional access or an is-null
        // test first. A plain dereference fails on every call.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_ld_xy_imm_return cplx_ld_xy_imm()
    {
        // cplx_ld_xy_imm is an instance method, so calling it needs an S300Parser object even
        // though it reads none of that object's state.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.memories_return memories()
    {
        // memories returns null no matter how far parsing has progressed. The same holds for every
        // other method typed to an S300_S300Indx_LoadStore record further down.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.source0_cplx_return source0_cplx()
    {
        // source0_cplx returns the same null as source0_single and source0_double, so a caller
        // cannot tell which of them it called from the result.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_x6_return dual_x6()
    {
        // dual_x6 is the first method typed to an S300_S300RealParallel record. Each later method
        // typed to that class, from dots2_dbl_src20 to prll_store_dm0, also answers null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.source0_double_return source0_double()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.cplx_st_xy_imm_return cplx_st_xy_imm()
    {
        // NoInlining keeps cplx_st_xy_imm a separate call even though its body is a single return,
        // so each call pays ordinary call overhead.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.singlealu_real_return singlealu_real()
    {
        return null;
    }

    /// <summary>
    /// intarray_assignment is the only method here that takes a parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.intarray_assignment_return intarray_assignment(int length)
    {
        // length is never read. For example, 0, -1 and int.MaxValue all lead straight to null, so
        // no range check, allocation or overflow happens here.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.singlealu_cplx_return singlealu_cplx()
    {
        // singlealu_cplx, singlealu_real, alu_abs and the other alu_* methods typed to
        // S300_S300SingleALU records each return null, so no field of those records is ever filled
        // through these calls.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_abs_return alu_abs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.dual_alu_prll_return dual_alu_prll()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.mov_reg_load_ix_return mov_reg_load_ix()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_shift_return alu_cplx_shift()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots2_dbl_src20_return dots2_dbl_src20()
    {
        // dots2_dbl_src20 and dots2_dbl_src01, further down, differ only in name. Both return the
        // same record class and both bodies return null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.x3fields_return x3fields()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_funcs0_return alu_cplx_funcs0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.reg_set_return reg_set()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Imm_LoadStore.imm_offset_return imm_offset()
    {
        // S300Parser is partial, so imm_offset shares its instance with members declared in other
        // parts of the class, yet it reads none of them.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.direct_memory_return direct_memory()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.strm_src0a_return strm_src0a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cpx_alu_op_return cpx_alu_op()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.accum_wide_return accum_wide()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300MemToMem.m1_m0_return m1_m0()
    {
        // m1_m0, m0_m1_ii, immed_to_immed and mem_mv_arg are the methods typed to
        // S300_S300MemToMem. Each returns null, so feeding one result into the next still yields
        // null at every step.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.left_a_dual_return left_a_dual()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_logic_cmp_return alu_real_logic_cmp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G2.jmp_call_prefix_return jmp_call_prefix()
    {
        // jmp_call_prefix has no side effect, so calling it for its effect on the parser changes
        // nothing.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math_cmp_return alu_cplx_math_cmp()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_real_eval_a_return alu_real_eval_a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_load_dm0_return prll_load_dm0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300IndexedAccStoreClr.datamems_return datamems()
    {
        // datamems, indexedAccStClr and idx_AccStClr_src are the methods typed to
        // S300_S300IndexedAccStoreClr, and all three return null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.x4_accum_return x4_accum()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_alu_shift_a_return dual_alu_shift_a()
    {
        // dual_alu_shift_a is the first method typed to S300_S300DualAluInst. dual_alu_asym_a,
        // dual_alu_reg_b, dual_alu_shift_b, dual_shift_src1b and dual_alu_oper return null in the
        // same way.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.alloc_count_return alloc_count()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.x_0_pairs_return x_0_pairs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_load_dm0_return cplx_load_dm0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.x_quad_return x_quad()
    {
        return null;
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.y4fields_return y4fields()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SpecialInstr.sleep_return sleep()
    {
        // sleep returns at once with null. Nothing in its body waits or blocks the calling thread.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.int_array_return int_array()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.move_to_ab_return move_to_ab()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_dbl_sgl_return prll_dbl_sgl()
    {
        return null;
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math_return alu_cplx_math()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.reg_double_return reg_double()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegLoadImm.imm_val_return imm_val()
    {
        // imm_val yields no value to the caller; the only outcome is null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_inc_mod_return cplx_inc_mod()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_alu_asym_a_return dual_alu_asym_a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.xfields_return xfields()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.mem_type_return mem_type()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DagCopy.ptrfullidx_return ptrfullidx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots3_sp_src1_return dots3_sp_src1()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_alu_reg_b_return dual_alu_reg_b()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.signed_value_return signed_value()
    {
        // signed_value returns null rather than a number, so no sign or magnitude reaches the
        // caller.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.cplxconj_return cplxconj()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.y_double_return y_double()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.post_increment_return post_increment()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.regxy_return regxy()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math0_swap_return alu_cplx_math0_swap()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300MemToMem.m0_m1_ii_return m0_m1_ii()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dots2_dbl_src01_return dots2_dbl_src01()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.cplx_accum_wide_return cplx_accum_wide()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_prll_ld_return cplx_prll_ld()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DAGInstructions.index_register_increment_return index_register_increment()
    {
        // index_register_increment changes no counter or field. Like index_register_decrement
        // further down, it hands back only null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.xy_xy_dbl_return xy_xy_dbl()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G1.if_cond_return if_cond()
    {
        // if_cond and do_label, typed to S300_S300Ctrl_Inst_G1, both return null, so no condition
        // or label text reaches the caller.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.logic_opers_return logic_opers()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Ctrl_Inst_G1.do_label_return do_label()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.ypairs_return ypairs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300IndexedAccStoreClr.indexedAccStClr_return indexedAccStClr()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.mac_inst_prll_return mac_inst_prll()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_rhs_update_return alu_rhs_update()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.acc_store_idx_return acc_store_idx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.xy_complex_sgl_return xy_complex_sgl()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.parall_mac_return parall_mac()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DAGInstructions.dagInstructions_return dagInstructions()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.source1_single_return source1_single()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.dual_mult_a_return dual_mult_a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SpecialInstr.intena_return intena()
    {
        // intena alters no flag or field of the parser and only returns null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.xym_regs_push_return xym_regs_push()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SpecialInstr.skip_cnd_return skip_cnd()
    {
        // skip_cnd skips nothing: the caller's position and the parser's state are the same after
        // the call as before it.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.post_increment_cmplx_return post_increment_cmplx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualMult.dmult_ops_return dmult_ops()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dbl_sgl_oprds_return dbl_sgl_oprds()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.post_inc_return post_inc()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.accum_cplx_return accum_cplx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.x_1_pairs_return x_1_pairs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.x4_fields_return x4_fields()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_accum_aop_return dual_accum_aop()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_accum_mult_return dual_accum_mult()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_logic_eval_a_return alu_logic_eval_a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_alu_shift_b_return dual_alu_shift_b()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.pointer_set_return pointer_set()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_y_tri_return prll_y_tri()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.condition_return condition()
    {
        // condition, alu_val, left_a and left_a_dual are the methods typed to
        // S300_S300CondAluUpdate, and all four give null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_mac_op_return cplx_mac_op()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dp_y_dbl_return dp_y_dbl()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300MemToMem.immed_to_immed_return immed_to_immed()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_ldst_dm0_return prll_ldst_dm0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RegToRegMoves.regx_return regx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.mempool_return mempool()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_shift_return alu_shift()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.reg_triple_return reg_triple()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_shift_src1b_return dual_shift_src1b()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.alu_val_return alu_val()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.xy_single_pll_return xy_single_pll()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_cplx_math1_swap_return alu_cplx_math1_swap()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.dual_x0_return dual_x0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_ld_return prll_ld()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.cplx_load_acc_idx_return cplx_load_acc_idx()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CondAluUpdate.left_a_return left_a()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DualAluInst.dual_alu_oper_return dual_alu_oper()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.sgl_sgl_oprds_return sgl_sgl_oprds()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleALU.alu_const_val_return alu_const_val()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Memory.number_return number()
    {
        // number returns null rather than a parsed value, so callers that expect a number must
        // treat null as its only outcome.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_rb_inc_return cplx_rb_inc()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300IndexedAccStoreClr.idx_AccStClr_src_return idx_AccStClr_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.xpairs_return xpairs()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300RealParallel.prll_store_dm0_return prll_store_dm0()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300DAGInstructions.index_register_decrement_return index_register_decrement()
    {
        // index_register_decrement mirrors index_register_increment. Neither touches state, so
        // calling one after the other leaves the parser exactly as it was.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.pom_return pom()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300MemToMem.mem_mv_arg_return mem_mv_arg()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.dots3_src_return dots3_src()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.pointer_push_return pointer_push()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300Indx_LoadStore.sp_off_or_mod_return sp_off_or_mod()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300SingleMult.yfields_return yfields()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public S300_S300CplxParallel.cplx_inc_dec_return cplx_inc_dec()
    {
        // cplx_inc_dec is the last method here. Like every method above, its result is null and
        // must be checked before use.
        return null;
    }
}
