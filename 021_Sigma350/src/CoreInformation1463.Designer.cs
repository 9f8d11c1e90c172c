using System.Windows.Forms;
using System.Xml;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    public class CoreInformation1463 : Sigma300.CoreInformation
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoreInformation1463(XmlDocument xmldoc)
            : base()
        {
        coreName = "Core_1463";
        max_mips = 6687;
        program_size = 16384;
        DM0_size = 20480;
        DM1_size = 20480;   }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoreInformation1463()
        {
        coreName = "Core_1463";
        max_mips = 6687;
        program_size = 16384;
        DM0_size = 20480;
        DM1_size = 20480;}
    }
}
