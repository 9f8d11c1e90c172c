using System.Windows.Forms;
using System.Xml;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public class CoreInformation1467 : Sigma300.CoreInformation
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoreInformation1467(XmlDocument xmldoc)
            : base()
        {
        coreName = "Core_1467";
        max_mips = 6687;
        program_size = 24576;
        DM0_size = 40960;
        DM1_size = 40960;   }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoreInformation1467()
        {
        coreName = "Core_1467";
        max_mips = 6687;
        program_size = 24576;
        DM0_size = 40960;
        DM1_size = 40960;}
    }
}
