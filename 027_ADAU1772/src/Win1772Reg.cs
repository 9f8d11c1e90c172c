using System.Windows.Forms;
using Analog.BaseLib.IC;
using Analog.BaseLib.EvviNex;
using ADAU177xCompiler;
using System.Resources;
using Analog.BaseLib.HWCommsCallback;

namespace ADAU1772
{
    public partial class Win1772Reg : System.Windows.Forms.Form, IReadWriteWin, IReadCallback
    {
        #region "Delegates & Virtual Functions"
        //creates delegates for handling cross-thread calls to the interface thread
        protected delegate void DataReadyDelegate(PackageReturn packs);
        #endregion
    }
}
