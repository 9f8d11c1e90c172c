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
        /// Shows the assembler's lines (its messages) to the user in the message box, titled with
        /// the file's name; with debug_Flag they are also written to FILE_NAME, one a line.
        /// </summary>
        public void AsemWrite(ArrayList OpCodeList, string FILE_NAME, bool debug_Flag)
        {
            string[] lines = new string[OpCodeList.Count];
            for (int i = 0; i < lines.Length; i++)
                lines[i] = System.Convert.ToString(OpCodeList[i]);
            if (debug_Flag)
                System.IO.File.WriteAllLines(FILE_NAME, lines);
            Analog.Logging.SigmaMessageBox.Show(string.Join(System.Environment.NewLine, lines), System.IO.Path.GetFileName(FILE_NAME));
        }
    }
   

}
