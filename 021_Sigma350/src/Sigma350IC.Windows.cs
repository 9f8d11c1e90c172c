using System.Windows.Forms;

namespace Sigma350
{
    /// <summary>
    /// The chip's register window: WinADAU146xReg on the chip's ADAU146x register set.
    /// </summary>
    public abstract partial class Sigma350IC
    {
        public override Form[] GetICForms()
        {
            return new Form[] { new WinADAU146xReg(_registers as ADAU146xRegisters) };
        }
    }
}
