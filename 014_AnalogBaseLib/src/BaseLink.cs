/*
 * Defines the link type derived from GoLink, with fixed appearance and connection behaviour.
 * Overridden display properties return constants and discard assigned values, and ToPort and
 * FromPort always read null. Serialization goes through the ISerializable constructor and
 * GetObjectData, both empty, while FinishDeserialize accepts a document and list without acting on
 * them. The resize, copy, context-menu and highlight members return fixed results or do nothing,
 * and the explicit IBaseLink.Document reads null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;

namespace Analog.BaseLib
{
    /// <summary>
    /// Implements IBaseLink so callers can reach a Document through the interface; that explicit
    /// member returns null.
    /// </summary>
    [Serializable()]
    public class BaseLink : GoLink, System.Runtime.Serialization.ISerializable, IBaseLink
    {
        #region Public Members
        #region Public Properties -- we forced these to be not visible
        /// <summary>
        /// The name field is never read or assigned; the Name property below returns null and
        /// discards any value set.
        /// </summary>
        string name;
        [Browsable(false)]
        public override bool AvoidsNodes
        {
            get { return true; }
            set { }
        }

        [Browsable(false)]
        public override bool ToArrow
        {
            get { return true; }
            set { }
        }

        [Browsable(false)]
        public override bool ToArrowFilled
        {
            get { return true; }
            set { }
        }

        [Browsable(false)]
        public override float ToArrowLength
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public override float ToArrowWidth
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public override float ToArrowShaftLength
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public override GoStrokeArrowheadStyle ToArrowStyle
        {
            get { return default(GoStrokeArrowheadStyle); }
            set { }
        }

        [Browsable(false)]
        public override GoStrokeStyle Style
        {
            get { return default(GoStrokeStyle); }
            set { }
        }

        [Browsable(false)]
        public override bool Orthogonal
        {
            get { return true; }
            set { }
        }

        [Browsable(false)]
        public override GoLinkAdjustingStyle AdjustingStyle
        {
            get { return default(GoLinkAdjustingStyle); }
            set { }
        }

        [Browsable(false)]
        public float Height
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public float Bottom
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public float Left
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public PointF Location
        {
            get { return default(PointF); }
            set { }
        }

        [Browsable(false)]
        public float Right
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public SizeF Size
        {
            get { return default(SizeF); }
            set { }
        }

        [Browsable(false)]
        public float Top
        {
            get { return 0; }
            set { }
        }

        [Browsable(false)]
        public float Width
        {
            get { return 0; }
            set { }
        }

        public string Name
        {
            get { return null; }
            set { }
        }
        #endregion

        public BaseLink() : base()
        { }

        /// <summary>
        /// There is no explicit base call, so GoLink's parameterless constructor runs, and info is
        /// not read.
        /// </summary>
        public BaseLink(SerializationInfo info, StreamingContext context)
        { }

        /// <summary>
        /// Groups three integer ids into one value; nothing in this class creates or reads an
        /// instance.
        /// </summary>
        public struct BaseLinkLoader
        {
            public int _iPartID;
            public int _iToID;
            public int _iFromID;
        }

        /// <summary>
        /// Returns at once, so neither doc nor any element of arLink is read or changed.
        /// </summary>
        static public void FinishDeserialize(GoDocument doc, ArrayList arLink)
        {
        }

        /// <summary>
        /// Marked virtual so BaseHWLink can override it; it writes nothing into info, so a
        /// serialized BaseLink carries no fields of its own.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        public override string GetToolTip(GoView vw)
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than a type name; string concatenation treats null as empty, so
        /// "Link: " + link yields "Link: ".
        /// </summary>
        public override string ToString()
        {
            return null;
        }

        #endregion Public Members

        #region Resize Undo
        /// <summary>
        /// The field starts as null, and the ResizeLinkUndoAction property neither returns nor
        /// assigns it: get returns null and set discards its value.
        /// </summary>
        ResizeLinkAction _linkPositionUndoAction = null;

        private ResizeLinkAction ResizeLinkUndoAction
        {
            get
            {
                return null;
            }

            set
            {
            }
        }
        #endregion

        #region Context click

        /// <summary>
        /// The body is empty and never calls the base method, so dragging a resize handle does not
        /// move any link point.
        /// </summary>
        public override void DoResize(GoView view, RectangleF origRect, PointF newPoint, int whichHandle, GoInputState evttype, SizeF min, SizeF max)
        {
        }

        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        /// <summary>
        /// Returns null instead of a copy, so a caller copying this link receives no new object,
        /// and CopyObjectDelayed has nothing to finish.
        /// </summary>
        public override GoObject CopyObject(GoCopyDictionary env)
        {
            return null;
        }
        public override void CopyObjectDelayed(GoCopyDictionary env, GoObject newobj)
        {
        }
        #endregion Context click

        #region Link context menu functions
        /// <summary>
        /// These handlers match the EventHandler signature (object, EventArgs), so they can be
        /// attached to menu items; each one returns without doing anything.
        /// </summary>
        public void Delete_Command(Object sender, EventArgs e)
        {
        }

        public void ResetToOriginalBehaviour(Object sender, EventArgs e)
        {
        }

        public void InsertPoint_Command(Object sender, EventArgs e)
        {
        }

        public void RemoveSegment_Command(Object sender, EventArgs e)
        {
        }

        public void AlignRight(Object sender, EventArgs e)
        {
        }

        public void AlignLeft(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true for every link, whatever its current number of points.
        /// </summary>
        public bool CanRemovePoint()
        {
            return true;
        }

        #endregion Link context menu functions


        /// <summary>
        /// Both ports always read null and their setters discard the value, so assigning a port
        /// through these properties does not connect the link.
        /// </summary>
        [Browsable(false)]
        public override IGoPort ToPort
        {
            get { return null; }
            set { }
        }

        [Browsable(false)]
        public override IGoPort FromPort
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// The body is empty, so a port moving or changing does not reroute or update this link.
        /// </summary>
        public override void OnPortChanged(IGoPort port, int subhint, int oldInt, object oldVal, System.Drawing.RectangleF oldRect, int newInt, object newVal, System.Drawing.RectangleF newRect)
        {
        }


        /// <summary>
        /// Protected so derived classes can use it; this class never reads or assigns it.
        /// </summary>
        protected PointF[] _savedPoints;

        #region highlight handling

        /// <summary>
        /// Returns true whether relink is true or false, and changes no colors.
        /// </summary>
        public virtual bool SetDspNameColor(bool relink)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// GetToolTip returns null regardless of these two fields.
        /// </summary>
        public bool CustomToolTipEnabled;
        public string CustomToolTip;

        /// <summary>
        /// Returns true for either value of relink and inspects no links.
        /// </summary>
        public bool CheckForSystemColorPaintedLinks(bool relink)
        {
            return true;
        }

        #region Public Members
        /// <summary>
        /// GetStroke and GetPoints both return null, so callers must handle a null result before
        /// using it.
        /// </summary>
        public GoStroke GetStroke()
        {
            return null;
        }

        public PointF[] GetPoints()
        {
            return null;
        }
        #endregion

        #region IBaseLink Members
        /// <summary>
        /// Because it is an explicit interface implementation, Document is visible only through an
        /// IBaseLink reference, and it always reads null.
        /// </summary>
        GoDocument IBaseLink.Document
        {
            get { return null; }
        }
        #endregion
    }
}
