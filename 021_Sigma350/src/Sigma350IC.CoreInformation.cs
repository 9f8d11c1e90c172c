/*
 * Defines four Sigma300.CoreInformation subclasses that fill the inherited core fields with fixed
 * values: a core name, max_mips, program_size, DM0_size and DM1_size. In each class, the
 * XmlDocument constructor and the parameterless one set identical values, and the XmlDocument
 * argument is not read. The partial Sigma350IC adds no members here.
 */
using System.Windows.Forms;
using System.Xml;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public abstract partial class Sigma350IC : Sigma300.Sigma300IC
    {
    }


	/// <summary>
	/// Smaller layout, shared with CoreInformation1463 except for the name. DM0_size and DM1_size
	/// are equal.
	/// </summary>
	public class CoreInformation1462 : Sigma300.CoreInformation
	{

		/// <summary>
		/// Constructor using XmlDocument object.
		/// </summary>
		public CoreInformation1462(XmlDocument xmldoc)
			: base()
		{
			// The base constructor runs first, so these assignments replace whatever it set.
			this.coreName = "SigmaSPPlus350";
			this.max_mips = 6687;
            this.program_size = 16384;
            this.DM0_size = 24576;
            this.DM1_size = 24576;
        }

        /// <summary>
        /// Repeats the values above, so a change to one constructor alone makes the two
        /// construction paths disagree.
        /// </summary>
        public CoreInformation1462()
        {
            this.coreName = "SigmaSPPlus350";
            this.max_mips = 6687;
            this.program_size = 16384;
            this.DM0_size = 24576;
            this.DM1_size = 24576;
        }
    }

    /// <summary>
    /// Larger layout shared with CoreInformation1467: program_size is 24576 instead of 16384, and
    /// each data memory is 40960 instead of 24576. max_mips stays 6687.
    /// </summary>
    public class CoreInformation1466 : Sigma300.CoreInformation
    {

        /// <summary>
        /// Constructor using XmlDocument object.
        /// </summary>
        public CoreInformation1466(XmlDocument xmldoc)
            : base()
        {
            this.coreName = "SigmaSPPlus35x";
            this.max_mips = 6687;
            this.program_size = 24576;
            this.DM0_size = 40960;
            this.DM1_size = 40960;
        }

        public CoreInformation1466()
        {
            this.coreName = "SigmaSPPlus35x";
            this.max_mips = 6687;
            this.program_size = 24576;
            this.DM0_size = 40960;
            this.DM1_size = 40960;
        }
    }

    /// <summary>
    /// Same sizes as CoreInformation1462 under a different core name.
    /// </summary>
    public class CoreInformation1463 : Sigma300.CoreInformation
    {
        /// <summary>
        /// Constructor using XmlDocument object.
        /// </summary>
        public CoreInformation1463(XmlDocument xmldoc)
            : base()
        {
            this.coreName = "SigmaDSP350Core";
            this.max_mips = 6687;
            this.program_size = 16384;
            this.DM0_size = 24576;
            this.DM1_size = 24576;
        }

        public CoreInformation1463()
        {
            this.coreName = "SigmaDSP350Core";
            this.max_mips = 6687;
            this.program_size = 16384;
            this.DM0_size = 24576;
            this.DM1_size = 24576;
        }
    }

    /// <summary>
    /// Same sizes as CoreInformation1466 under a different core name.
    /// </summary>
    public class CoreInformation1467 : Sigma300.CoreInformation
    {
        /// <summary>
        /// Constructor using XmlDocument object.
        /// </summary>
        public CoreInformation1467(XmlDocument xmldoc)
            : base()
        {
            this.coreName = "SigmaDSP35xCore";
            this.max_mips = 6687;
            this.program_size = 24576;
            this.DM0_size = 40960;
            this.DM1_size = 40960;
        }

        public CoreInformation1467()
        {
            this.coreName = "SigmaDSP35xCore";
            this.max_mips = 6687;
            this.program_size = 24576;
            this.DM0_size = 40960;
            this.DM1_size = 40960;
        }

    }
}
