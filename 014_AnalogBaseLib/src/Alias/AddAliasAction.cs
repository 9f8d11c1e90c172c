using Northwoods.Go;
using System.Linq;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Undo;

namespace Analog.BaseLib.Alias
{
    public class AddAliasAction : IUndoAction
    {
        string _strActionName;
        bool _bIsDone;
        GoView _view;
        Cell.BaseCell _inputCell;
        BasePin _pinFrom;
        string _strCellName;
        string _strParentCellName;
        public AddAliasAction(Cell.BaseCell inputCell, GoView view, BasePin from)
        {
        }
        /// <summary>
        /// Returns true without changing the diagram; Undo and Redo do the same.
        /// </summary>
        public bool Do()
        {
            return true;
        }

        public bool Undo()
        {
            return true;
        }

        public bool Redo()
        {
            return true;
        }

        public string Name { set; get; }

        public bool IsDone
        {
            // Always reports true, whether or not Do, Undo or Redo has run, so callers checking
            // the done state see every instance as done.
            get { return true; }
        }
    }
}
