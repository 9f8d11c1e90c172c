/*
 * Defines a link type derived from BaseLink whose display settings are fixed. Each overridden
 * getter returns a constant and each setter ignores its value, so the link always reports itself
 * as orthogonal and node-avoiding, with a filled arrowhead of zero size. Its geometry properties
 * are hidden from property grids and always read as zero or the default. Serialization, context
 * clicks, unlinking and tool tips are overridden to do nothing beyond returning fixed results.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;

namespace Analog.BaseLib
{
	/// <summary>
	/// The runtime calls the (SerializationInfo, StreamingContext) constructor when deserializing
	/// and GetObjectData when serializing; both are empty, so no member of this class is written or
	/// restored.
	/// </summary>
	[Serializable()]
	public class BaseHWLink : BaseLink, System.Runtime.Serialization.ISerializable
	{
		#region Public members
		/// <summary>
		/// Nothing in this class reads or writes p, from or to, and because GetObjectData stores
		/// nothing, their values do not survive serialization.
		/// </summary>
		public System.Drawing.PointF[] p;
		public int from;
		public int to;

		#endregion

        #region Public Properties -- we forced these to be not visible

        /// <summary>
        /// Browsable(false) hides the property from a PropertyGrid, and the getter returns true
        /// whatever was assigned, so a caller that sets false still reads true.
        /// </summary>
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

        /// <summary>
        /// These members are declared without override, so they hide BaseLink's members of the same
        /// names only when accessed through a BaseHWLink reference; a BaseLink-typed reference
        /// reaches BaseLink's versions instead.
        /// </summary>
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
        #endregion

        /// <summary>
        /// Returns true to mark the click as handled without opening any menu or calling the base
        /// handler.
        /// </summary>
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        /// <summary>
        /// The body is empty and never calls the base method, so calling Unlink leaves the link
        /// attached to whatever ports it had.
        /// </summary>
        public override void Unlink()
        {
        }

		public BaseHWLink() : base()
		{}

		/// <summary>
		/// There is no explicit base call, so BaseLink's parameterless constructor runs, and
		/// nothing is read from info.
		/// </summary>
		public BaseHWLink(SerializationInfo info, StreamingContext context)
		{}

		/// <summary>
		/// Overrides BaseLink's virtual method and adds nothing to info.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{}

		/// <summary>
		/// Returns null, so no tool-tip text is supplied for this link regardless of any custom
		/// tool-tip fields.
		/// </summary>
		public override string GetToolTip(GoView vw)
		{
			return null;
		}
	}
}
