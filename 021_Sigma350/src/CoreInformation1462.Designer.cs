using System.Windows.Forms;
using System.Xml;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public class CoreInformation1462 : Sigma300.CoreInformation
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoreInformation1462(XmlDocument xmldoc)
            : base()
        {
        coreName = "Core_1462";
        max_mips = 6687;
        program_size = 16384;
        DM0_size = 20480;
        DM1_size = 20480;   }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoreInformation1462()
        {
        coreName = "Core_1462";
        max_mips = 6687;
        program_size = 16384;
        DM0_size = 20480;
        DM1_size = 20480;}
    }
}
