namespace Sigma300
{
    /// <summary>
    /// Size and place of a Sigma300-family core's memories and its instruction budget. A derived
    /// class sets coreName, max_mips and the sizes in its constructor, or calls InitData for the
    /// ADAU145x values. DM0 starts at 0, DM1 at 0x6000 and program memory at 0xC000; each end
    /// address is its start plus its size less one.
    /// </summary>
    public class CoreInformation : IDSPDescription
    {
        protected string coreName;
        protected int max_mips;
        protected int program_size;
        protected int DM0_size;
        protected int DM1_size;
        protected int DM0_start = 0x0000;
        protected int DM1_start = 0x6000;
        protected int program_start = 0xC000;

        public CoreInformation()
        {
        }

        /// <summary>
        /// The ADAU145x core: 8192 program words, 20480 words in each data memory, 6144
        /// instructions per sample (294.912 MHz core clock at 48 kHz).
        /// </summary>
        protected void InitData()
        {
            coreName = "SigmaDSP300Core";
            max_mips = 6144;
            program_size = 8192;
            DM0_size = 20480;
            DM1_size = 20480;
        }

        public string CoreName { get { return coreName; } }
        public int MaxMips { get { return max_mips; } }
        public int ProgramSize { get { return program_size; } }
        public int ProgMemSize { get { return program_size; } }
        public int DM0Size { get { return DM0_size; } }
        public int DM1Size { get { return DM1_size; } }
        public int DM0StartAddress { get { return DM0_start; } }
        public int DM0EndAddress { get { return DM0_start + DM0_size - 1; } }
        public int DM1StartAddress { get { return DM1_start; } }
        public int DM1EndAddress { get { return DM1_start + DM1_size - 1; } }
        public int ProgMemStartAddress { get { return program_start; } }
        public int ProgMemEndAddress { get { return program_start + program_size - 1; } }
    }

    /// <summary>
    /// ADAU1450 core, named by ADAU1450SpecMap for its memory ranges. Like 1451 and 1452 it only
    /// calls InitData.
    /// </summary>
    public class CoreInformation1450 : CoreInformation
    {
        public CoreInformation1450()
        {
            InitData();
        }
    }
}
