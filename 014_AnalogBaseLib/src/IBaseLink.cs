/*
 * Extends the Northwoods Go link and graph-part interfaces with a name, editing commands, indexed
 * point access and stroke calculation for a drawn link.
 */
namespace Analog.BaseLib {
    using Analog.BaseLib.Channel;
    using Northwoods.Go;
    using System;
    using System.Drawing;
    /// <summary>
    /// This is implemented by every BaseLink. Most interesting features are
    /// supporting dynamic link point insertion and removoal and UI update.
    /// </summary>
    public interface IBaseLink : IGoLink, IGoGraphPart {
        string Name { get; set; }
        /// <summary>
        /// These command methods use the EventHandler signature, so they can be attached directly
        /// to menu or control events.
        /// </summary>
        void Delete_Command(object sender, EventArgs e);
        void ResetToOriginalBehaviour(object sender, EventArgs e);
        void InsertPoint_Command(object sender, EventArgs e);
        void RemoveSegment_Command(object sender, EventArgs e);
        void AlignRight(object sender, EventArgs e);
        void AlignLeft(object sender, EventArgs e);
        bool CanRemovePoint();
        bool SetDspNameColor(bool relink);
        bool CheckForSystemColorPaintedLinks(bool relink);
        GoDocument Document { get; }
        /// <summary>
        /// Points are addressed by zero-based index, and PointsCount gives how many there are.
        /// </summary>
        void SetPoint(int i, PointF p);
        PointF GetPoint(int i);
        void RemovePoint(int i);
        bool Orthogonal { get; set; }
        int PointsCount { get; }
        void InsertPoint(int i, PointF p);
        /// <summary>
        /// SetPoints replaces the whole point list in one call, while InsertPoint and RemovePoint
        /// change one index at a time.
        /// </summary>
        void SetPoints(PointF[] points);
        PointF[] CopyPointsArray();
        /// <summary>
        /// CalculateStroke and GetStroke give access to the GoStroke that draws the link.
        /// </summary>
        void CalculateStroke();
        GoStroke GetStroke();
        PointF[] GetPoints();
    }
}
