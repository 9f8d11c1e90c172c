/*
 * Declares three empty grid item types that add nothing to MyDataGridItem.
 */
namespace Sigma200
{
    using System;
    using CustomADIControls.CustomGrid;
    using Sigma200;

    public class RegisterGridItem : MyDataGridItem
    {
    }

    public class ADCRegisterGridItem : MyDataGridItem
    {
    }

    public class InterfaceRegisterGridItem200 : MyDataGridItem
    {
    }
}
