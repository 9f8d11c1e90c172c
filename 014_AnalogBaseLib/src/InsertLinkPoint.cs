/*
 * Records an undoable insertion of a point into a link. The constructor takes two snapshots of the
 * link as it stands; Do marks the second with the insert index and point, Redo restores that
 * marked snapshot and Undo restores the unmarked first one.
 */
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.Undo;
using Analog.FixInt;
using Northwoods.Go;

namespace Analog.BaseLib
{
	class InsertLinkPoint : IUndoAction
	{
		private string _strActionName;
		private bool _bIsDone;
		private GoView _view;
		private GoDocument _doc;
		private IBaseLink _link;
		private int _ixInsert;
		private PointF _ptClosest;
		protected UndoLinkData _linkOld;
		protected UndoLinkData _linkNew;

		public InsertLinkPoint(IBaseLink link, int ixInsert, PointF ptClosest, GoView view)
		{
			_strActionName = "";
			_bIsDone = false;
			_view = view;
			_doc = _view != null ? _view.Document : link.Document;
			_link = link;
			_ixInsert = ixInsert;
			_ptClosest = ptClosest;
			_linkOld = new UndoLinkData(_link);
			_linkNew = new UndoLinkData(_link);
		}

		public bool Do()
		{
			Name = "InsertLinkPoint";
			// Do changes only this snapshot, not the link; the link gets these values when Redo
			// passes the snapshot to RestoreAll.
			_linkNew.AddedPointAt = _ixInsert;
			_linkNew.AddedPoint = _ptClosest;
			_linkNew.AdjustAddedPoints = true;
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
