using System;
using System.Windows.Forms;

namespace PLibrary.Controls
{
	public class LimExpV2Ctrl : UserControl { }
	public class ClipperCtrlFast : UserControl { }
	public class MemWriteExtInCtrl : UserControl { }
	public class LimiterIndBanks : UserControl { }
	public class ExpanderIndBanks : UserControl { }
	public class NuLogic : UserControl { }
	public class LimExpCtrl : UserControl { }
	public class MemReadCtrl : UserControl { }
	public class MemWriteCtrl : UserControl { }
	public class FastParamEQFilterCtrl : UserControl { }
	public class FastTableLayout : UserControl { }
	public class AlphaPictureBox : UserControl { }
	public class MuteCTRL : UserControl { }
	public class FastFilterArrayFrm : Form { }
	public class IIRLoad_Special : Form { }
}
