/*
 * A compound undo action that adds nothing beyond passing its name to the base.
 */
using System.Windows.Forms;
using Analog.BaseLib.Undo;

namespace Analog.BaseLib.Cell
{
    internal class GrowReduceAlgUndoAction : CompoundUndoAction
    {
        public GrowReduceAlgUndoAction(string strName) : base(strName) { }

    }
}
