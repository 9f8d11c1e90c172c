using System.Collections;

namespace EvviNex
{
    // Copies of seven assembler records that 022_Sigma100Comp builds (namespace Sigma100_Comp,
    // with constructors); this file stays out of the build (see README).
    public class TrapObject
    {
        public bool data;
        public bool accum;
        public bool digout;
        public bool reg;
    }


    /// <summary>
    /// Adds the decoded instruction fields on top of the members inherited from OpcodeValidate.
    /// </summary>
    public class OpcodeFields : OpcodeValidate
    {
        public string instruction_type;   
        public int romadr;
        public int ramadr;
        public int MUX;
        public int reg_destination;
        public int use_xreg_offset;
        public int use_yreg_offset;
        public int subtract;
        public int skip_on_condition;
        public int swap_on_condition;
        public int ucr;
        public int condition_mpy_eq;
    }

    public class RAM_ADDRSS : OpcodeValidate
    {
        public string netlist_add;
        public int assigned_address;
    }

    public class SigmaDSP1940Instruction
    {
        /// <summary>
        /// These lists are left null until something assigns them, so each must be created before
        /// use.
        /// </summary>
        public ArrayList DataRam;
        public ArrayList CoeffRom;
        public ArrayList Process;
        public ArrayList SlewRAM;
        public ArrayList OutputParams;
    }

    public class InstReplace
    {
        public string atInst;
        public string atDigoutParam;
        public string atparam_MultCtrlDel;
        public ArrayList RefomatCde;        
        public int startCellcount;
    }

    public class NetListNode
    {
        public string Net;
        public string Link;
        public string NetLink;
    }

    public class RAM_Node
    {
        public string OutSource;
        public string InDstnation;
        public string LinkedAddress;
    }

}
