/*
 * Register grid row type for ADC registers, adding nothing to MyDataGridItem.
 */
using CustomADIControls.CustomGrid;

namespace Sigma100
{
    public class ADCRegisterGridItem : MyDataGridItem
    {
    }
}
