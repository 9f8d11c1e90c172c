using System.Drawing;

namespace Analog.BaseLib.Undo
{
    /// <summary>
    /// A snapshot of a link's points for undo. RestoreAll puts the saved points back, then inserts
    /// AddedPoint at AddedPointAt (when AdjustAddedPoints is set) or removes the point at
    /// UseRemovedPointAt (when it is 0 or more), and recomputes the stroke.
    /// </summary>
    public class UndoLinkData
    {
        private readonly PointF[] _points;
        public int AddedPointAt = -1;
        public PointF AddedPoint;
        public bool AdjustAddedPoints;
        public int UseRemovedPointAt = -1;

        public UndoLinkData(IBaseLink link)
        {
            _points = link.CopyPointsArray();
        }

        public void RestoreAll(IBaseLink link)
        {
            if (_points != null)
                link.SetPoints((PointF[])_points.Clone());
            if (AdjustAddedPoints && AddedPointAt >= 0)
                link.InsertPoint(AddedPointAt, AddedPoint);
            if (UseRemovedPointAt >= 0 && UseRemovedPointAt < link.PointsCount)
                link.RemovePoint(UseRemovedPointAt);
            link.CalculateStroke();
        }
    }
}
