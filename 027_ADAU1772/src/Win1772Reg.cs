using System.Windows.Forms;
using Analog.BaseLib.IC;
using ADAU177xCompiler;
using System.Resources;
using Analog.BaseLib.HWCommsCallback;

namespace ADAU1772
{
    public partial class Win1772Reg : System.Windows.Forms.Form, IReadWriteWin, IReadCallback
    {
        #region "Delegates & Virtual Functions"
        //creates delegates for handling cross-thread calls to the interface thread
        // DataReadyDelegate (for cross-thread calls to the interface thread) is declared in Win1772Reg.ReadWriteHandlers.cs.
        #endregion
    }
}
