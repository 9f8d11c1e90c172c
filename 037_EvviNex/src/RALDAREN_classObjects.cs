/*
 * Declares plain data holders whose fields are all public and set by callers: opcode fields, RAM
 * address assignments, netlist links, instruction classifications and the grouped code, nets and
 * params of an assembly. AssemblyWrite is the only class with behaviour. It turns a list into text
 * lines, can write them to a file, and then shows them. Its two virtual list properties return
 * null unless a subclass overrides them.
 */
using System.Collections;
using System.Windows.Forms;
using Sigma100_Comp;

namespace EvviNex
{
    public class TrapObject
    {
        public bool data;
        public bool accum;
        public bool digout;
        public bool reg;
    }


    /// <summary>
    /// No field here has an initializer, so the ints start at 0 and instruction_type at null until
    /// a caller sets them.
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

    /// <summary>
    /// None of these ArrayLists is created here, so each stays null until a caller assigns one.
    /// </summary>
    public class SigmaDSP1940Instruction
    {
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

    public class SigmaDSPInstClassification
    {
        public int yregOffset;
        public int xregOffset;
        public bool ramWrite;     
        public bool macInst;
        public bool RegInst;
        public int RAM_addrs;
        public int ROM_addrs;
        public uint ConditionUpdateBits;
        public int mux;
        public int Reg_Dest;
        public string LineNumber;
        public bool slew_fnd;
        public bool ucr;
        public bool skip_swap;
        public bool absAccum;
        public string Instrcn;
    }

    public class AssemblyDocuments
    {
        /// <summary>
        /// These lists are created along with the object, so callers can Add to them at once.
        /// </summary>
        public ArrayList Code = new ArrayList();
        public ArrayList Nets = new ArrayList();
        public ArrayList Params = new ArrayList();
    }

    public class AssemblyWrite
    {
        /// <summary>
        /// Both base properties return null, so callers must allow for null unless a subclass
        /// overrides them.
        /// </summary>
        public virtual ArrayList AssignedDataRam { get { return null; } }
        public virtual ArrayList AssignedCoeffRom { get { return null; } }

        /// <summary>
        /// Shows the assembler's lines (its messages) to the user in the message box, titled with
        /// the file's name; with debug_Flag they are also written to FILE_NAME, one a line.
        /// </summary>
        public void AsemWrite(ArrayList OpCodeList, string FILE_NAME, bool debug_Flag)
        {
            // Convert.ToString turns a null entry into an empty string and uses ToString for any
            // other object.
            string[] lines = new string[OpCodeList.Count];
            for (int i = 0; i < lines.Length; i++)
                lines[i] = System.Convert.ToString(OpCodeList[i]);
            // The file is written before the box is shown, so a failed write throws before
            // anything is displayed. An existing file is overwritten.
            if (debug_Flag)
                System.IO.File.WriteAllLines(FILE_NAME, lines);
            // GetFileName strips the directory, so dir\prog.asm gives the title prog.asm.
            Analog.Logging.SigmaMessageBox.Show(string.Join(System.Environment.NewLine, lines), System.IO.Path.GetFileName(FILE_NAME));
        }
    }
   

}
