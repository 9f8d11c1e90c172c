/*
 * Records an undoable removal of one point from a link. Both snapshots are taken in the
 * constructor; Do marks the second with the index to remove, Redo restores it through RestoreAll
 * and Undo restores the unmarked first one.
 */
using System.Windows.Forms;
using Analog.BaseLib.Undo;
using Analog.FixInt;
using Northwoods.Go;

namespace Analog.BaseLib
{
	class RemoveLinkPoint : IUndoAction
	{
		private string _strActionName;
		private bool _bIsDone;
		private GoView _view;
		private GoDocument _doc;
		private IBaseLink _link;
		private int _ixRemove;
		protected UndoLinkData _linkOld;
		protected UndoLinkData _linkNew;

		public RemoveLinkPoint(IBaseLink link, int ixRemove, GoView view)
		{
			_strActionName = "";
			_bIsDone = false;
			_view = view;
			_doc = _view != null ? _view.Document : link.Document;
			_link = link;
			_ixRemove = ixRemove;
			_linkOld = new UndoLinkData(_link);
			_linkNew = new UndoLinkData(_link);
		}

		public bool Do()
		{
			Name = "RemoveLinkPoint";
			// Only the snapshot is marked here, so IsDone turns true while the link itself is
			// still unchanged.
			_linkNew.UseRemovedPointAt = _ixRemove;
			_bIsDone = true;
			return true;
		}

		public bool Undo()
		{
			_linkOld.RestoreAll(_link);
			_bIsDone = false;
			return true;
		}

		public bool Redo()
		{
			_linkNew.RestoreAll(_link);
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
			get { return (_bIsDone); }
		}
	}
}
