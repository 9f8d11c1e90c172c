/*
 * Another compound undo action whose constructor only hands its name to the base.
 */
using System.Windows.Forms;
using Analog.BaseLib.Undo;

namespace Analog.BaseLib.Cell
{
    internal class RemoveAlgUndoAction : CompoundUndoAction
    {
        public RemoveAlgUndoAction(string strName) : base(strName) { }

    }
}
