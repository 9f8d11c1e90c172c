using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Northwoods.Go;
using EvviNex;
using Analog.BaseLib.Channel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Analog.BaseLib.IC;
using System.Collections;
using System.ComponentModel;
using System.Collections.Specialized;
using CustomADIControls.CustomGrid;
using CustomADIControls.TimerWatch;
using System.Security.Cryptography;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib;
using LinkLib;

#region custom types

#region SPDIF_Word_len_cntrl

/// <summary>
/// Grid item definition for a cell of type SPDIF_Word_len_cntrl.
/// </summary>
public class SPDIF_Word_len_cntrlRegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}

#endregion
#region SPDIF_Aux_Out_enable

/// <summary>
/// Grid item definition for a cell of type SPDIF_Aux_Out_enable.
/// </summary>
public class SPDIF_Aux_Out_enableRegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}

#endregion
#region SPDIF_Lock_Bit

/// <summary>
/// Grid item definition for a cell of type SPDIF_Lock_Bit.
/// </summary>
public class SPDIF_Lock_BitRegisterGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}

#endregion
#region MPControl

/// <summary>
/// Grid item definition for a cell of type MPControl.
/// </summary>
public class MPControlGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{

}
#endregion
#region StartPulse

/// <summary>
/// Grid item definition for a cell of type StartPulse.
/// </summary>
public class StartPulseGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}
#endregion
#region DejitterWindow

/// <summary>
/// Grid item definition for a cell of type DejitterWindow.
/// </summary>
public class DejitterWindowGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}
#endregion
#region CoreOutputLatch

/// <summary>
/// Grid item definition for a cell of type CoreOutputLatch.
/// </summary>
public class CoreOutputLatchGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}
#endregion
#region ADCfiltermode

/// <summary>
/// Grid item definition for a cell of type ADCfiltermode.
/// </summary>
public class ADCfiltermodeGridItem : CustomADIControls.CustomGrid.MyDataGridItem
{
}
#endregion

#endregion
