using System;
using System.ComponentModel;
using System.Drawing;
using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;
using Analog.BaseLib.Cell; 
#if DT
using System.Drawing.Design;
#endif
namespace EvviNex
{
    [ToolboxItem(false)]	
    [CellFriendlyName("Gen Filter")]
    [Description("General Eq (2nd order) with Coeff Calc")]
    [Category("Filters")]
    [ToolboxBitmap(typeof(Filter), "Icons.EQCtrl.ico")]
    [Serializable]
    [Analog.BaseLib.Cell.RequiredAlgIntf(typeof(IFilterCoeffCalc))]
    #region  V2.0 version
    [UISerializable] 
    [UIable]
    [DisplayName("General 2nd order IIR filter algorithms. General LP/HP/BP/BS")]
    #endregion



    [Stacking(StackingAttribute.StackDir.Both)]

    public class MultiFilterDSPCalc : Filter
    {
        public MultiFilterDSPCalc() : base() { }

        public MultiFilterDSPCalc(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
    }
}
