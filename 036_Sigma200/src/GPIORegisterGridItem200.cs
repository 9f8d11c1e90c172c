/*
 * A data grid row type whose button handler restyles a toggle button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using CustomADIControls.UiForm;

namespace Sigma200
{
    #region GPIORegisterGridItem
    public class GPIORegisterGridItem200 : CustomADIControls.CustomGrid.MyDataGridItem
    {

        #region uiControlChanged
        void child2_ButtonPressed(object sender, System.EventArgs e)
        {
            CustomADIControls.CustomGrid.ButtonField child = (CustomADIControls.CustomGrid.ButtonField)sender;
            // The label and both colors follow the button's IsOn state at the time it is pressed:
            // orange tones when on and blue tones when off.
            child.Text = child.IsOn ? "ON" : "OFF";
            child.ButtonColor = child.IsOn ? Color.Orange : Color.AliceBlue;
            child.ButtonDark = child.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }
        #endregion
    }
    #endregion
}
