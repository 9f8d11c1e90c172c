/*
 * SSM4329SpecMap is a SigmaSpiSpecMap whose constructor only calls the base, so it inherits the
 * entire SPI specification map unchanged.
 */
using System.Windows.Forms;
using Analog.Data;
using Analog.BaseLib;

namespace SigmaLP3
{
    #pragma warning disable CS1591
    public class SSM4329SpecMap : SigmaSpiSpecMap
    {
        #pragma warning disable CS1591
        public SSM4329SpecMap()
            : base()
        {
        }
    }
}
