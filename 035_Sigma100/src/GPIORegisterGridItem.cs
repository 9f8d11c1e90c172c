/*
 * GPIO register grid row; its handlers child3_SelectedIndexChanged, child4_CheckedChanged and
 * child2_ButtonPressed have empty bodies.
 */
using System;

using CustomADIControls.CustomGrid;

namespace Sigma100
{
    public class GPIORegisterGridItem : MyDataGridItem
    {
        private void child3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void child4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void child2_ButtonPressed(object sender, EventArgs e)
        {
        }
    }
}
