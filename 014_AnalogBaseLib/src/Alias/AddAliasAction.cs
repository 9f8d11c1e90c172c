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
        AliasCell _alias;
        BasePin[][] _links;
        public AddAliasAction(Cell.BaseCell inputCell, GoView view, BasePin from)
        {
            _inputCell = inputCell;
            _view = view;
            _pinFrom = from;
            _strParentCellName = inputCell.CellName;
            Name = _strActionName = "Add Alias";
        }
        /// <summary>
        /// Adds the other alias of the input alias cell (an output pin of the source pin's name)
        /// beside it and links the input alias's pin to it; Undo takes it out with its links, Redo
        /// puts them back.
        /// </summary>
        public bool Do()
        {
            _alias = ((AliasCell)_inputCell).DoCreateOtherGender(_pinFrom);
            // The output alias gets its own node in the document's graph, as the input alias has.
            _alias.CellNode = _inputCell.Document.CompiledGraph.CreateNode();
            _alias.CellNode.Name = "_N" + System.Guid.NewGuid().ToString();
            _inputCell.Document.AddCellNode(_alias.CellNode);
            _alias.CellName = _strCellName = _alias.CreateUniqueAliasName(_inputCell.Document);
            _links = new[] { new[] { _inputCell.InPins[0], _alias.OutPins[0] } };
            return Redo();
        }

        public bool Undo()
        {
            _links = LinkDrawing.Detach(_alias.OutPins[0]);
            _alias.Remove();
            _bIsDone = false;
            return true;
        }

        public bool Redo()
        {
            _inputCell.Layer.Add(_alias);
            LinkDrawing.Relink(_links);
            _bIsDone = true;
            return true;
        }

        public string Name { set; get; }

        /// <summary>True after Do and Redo, false after Undo.</summary>
        public bool IsDone
        {
            get { return _bIsDone; }
        }

        /// <summary>The alias cell the action added.</summary>
        public AliasCell Alias { get { return _alias; } }
    }
}
