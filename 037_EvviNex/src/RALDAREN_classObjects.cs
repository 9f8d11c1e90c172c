using System.Collections;
using System.Windows.Forms;

namespace EvviNex
{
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
        /// These lists start empty rather than null, so callers can add to them straight away
        /// without creating them first.
        /// </summary>
        public ArrayList Code = new ArrayList();
        public ArrayList Nets = new ArrayList();
        public ArrayList Params = new ArrayList();
    }

    public class AssemblyWrite
    {
        /// <summary>
        /// Returns null here, so callers must check for null before use; later variants override it
        /// to supply the assigned data RAM list.
        /// </summary>
        public virtual ArrayList AssignedDataRam { get { return null; } }
        public virtual ArrayList AssignedCoeffRom { get { return null; } }

        /// <summary>
        /// Has an empty body, so calling it writes nothing unless a later variant hides it with its
        /// own version; it is not virtual, so a call through an AssemblyWrite reference still
        /// reaches this empty one.
        /// </summary>
        public void AsemWrite(ArrayList OpCodeList, string FILE_NAME, bool debug_Flag)
        {
        }
    }
   

}
