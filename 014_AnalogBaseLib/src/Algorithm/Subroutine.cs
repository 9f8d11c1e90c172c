using System;
using System.Collections;
using System.Windows.Forms;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
    /// Represents a single reusable "subroutine" (i.e. a single uC method that is referred to 
    /// by method calls within the microcode).  Subroutines can be stored in a separate file from 
    /// PortClasses, and be included in multiple uC/algorithms.
    /// </summary>
    public class Subroutine : ISubroutine
    {
        private string name;            // must be unique W.R.T. other names in uCode, subroutines, remote methods, timers
        private ArrayList code;         // only supporting zero input and output args for subroutines
        private Guid subroutineID;      // virtual inPort and outPort for dataCollection
        private int loopedInstructionCount;   // count instructions that are within channel-looping zones
        private int overheadInstructionCount; // count instructions that are localStatements or outside channel-loops


        /// <summary>A subroutine whose code is added later.</summary>
        public Subroutine(string n) : this(n, new ArrayList()) { }

        public Subroutine(string n, ArrayList cd)
        {
            this.name = n;
            // Code lines are copied into a new list, so later changes to the caller's list do not
            // reach this subroutine.
            this.code = new ArrayList();
            for (int c = 0; c < cd.Count; c++) {
                this.code.Add(cd[c]);
            }
            // A new id is made on every construction, so two subroutines with equal name and code
            // still differ by UniqueID.
            this.subroutineID = System.Guid.NewGuid();
            
            // we don't know the instruction-path length within this subroutine..
            this.loopedInstructionCount = -1;
            this.overheadInstructionCount = -1;
        }
        public Subroutine(string n, ArrayList cd, int recursiveInstructions)
        {
            this.name = n;
            this.code = new ArrayList();
            for (int c = 0; c < cd.Count; c++) {
                this.code.Add(cd[c]);
            }
            this.subroutineID = System.Guid.NewGuid();
            this.loopedInstructionCount = recursiveInstructions;
            // Only the looped count is given here, so overhead is taken as zero rather than
            // unknown.
            this.overheadInstructionCount = 0;
        }
        public Subroutine(string n, ArrayList cd, int recursiveInstructions, int overheadInstructions)
        {
            this.name = n;
            this.code = new ArrayList();
            for (int c = 0; c < cd.Count; c++) {
                this.code.Add(cd[c]);
            }
            this.subroutineID = System.Guid.NewGuid();
            this.loopedInstructionCount = recursiveInstructions;
            this.overheadInstructionCount = overheadInstructions;
        }

        public string Name
        {
            get
            {
                return this.name;
            }
        }
        /// <summary>
        /// Returns the held list itself, so callers that change it change this subroutine's code.
        /// </summary>
        public ArrayList Code
        {
            get
            {
                return this.code;
            }
        }
        public Guid UniqueID
        {
            get
            {
                return this.subroutineID;
            }
        }
        public int RecursiveInstructionCount
        {
            get
            {
                return this.loopedInstructionCount;
            }
        }
        public int OverheadInstructionCount
        {
            get
            {
                return this.overheadInstructionCount;
            }
        }
    }
}
