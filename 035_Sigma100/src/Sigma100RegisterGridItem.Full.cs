/*
 * Swaps a ButtonField's label and colour pair by its IsOn state: on shows Resources.Bypass in
 * orange tones, off shows Resources.Digi_RQ in pale blue.
 */
using System;
using System.Windows.Forms;
using CustomADIControls;
using CustomADIControls.CustomGrid;

namespace Sigma100{
    public class Sigma100RegisterGridItem : MyDataGridItem{
        private void child5_ButtonPressed(object sender, EventArgs e){
            // The cast requires that only ButtonField controls raise this handler; any other
            // sender throws InvalidCastException.
            var button = (ButtonField)sender;
            button.Text = button.IsOn ? Resources.Bypass : Resources.Digi_RQ;
            button.ButtonColor = button.IsOn ? System.Drawing.Color.Orange : System.Drawing.Color.AliceBlue;
            button.ButtonDark = button.IsOn ? System.Drawing.Color.LightSalmon : System.Drawing.Color.LightSteelBlue;
        }
    }
}
