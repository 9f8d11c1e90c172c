using Antlr.Runtime;
using Antlr.Runtime.Tree;

/// <summary>
/// The tables this class's static constructor fills (FOLLOW sets, decision tables), which no
/// piece declared.
/// </summary>
public partial class S300_S300DagCopy
{
	static BitSet FOLLOW_ASSIGN_in_dag_copy_iblm44, FOLLOW_ASSIGN_in_dag_copy_ionly87, FOLLOW_POINTER_INDEX_in_dag_copy_ionly85, FOLLOW_POINTER_INDEX_in_dag_copy_ionly91, FOLLOW_mod_mem_offset_in_oper_pm131, FOLLOW_number_in_oper_pm126, FOLLOW_oper_pm_in_dag_copy_iblm50, FOLLOW_oper_pm_in_dag_copy_ionly93, FOLLOW_ptrfullidx_in_dag_copy_iblm42, FOLLOW_ptrfullidx_in_dag_copy_iblm48, FOLLOW_set_in_oper_pm120, FOLLOW_set_in_ptrfullidx0;
}
