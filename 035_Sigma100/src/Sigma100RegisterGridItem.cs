/*
 * Register grid row for Sigma100 registers; its child5_ButtonPressed handler does nothing.
 */
using System;

using CustomADIControls.CustomGrid;

namespace Sigma100
{
    public class Sigma100RegisterGridItem : MyDataGridItem
    {
        private void child5_ButtonPressed(object sender, EventArgs e)
        {
        }
    }
}
