/*
 * Register grid row type for interface registers, adding nothing to MyDataGridItem.
 */
using CustomADIControls.CustomGrid;

namespace Sigma100
{
    public class InterfaceRegisterGridItem : MyDataGridItem
    {
    }
}
