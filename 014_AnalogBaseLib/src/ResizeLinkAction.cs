using System.Windows.Forms;
using Analog.BaseLib.Undo;
using Analog.FixInt;
using Northwoods.Go;

namespace Analog.BaseLib
{
    /// <summary>
    /// Undoable line resize. The original snapshot is taken in the constructor and Do retakes the
    /// new one.
    /// </summary>
    internal class ResizeLinkAction : IUndoAction
    {
		private string _strActionName;
		private bool _bIsDone;
		private GoView _view;
		private GoDocument _doc;
		private IBaseLink _link;
		protected UndoLinkData _linkDataOrig;
		protected UndoLinkData _linkDataNew;

		public ResizeLinkAction(IBaseLink link, GoView view)
		{
			_strActionName = "";
			_bIsDone = false;
			_view = view;
			_doc = _view.Document;
			_link = link;
			_linkDataNew = new UndoLinkData(_link);
			_linkDataOrig = new UndoLinkData(_link);
		}

		public bool Do()
		{
			// Do retakes the new snapshot, so Redo restores whatever the link held when this action
			// was done.
			_linkDataNew = new UndoLinkData(_link);
			Name = "ResizeLinkAction";
			_bIsDone = true;
			return true;
		}

		public bool Undo()
		{
			_linkDataOrig.RestoreAll(_link);
			_bIsDone = true;
			return true;
		}

		public bool Redo()
		{
			_linkDataNew.RestoreAll(_link);
			_bIsDone = true;
			return true;
		}

		public string Name
		{
			get { return (_strActionName); }
			set { _strActionName = value; }
		}

		public bool IsDone
		{
			get { return (true); }
		}
	}
}
