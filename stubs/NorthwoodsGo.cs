// Stands in for the diagram library (Northwoods.Go) that the schematic editor was built on.
// It is plain WinForms controls and objects with only the members the parts call: documents and
// layers hold objects, groups and nodes hold their children, ports and links know each other.
// There is no rendering engine; nothing here draws.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace Northwoods.Go
{
	public enum GoStrokeStyle { None, Line, Bezier, RoundedLine }
	public enum GoStrokeArrowheadStyle { Polygon, Circle, Cross, Slash, Rhombus }
	public enum GoLinkAdjustingStyle { Calculate, Scale, Stretch, End }
	public enum GoInputState { Cancel, Start, Continue, Finish }

	/// <summary>Anything that takes part in a graph: nodes and links carry an id.</summary>
	public interface IGoGraphPart
	{
		int PartID { get; set; }
	}

	public interface IGoCollection : IEnumerable<GoObject>
	{
		int Count { get; }
		bool IsEmpty { get; }
		void Add(GoObject obj);
		bool Remove(GoObject obj);
		bool Contains(GoObject obj);
		void Clear();
	}

	public interface IGoNode : IGoGraphPart
	{
		GoObject GoObject { get; }
	}

	public interface IGoPort
	{
		GoObject GoObject { get; }
		IGoNode Node { get; }
		int LinksCount { get; }
		GoPortLinkEnumerator Links { get; }
		bool CanLinkFrom();
		bool CanLinkTo();
		bool IsValidLink(IGoPort to);
		void AddLink(IGoLink l);
		void RemoveLink(IGoLink l);
		void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, RectangleF oldRect, int newInt, object newVal, RectangleF newRect);
	}

	public interface IGoLink : IGoGraphPart
	{
		GoObject GoObject { get; }
		IGoPort FromPort { get; set; }
		IGoPort ToPort { get; set; }
		IGoNode FromNode { get; }
		IGoNode ToNode { get; }
		object UserObject { get; set; }
		int UserFlags { get; set; }
		void Unlink();
		void OnPortChanged(IGoPort port, int subhint, int oldInt, object oldVal, RectangleF oldRect, int newInt, object newVal, RectangleF newRect);
	}

	public interface IGoNodeIconConstraint
	{
		SizeF MinimumIconSize { get; }
		SizeF MaximumIconSize { get; }
	}

	/// <summary>A plain list of objects (selections, clipboard contents).</summary>
	[Serializable]
	public class GoCollection : IGoCollection
	{
		readonly List<GoObject> _items = new List<GoObject>();
		public virtual int Count { get { return _items.Count; } }
		public bool IsEmpty { get { return _items.Count == 0; } }
		public GoObject First { get { return _items.Count > 0 ? _items[0] : null; } }
		public GoObject Last { get { return _items.Count > 0 ? _items[_items.Count - 1] : null; } }
		public virtual void Add(GoObject obj) { if (obj != null && !_items.Contains(obj)) _items.Add(obj); }
		public virtual bool Remove(GoObject obj) { return _items.Remove(obj); }
		public bool Contains(GoObject obj) { return _items.Contains(obj); }
		public virtual void Clear() { _items.Clear(); }
		public GoObject[] CopyArray() { return _items.ToArray(); }
		public IEnumerator<GoObject> GetEnumerator() { return _items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
	}

	/// <summary>The objects a view has selected.</summary>
	public class GoSelection : GoCollection
	{
		readonly GoView _view;
		public GoSelection(GoView view) { _view = view; }
		public GoView View { get { return _view; } }
		public GoObject Primary { get { return First; } }
		public void Select(GoObject obj) { Clear(); Add(obj); }
	}

	/// <summary>The base of everything placed in a diagram.</summary>
	[Serializable]
	public class GoObject
	{
		// Spots: where on an object a point or a link attaches.
		public const int NoSpot = 0;
		public const int Middle = 1;
		public const int MiddleCenter = Middle;
		public const int TopLeft = 2;
		public const int TopRight = 4;
		public const int BottomRight = 8;
		public const int BottomLeft = 16;
		public const int MiddleTop = 32;
		public const int TopCenter = MiddleTop;
		public const int MiddleRight = 64;
		public const int MiddleBottom = 128;
		public const int BottomCenter = MiddleBottom;
		public const int MiddleLeft = 256;
		public const int LeftSide = 1024;
		public const int RightSide = 2048;
		public const int TopSide = 4096;
		public const int BottomSide = 8192;

		// Change hints and link flags handed to the On...Changed methods.
		public const int RepaintAll = 0;
		public const int ChangedBounds = 1000;
		public const int ChangedVisible = 1003;
		public const int ChangedParent = 1010;
		public const int LinkedTo = 1;
		public const int LinkedFrom = 2;

		RectangleF _bounds = new RectangleF(0, 0, 10, 10);
		GoGroup _parent;
		GoLayer _layer;
		bool _visible = true, _selectable = true, _movable = true, _copyable = true, _deletable = true,
			_editable = false, _reshapable = true, _resizable = true, _resizesRealtime = false,
			_autoRescales = true, _shadowed = false, _printable = true, _dragsNode = false;
		object _userObject;
		int _userFlags;

		public GoObject() { }
		protected GoObject(SerializationInfo info, StreamingContext context) { }

		public static Brush MakeBrush(int rgb) { return new SolidBrush(Color.FromArgb(255, Color.FromArgb(rgb))); }

		// Place and size.
		public virtual RectangleF Bounds
		{
			get { return _bounds; }
			set
			{
				RectangleF old = _bounds;
				_bounds = value;
				OnBoundsChanged(old);
			}
		}
		protected virtual void OnBoundsChanged(RectangleF old)
		{
			if (_parent != null && old != _bounds) _parent.OnChildBoundsChanged(this);
		}
		public virtual PointF Location
		{
			get { return Position; }
			set { Position = value; }
		}
		public virtual PointF Position
		{
			get { return Bounds.Location; }
			set { RectangleF r = Bounds; Bounds = new RectangleF(value, r.Size); }
		}
		public virtual SizeF Size
		{
			get { return Bounds.Size; }
			set { RectangleF r = Bounds; Bounds = new RectangleF(r.Location, value); }
		}
		public float Width { get { return Bounds.Width; } set { Size = new SizeF(value, Height); } }
		public float Height { get { return Bounds.Height; } set { Size = new SizeF(Width, value); } }
		public float Left { get { return Bounds.Left; } set { Position = new PointF(value, Top); } }
		public float Top { get { return Bounds.Top; } set { Position = new PointF(Left, value); } }
		public float Right { get { return Bounds.Right; } set { Left = value - Width; } }
		public float Bottom { get { return Bounds.Bottom; } set { Top = value - Height; } }
		public PointF Center
		{
			get { return GetSpotLocation(Middle); }
			set { SetSpotLocation(Middle, value); }
		}

		public virtual PointF GetSpotLocation(int spot)
		{
			RectangleF r = Bounds;
			float x = r.X + r.Width / 2, y = r.Y + r.Height / 2;
			if ((spot & (TopLeft | BottomLeft | MiddleLeft | LeftSide)) != 0) x = r.Left;
			if ((spot & (TopRight | BottomRight | MiddleRight | RightSide)) != 0) x = r.Right;
			if ((spot & (TopLeft | TopRight | MiddleTop | TopSide)) != 0) y = r.Top;
			if ((spot & (BottomLeft | BottomRight | MiddleBottom | BottomSide)) != 0) y = r.Bottom;
			return new PointF(x, y);
		}
		public virtual void SetSpotLocation(int spot, PointF pt)
		{
			PointF at = GetSpotLocation(spot);
			PointF pos = Position;
			Position = new PointF(pos.X + pt.X - at.X, pos.Y + pt.Y - at.Y);
		}
		public virtual void SetSpotLocation(int spot, GoObject obj, int otherSpot)
		{
			SetSpotLocation(spot, obj.GetSpotLocation(otherSpot));
		}

		// Where it lives.
		public GoGroup Parent { get { return _parent; } }
		public GoObject ParentObject { get { return _parent; } }
		public GoNode ParentNode
		{
			get
			{
				for (GoObject o = _parent; o != null; o = o.Parent) if (o is GoNode) return (GoNode)o;
				return null;
			}
		}
		public GoObject TopLevelObject { get { GoObject o = this; while (o.Parent != null) o = o.Parent; return o; } }
		public bool IsTopLevel { get { return _parent == null; } }
		public GoLayer Layer { get { GoObject top = TopLevelObject; return top == this ? _layer : top.Layer; } }
		public GoDocument Document { get { GoLayer l = Layer; return l == null ? null : l.Document; } }
		public GoView View { get { GoDocument d = Document; return d == null ? null : d.View; } }
		internal void SetParent(GoGroup parent) { _parent = parent; }
		internal void SetLayer(GoLayer layer) { GoLayer old = _layer; _layer = layer; if (old != layer) OnLayerChanged(old, layer); }
		protected virtual void OnLayerChanged(GoLayer oldLayer, GoLayer newLayer) { }
		public bool IsChildOf(GoObject obj) { for (GoObject o = _parent; o != null; o = o.Parent) if (o == obj) return true; return false; }
		public void Remove() { if (_parent != null) _parent.Remove(this); else if (_layer != null) _layer.Remove(this); }

		// Behaviour flags.
		public virtual bool Visible { get { return _visible; } set { _visible = value; } }
		public virtual bool Selectable { get { return _selectable; } set { _selectable = value; } }
		public virtual bool Movable { get { return _movable; } set { _movable = value; } }
		public virtual bool Copyable { get { return _copyable; } set { _copyable = value; } }
		public virtual bool Deletable { get { return _deletable; } set { _deletable = value; } }
		public virtual bool Editable { get { return _editable; } set { _editable = value; } }
		public virtual bool Reshapable { get { return _reshapable; } set { _reshapable = value; } }
		public virtual bool Resizable { get { return _resizable; } set { _resizable = value; } }
		public virtual bool ResizesRealtime { get { return _resizesRealtime; } set { _resizesRealtime = value; } }
		public virtual bool AutoRescales { get { return _autoRescales; } set { _autoRescales = value; } }
		public virtual bool Shadowed { get { return _shadowed; } set { _shadowed = value; } }
		public virtual bool Printable { get { return _printable; } set { _printable = value; } }
		public virtual bool DragsNode { get { return _dragsNode; } set { _dragsNode = value; } }
		public virtual bool CanView() { return Visible; }
		public virtual GoObject SelectionObject { get { return this; } }
		public virtual GoObject DraggingObject { get { return DragsNode && ParentNode != null ? (GoObject)ParentNode : this; } }
		public virtual object UserObject { get { return _userObject; } set { _userObject = value; } }
		public virtual int UserFlags { get { return _userFlags; } set { _userFlags = value; } }

		// Input, as the view hands it on; false means "not handled".
		public virtual bool OnSingleClick(GoInputEventArgs evt, GoView view) { return false; }
		public virtual bool OnDoubleClick(GoInputEventArgs evt, GoView view) { return false; }
		public virtual bool OnContextClick(GoInputEventArgs evt, GoView view) { return false; }
		public virtual bool OnMouseOver(GoInputEventArgs evt, GoView view) { return false; }
		public virtual bool OnHover(GoInputEventArgs evt, GoView view) { return false; }
		public virtual bool OnEnterLeave(GoObject from, GoObject to, GoView view) { return false; }
		public virtual string GetToolTip(GoView view) { return null; }
		public virtual void DoBeginEdit(GoView view) { }
		public virtual void DoEndEdit(GoView view) { }
		public virtual void DoResize(GoView view, RectangleF origRect, PointF newPoint, int whichHandle, GoInputState evttype, SizeF min, SizeF max)
		{
			// The max argument is never used, so a drag can make the object larger than it allows.
			// The library keeps the new size between min and max.
			float l = origRect.Left, t = origRect.Top, r = origRect.Right, b = origRect.Bottom;
			if (whichHandle == TopLeft || whichHandle == BottomLeft || whichHandle == MiddleLeft) l = Math.Min(newPoint.X, r - min.Width);
			if (whichHandle == TopRight || whichHandle == BottomRight || whichHandle == MiddleRight) r = Math.Max(newPoint.X, l + min.Width);
			if (whichHandle == TopLeft || whichHandle == TopRight || whichHandle == MiddleTop) t = Math.Min(newPoint.Y, b - min.Height);
			if (whichHandle == BottomLeft || whichHandle == BottomRight || whichHandle == MiddleBottom) b = Math.Max(newPoint.Y, t + min.Height);
			if (evttype != GoInputState.Cancel) Bounds = new RectangleF(l, t, r - l, b - t);
			else Bounds = origRect;
		}

		// Undo: a change recorded earlier is put back (undo) or made again.
		public virtual void ChangeValue(GoChangedEventArgs e, bool undo)
		{
			if (e.SubHint == ChangedBounds) Bounds = undo ? e.OldRect : e.NewRect;
			else if (e.SubHint == ChangedVisible) Visible = undo ? e.OldInt != 0 : e.NewInt != 0;
		}
		public virtual void Changed(int subhint, int oldI, object oldVal, RectangleF oldRect, int newI, object newVal, RectangleF newRect)
		{
			GoDocument doc = Document;
			if (doc != null) doc.RaiseChanged(GoDocument.ChangedObject, subhint, this, oldI, oldVal, oldRect, newI, newVal, newRect);
		}

		// Copying: env maps each original to its copy, so shared objects are copied once.
		public virtual GoObject CopyObject(GoCopyDictionary env)
		{
			GoObject copy = env.CopiedObject(this);
			if (copy != null) return copy;
			copy = (GoObject)MemberwiseClone();
			copy._parent = null;
			copy._layer = null;
			env[this] = copy;
			return copy;
		}
		public virtual void CopyObjectDelayed(GoCopyDictionary env, GoObject newobj) { }
		public virtual void RegisterDeserialization(object source) { }
	}

	/// <summary>An object that holds other objects; they move and copy with it.</summary>
	[Serializable]
	public class GoGroup : GoObject, IEnumerable<GoObject>
	{
		List<GoObject> _children = new List<GoObject>();
		bool _initializing;
		[NonSerialized] bool _inLayout;

		public GoGroup() { }
		protected GoGroup(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public virtual int Count { get { return _children.Count; } }
		public GoObject this[int index] { get { return _children[index]; } }
		public GoObject First { get { return _children.Count > 0 ? _children[0] : null; } }
		public GoObject Last { get { return _children.Count > 0 ? _children[_children.Count - 1] : null; } }
		public bool Initializing { get { return _initializing; } set { _initializing = value; } }
		public bool Contains(GoObject obj) { return _children.Contains(obj); }
		public int IndexOf(GoObject obj) { return _children.IndexOf(obj); }
		public GoObject[] CopyArray() { return _children.ToArray(); }

		public virtual void Add(GoObject obj)
		{
			if (obj == null || _children.Contains(obj)) return;
			if (obj.Parent != null) obj.Parent.Remove(obj);
			_children.Add(obj);
			obj.SetParent(this);
			OnChildBoundsChanged(obj);
		}
		public virtual void Remove(GoObject obj)
		{
			if (obj != null && _children.Remove(obj))
			{
				obj.SetParent(null);
				OnChildBoundsChanged(null);
			}
		}
		public virtual void Clear() { foreach (GoObject o in CopyArray()) Remove(o); }

		/// <summary>Called when a child changes; a derived group puts its children in place here.</summary>
		public virtual void LayoutChildren(GoObject childchanged) { }

		/// <summary>A child moved or resized: lay out again, unless initializing or already laying out.</summary>
		internal void OnChildBoundsChanged(GoObject child)
		{
			if (_initializing || _inLayout) return;
			_inLayout = true;
			try { LayoutChildren(child); }
			finally { _inLayout = false; }
		}

		/// <summary>The union of the visible children's bounds.</summary>
		protected virtual RectangleF ComputeBounds()
		{
			RectangleF r = RectangleF.Empty;
			bool any = false;
			foreach (GoObject o in _children)
			{
				if (!o.Visible) continue;
				r = any ? RectangleF.Union(r, o.Bounds) : o.Bounds;
				any = true;
			}
			return any ? r : base.Bounds;
		}
		public override RectangleF Bounds
		{
			get { return _children.Count > 0 ? ComputeBounds() : base.Bounds; }
			set
			{
				RectangleF old = Bounds;
				if (_children.Count == 0) { base.Bounds = value; return; }
				// Only a change of position reaches the children. A new width or height is
				// dropped, and the group's bounds stay the union of its children. The library's
				// group also resizes children that have AutoRescales set.
				float dx = value.X - old.X, dy = value.Y - old.Y;
				if (dx == 0 && dy == 0) return;
				bool was = _inLayout;
				_inLayout = true;
				try
				{
					foreach (GoObject o in _children)
					{
						RectangleF c = o.Bounds;
						o.Bounds = new RectangleF(c.X + dx, c.Y + dy, c.Width, c.Height);
					}
				}
				finally { _inLayout = was; }
			}
		}

		public override GoObject CopyObject(GoCopyDictionary env)
		{
			GoGroup copy = env.CopiedObject(this) as GoGroup;
			if (copy != null) return copy;
			copy = (GoGroup)base.CopyObject(env);
			copy._children = new List<GoObject>();
			CopyChildren(copy, env);
			return copy;
		}
		protected virtual void CopyChildren(GoGroup newgroup, GoCopyDictionary env)
		{
			foreach (GoObject o in _children)
			{
				GoObject c = env.Copy(o);
				if (c != null) { newgroup._children.Add(c); c.SetParent(newgroup); }
			}
		}

		public IEnumerator<GoObject> GetEnumerator() { return _children.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return _children.GetEnumerator(); }
	}

	/// <summary>A node: a group with a label and ports that links attach to.</summary>
	[Serializable]
	public class GoNode : GoGroup, IGoNode
	{
		string _text = "";
		string _toolTipText;
		int _partID = -1;

		public GoNode() { }
		protected GoNode(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public GoObject GoObject { get { return this; } }
		public virtual int PartID { get { return _partID; } set { _partID = value; } }
		public virtual GoText Label { get { return null; } set { } }
		public virtual string Text
		{
			get { GoText l = Label; return l != null ? l.Text : _text; }
			set { GoText l = Label; if (l != null) l.Text = value; else _text = value; }
		}
		public virtual string ToolTipText { get { return _toolTipText; } set { _toolTipText = value; } }
		public override string GetToolTip(GoView view) { return ToolTipText; }

		List<IGoPort> PortList()
		{
			List<IGoPort> ports = new List<IGoPort>();
			Collect(this, ports);
			return ports;
		}
		static void Collect(GoGroup g, List<IGoPort> ports)
		{
			foreach (GoObject o in g)
			{
				if (o is IGoPort) ports.Add((IGoPort)o);
				else if (o is GoGroup && !(o is GoNode)) Collect((GoGroup)o, ports);
			}
		}
		List<IGoLink> LinkList(bool from, bool to)
		{
			List<IGoLink> links = new List<IGoLink>();
			foreach (IGoPort p in PortList())
				foreach (IGoLink l in p.Links)
				{
					bool isTo = l.ToPort == p, isFrom = l.FromPort == p;
					if (((from && isTo) || (to && isFrom)) && !links.Contains(l)) links.Add(l);
				}
			return links;
		}
		List<IGoNode> NodeList(bool from, bool to)
		{
			List<IGoNode> nodes = new List<IGoNode>();
			foreach (IGoLink l in LinkList(from, to))
			{
				IGoNode n = l.FromNode == this ? l.ToNode : l.FromNode;
				if (n != null && !nodes.Contains(n)) nodes.Add(n);
			}
			return nodes;
		}
		public virtual GoNodePortEnumerator Ports { get { return new GoNodePortEnumerator(PortList()); } }
		public virtual GoNodeLinkEnumerator Links { get { return new GoNodeLinkEnumerator(LinkList(true, true)); } }
		public virtual GoNodeLinkEnumerator SourceLinks { get { return new GoNodeLinkEnumerator(LinkList(true, false)); } }
		public virtual GoNodeLinkEnumerator DestinationLinks { get { return new GoNodeLinkEnumerator(LinkList(false, true)); } }
		public virtual GoNodeNodeEnumerator Nodes { get { return new GoNodeNodeEnumerator(NodeList(true, true)); } }
		public virtual GoNodeNodeEnumerator Sources { get { return new GoNodeNodeEnumerator(NodeList(true, false)); } }
		public virtual GoNodeNodeEnumerator Destinations { get { return new GoNodeNodeEnumerator(NodeList(false, true)); } }
	}

	/// <summary>A piece of text, e.g. a node's label.</summary>
	[Serializable]
	public class GoText : GoObject
	{
		string _text = "";
		Font _font;
		Color _textColor = Color.Black;
		bool _bold, _multiline;

		public GoText() { Selectable = false; }
		protected GoText(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public virtual string Text { get { return _text; } set { _text = value ?? ""; } }
		public Font Font { get { return _font ?? Control.DefaultFont; } set { _font = value; } }
		public float FontSize { get { return Font.SizeInPoints; } set { _font = new Font(Font.FontFamily, value, Font.Style); } }
		public string FamilyName { get { return Font.FontFamily.Name; } set { _font = new Font(value, Font.SizeInPoints, Font.Style); } }
		public bool Bold { get { return _bold; } set { _bold = value; } }
		public bool Multiline { get { return _multiline; } set { _multiline = value; } }
		public Color TextColor { get { return _textColor; } set { _textColor = value; } }
		public override string ToString() { return _text; }
	}

	/// <summary>A shape; the rectangle and image below are shapes.</summary>
	[Serializable]
	public class GoShape : GoObject
	{
		Brush _brush;
		Pen _pen = Pens.Black;
		public virtual Brush Brush { get { return _brush; } set { _brush = value; } }
		public virtual Pen Pen { get { return _pen; } set { _pen = value; } }
		public Color BrushColor
		{
			get { SolidBrush b = _brush as SolidBrush; return b == null ? Color.Empty : b.Color; }
			set { _brush = new SolidBrush(value); }
		}
		public Color PenColor { get { return _pen == null ? Color.Empty : _pen.Color; } set { _pen = new Pen(value); } }
	}

	[Serializable]
	public class GoRectangle : GoShape { }

	[Serializable]
	public class GoRoundedRectangle : GoRectangle
	{
		SizeF _corner = new SizeF(10, 10);
		public SizeF Corner { get { return _corner; } set { _corner = value; } }
	}

	[Serializable]
	public class GoImage : GoObject
	{
		Image _image;
		public Image Image { get { return _image; } set { _image = value; } }
	}

	/// <summary>A rectangular area of the diagram that hosts content (the control below is one).</summary>
	[Serializable]
	public class GoPanel : GoObject { }

	/// <summary>Places a WinForms control in the diagram.</summary>
	[Serializable]
	public class GoControl : GoPanel
	{
		[NonSerialized] Control _control;
		Type _controlType;
		public Type ControlType { get { return _controlType; } set { _controlType = value; } }
		public Control Control { get { return _control; } set { _control = value; if (value != null) _controlType = value.GetType(); } }
		public virtual Control GetControl(GoView view)
		{
			if (_control == null && _controlType != null) _control = (Control)Activator.CreateInstance(_controlType);
			if (_control != null && view != null && _control.Parent != view) view.Controls.Add(_control);
			return _control;
		}
	}

	/// <summary>A point where links attach; it keeps the links that end at it.</summary>
	[Serializable]
	public class GoPort : GoShape, IGoPort
	{
		[NonSerialized] List<IGoLink> _links = new List<IGoLink>();
		int _fromSpot = NoSpot, _toSpot = NoSpot;

		public GoPort() { Size = new SizeF(8, 8); }
		protected GoPort(SerializationInfo info, StreamingContext context) : base() { }

		List<IGoLink> LinkStore { get { return _links ?? (_links = new List<IGoLink>()); } }
		public GoObject GoObject { get { return this; } }
		public IGoNode Node { get { return ParentNode; } }
		public int LinksCount { get { return LinkStore.Count; } }
		public GoPortLinkEnumerator Links { get { return new GoPortLinkEnumerator(new List<IGoLink>(LinkStore)); } }
		public GoPortLinkEnumerator SourceLinks { get { return new GoPortLinkEnumerator(LinkStore.FindAll(l => l.ToPort == this)); } }
		public GoPortLinkEnumerator DestinationLinks { get { return new GoPortLinkEnumerator(LinkStore.FindAll(l => l.FromPort == this)); } }
		public bool ContainsLink(IGoLink l) { return LinkStore.Contains(l); }
		public int FromSpot { get { return _fromSpot; } set { _fromSpot = value; } }
		public int ToSpot { get { return _toSpot; } set { _toSpot = value; } }

		/// <summary>
		/// Both ends always accept a link in this stub. The library's port answers from its own
		/// from/to settings and whether the document can be edited.
		/// </summary>
		public virtual bool CanLinkFrom() { return true; }
		public virtual bool CanLinkTo() { return true; }
		/// <summary>
		/// This stub only refuses a null target, the port itself, and a pair where one end refuses.
		/// The library's check also weighs duplicate links, links that return to the same node and
		/// cycles, so links it would reject are accepted here.
		/// </summary>
		public virtual bool IsValidLink(IGoPort to) { return to != null && to != this && CanLinkFrom() && to.CanLinkTo(); }
		public virtual void AddLink(IGoLink l) { if (l != null && !LinkStore.Contains(l)) LinkStore.Add(l); }
		public virtual void RemoveLink(IGoLink l) { LinkStore.Remove(l); }
		public void ClearLinks() { foreach (IGoLink l in LinkStore.ToArray()) l.Unlink(); }
		public virtual void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, RectangleF oldRect, int newInt, object newVal, RectangleF newRect) { }

		/// <summary>The direction (degrees) a link leaves or enters at the given spot.</summary>
		public virtual float GetLinkDir(int spot)
		{
			switch (spot)
			{
				case TopLeft: case MiddleLeft: case BottomLeft: case LeftSide: return 180;
				case MiddleTop: case TopSide: return 270;
				case MiddleBottom: case BottomSide: return 90;
				default: return 0;
			}
		}
		/// <summary>A port that moves tells its links, so they follow it.</summary>
		protected override void OnBoundsChanged(RectangleF old)
		{
			base.OnBoundsChanged(old);
			foreach (IGoLink l in LinkStore.ToArray()) l.OnPortChanged(this, ChangedBounds, 0, null, old, 0, null, Bounds);
		}
		/// <summary>A copied port starts without links; copied links attach to it in CopyObjectDelayed.</summary>
		public override GoObject CopyObject(GoCopyDictionary env)
		{
			GoPort copy = env.CopiedObject(this) as GoPort;
			if (copy != null) return copy;
			copy = (GoPort)base.CopyObject(env);
			copy._links = new List<IGoLink>();
			return copy;
		}
		public virtual PointF GetFromLinkPoint(IGoLink link) { return GetSpotLocation(_fromSpot == NoSpot ? Middle : _fromSpot); }
		public virtual PointF GetToLinkPoint(IGoLink link) { return GetSpotLocation(_toSpot == NoSpot ? Middle : _toSpot); }
	}

	/// <summary>A line through a list of points.</summary>
	[Serializable]
	public class GoStroke : GoShape
	{
		List<PointF> _points = new List<PointF>();
		GoStrokeStyle _style = GoStrokeStyle.Line;
		GoStrokeArrowheadStyle _toArrowStyle;
		bool _toArrow, _toArrowFilled = true;
		float _toArrowLength = 10, _toArrowWidth = 8, _toArrowShaftLength = 8;

		public GoStroke() { }
		protected GoStroke(SerializationInfo info, StreamingContext context) : base() { }

		public virtual GoStrokeStyle Style { get { return _style; } set { _style = value; } }
		public virtual bool ToArrow { get { return _toArrow; } set { _toArrow = value; } }
		public virtual bool ToArrowFilled { get { return _toArrowFilled; } set { _toArrowFilled = value; } }
		public virtual float ToArrowLength { get { return _toArrowLength; } set { _toArrowLength = value; } }
		public virtual float ToArrowWidth { get { return _toArrowWidth; } set { _toArrowWidth = value; } }
		public virtual float ToArrowShaftLength { get { return _toArrowShaftLength; } set { _toArrowShaftLength = value; } }
		public virtual GoStrokeArrowheadStyle ToArrowStyle { get { return _toArrowStyle; } set { _toArrowStyle = value; } }

		public virtual int PointsCount { get { return _points.Count; } }
		public virtual PointF GetPoint(int i) { return _points[i]; }
		public virtual void SetPoint(int i, PointF p) { _points[i] = p; UpdateBounds(); }
		public virtual int AddPoint(PointF p) { _points.Add(p); UpdateBounds(); return _points.Count - 1; }
		public virtual void InsertPoint(int i, PointF p) { _points.Insert(i, p); UpdateBounds(); }
		public virtual void RemovePoint(int i) { _points.RemoveAt(i); UpdateBounds(); }
		public virtual void ClearPoints() { _points.Clear(); }
		public virtual void SetPoints(PointF[] points) { _points = new List<PointF>(points ?? new PointF[0]); UpdateBounds(); }
		public virtual PointF[] CopyPointsArray() { return _points.ToArray(); }
		void UpdateBounds()
		{
			if (_points.Count == 0) return;
			float l = float.MaxValue, t = float.MaxValue, r = float.MinValue, b = float.MinValue;
			foreach (PointF p in _points) { l = Math.Min(l, p.X); t = Math.Min(t, p.Y); r = Math.Max(r, p.X); b = Math.Max(b, p.Y); }
			base.Bounds = new RectangleF(l, t, r - l, b - t);
		}
		public override GoObject CopyObject(GoCopyDictionary env)
		{
			GoStroke copy = env.CopiedObject(this) as GoStroke;
			if (copy != null) return copy;
			copy = (GoStroke)base.CopyObject(env);
			copy._points = new List<PointF>(_points);
			return copy;
		}
	}

	/// <summary>A link between two ports: a stroke from the from-port's point to the to-port's point.</summary>
	[Serializable]
	public class GoLink : GoStroke, IGoLink
	{
		IGoPort _from, _to;
		bool _avoidsNodes, _orthogonal;
		GoLinkAdjustingStyle _adjustingStyle;
		int _partID = -1;

		public GoLink() { }
		protected GoLink(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public GoObject GoObject { get { return this; } }
		public virtual int PartID { get { return _partID; } set { _partID = value; } }
		public virtual IGoPort FromPort
		{
			get { return _from; }
			set { if (_from == value) return; IGoPort old = _from; if (old != null) old.RemoveLink(this); _from = value; if (value != null) value.AddLink(this); OnPortChanged(old, LinkedFrom, 0, old, RectangleF.Empty, 0, value, RectangleF.Empty); }
		}
		public virtual IGoPort ToPort
		{
			get { return _to; }
			set { if (_to == value) return; IGoPort old = _to; if (old != null) old.RemoveLink(this); _to = value; if (value != null) value.AddLink(this); OnPortChanged(old, LinkedTo, 0, old, RectangleF.Empty, 0, value, RectangleF.Empty); }
		}
		public IGoNode FromNode { get { return _from == null ? null : _from.Node; } }
		public IGoNode ToNode { get { return _to == null ? null : _to.Node; } }
		public IGoPort GetOtherPort(IGoPort p) { return p == _from ? _to : p == _to ? _from : null; }
		public IGoNode GetOtherNode(IGoNode n) { return n == FromNode ? ToNode : n == ToNode ? FromNode : null; }
		public virtual bool AvoidsNodes { get { return _avoidsNodes; } set { _avoidsNodes = value; } }
		public virtual bool Orthogonal { get { return _orthogonal; } set { _orthogonal = value; } }
		public virtual GoLinkAdjustingStyle AdjustingStyle { get { return _adjustingStyle; } set { _adjustingStyle = value; } }

		/// <summary>Lays the stroke from the from-port to the to-port (the middle points stay).</summary>
		public virtual void CalculateStroke()
		{
			// Only the two end points are set here, from the ports' spots. Orthogonal,
			// AvoidsNodes, AdjustingStyle and Style are stored but never read. The library routes
			// the stroke by these settings, adding corner points for orthogonal links.
			if (_from == null || _to == null) return;
			GoPort fp = _from.GoObject as GoPort, tp = _to.GoObject as GoPort;
			PointF a = fp != null ? fp.GetFromLinkPoint(this) : _from.GoObject.Center;
			PointF b = tp != null ? tp.GetToLinkPoint(this) : _to.GoObject.Center;
			if (PointsCount < 2) { ClearPoints(); AddPoint(a); AddPoint(b); }
			else { SetPoint(0, a); SetPoint(PointsCount - 1, b); }
		}
		public virtual void OnPortChanged(IGoPort port, int subhint, int oldInt, object oldVal, RectangleF oldRect, int newInt, object newVal, RectangleF newRect)
		{
			CalculateStroke();
		}

		/// <summary>A link taken out of its document lets go of its ports.</summary>
		protected override void OnLayerChanged(GoLayer oldLayer, GoLayer newLayer)
		{
			if (newLayer == null) { FromPort = null; ToPort = null; }
		}

		/// <summary>Detaches the link from both ports and takes it out of its document.</summary>
		public virtual void Unlink()
		{
			FromPort = null;
			ToPort = null;
			Remove();
		}
		public override GoObject CopyObject(GoCopyDictionary env)
		{
			GoLink copy = env.CopiedObject(this) as GoLink;
			if (copy != null) return copy;
			copy = (GoLink)base.CopyObject(env);
			copy._from = null;
			copy._to = null;
			env.Delayeds.Add(this);
			return copy;
		}
		public override void CopyObjectDelayed(GoCopyDictionary env, GoObject newobj)
		{
			GoLink copy = newobj as GoLink;
			if (copy == null) return;
			copy.FromPort = _from == null ? null : (env.CopiedObject(_from.GoObject) as IGoPort) ?? (env.CopiesLinksToUncopiedPorts ? _from : null);
			copy.ToPort = _to == null ? null : (env.CopiedObject(_to.GoObject) as IGoPort) ?? (env.CopiesLinksToUncopiedPorts ? _to : null);
		}
	}

	/// <summary>A link that carries a label object (the object it was made for).</summary>
	[Serializable]
	public class GoLinkLabeled : GoLink
	{
		object _object;
		public object Object { get { return _object; } set { _object = value; } }
	}

	/// <summary>Change hints of items in a diagram.</summary>
	public static class GoItem
	{
		public const int ChangedLink = 1300;
	}

	/// <summary>Maps each original object to its copy while a set of objects is copied.</summary>
	public class GoCopyDictionary : Hashtable
	{
		readonly List<GoObject> _delayeds = new List<GoObject>();
		GoDocument _document;
		bool _copiesLinksToUncopiedPorts;

		public GoCopyDictionary() { }
		public GoDocument Document { get { return _document; } set { _document = value; } }
		public bool CopiesLinksToUncopiedPorts { get { return _copiesLinksToUncopiedPorts; } set { _copiesLinksToUncopiedPorts = value; } }
		public List<GoObject> Delayeds { get { return _delayeds; } }

		/// <summary>The copy made of obj so far, or null.</summary>
		public GoObject CopiedObject(GoObject obj) { return obj == null ? null : this[obj] as GoObject; }
		public GoObject Copy(GoObject obj)
		{
			if (obj == null) return null;
			GoObject c = CopiedObject(obj);
			return c ?? obj.CopyObject(this);
		}
		/// <summary>Runs CopyObjectDelayed of every object that asked for it (links find their copied ports here).</summary>
		public void UpdateRelationships()
		{
			foreach (GoObject o in _delayeds.ToArray())
			{
				GoObject c = CopiedObject(o);
				if (c != null) o.CopyObjectDelayed(this, c);
			}
			_delayeds.Clear();
		}
	}

	/// <summary>One layer of a document: an ordered list of top-level objects.</summary>
	public class GoLayer : IEnumerable<GoObject>
	{
		readonly List<GoObject> _objects = new List<GoObject>();
		readonly GoDocument _document;
		object _identifier;
		bool _allowSelect = true, _visible = true;

		public GoLayer(GoDocument document) { _document = document; }
		public GoDocument Document { get { return _document; } }
		public object Identifier { get { return _identifier; } set { _identifier = value; } }
		public bool AllowSelect { get { return _allowSelect; } set { _allowSelect = value; } }
		public bool Visible { get { return _visible; } set { _visible = value; } }
		public int Count { get { return _objects.Count; } }
		public bool IsEmpty { get { return _objects.Count == 0; } }

		public virtual void Add(GoObject obj)
		{
			if (obj == null || _objects.Contains(obj)) return;
			if (obj.Parent != null) obj.Parent.Remove(obj);
			else if (obj.Layer != null) obj.Layer.Remove(obj);
			_objects.Add(obj);
			obj.SetLayer(this);
			if (_document != null) _document.RaiseChanged(GoDocument.InsertedObject, 0, obj, 0, null, RectangleF.Empty, 0, null, obj.Bounds);
		}
		public virtual bool Remove(GoObject obj)
		{
			if (obj == null) return false;
			if (obj.Parent != null && obj.Layer == this) { obj.Parent.Remove(obj); return true; }
			if (!_objects.Remove(obj)) return false;
			obj.SetLayer(null);
			if (_document != null) _document.RaiseChanged(GoDocument.RemovedObject, 0, obj, 0, null, obj.Bounds, 0, null, RectangleF.Empty);
			return true;
		}
		public bool Contains(GoObject obj) { return obj != null && obj.Layer == this; }
		public int IndexOf(GoObject obj) { return _objects.IndexOf(obj); }
		public GoObject[] CopyArray() { return _objects.ToArray(); }
		public IEnumerator<GoObject> GetEnumerator() { return _objects.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return _objects.GetEnumerator(); }
	}

	/// <summary>The layers of a document (default layer first, then a link layer).</summary>
	public class GoLayerCollection : IEnumerable<GoLayer>
	{
		readonly List<GoLayer> _layers = new List<GoLayer>();
		readonly GoDocument _document;
		internal GoLayerCollection(GoDocument document) { _document = document; }
		public int Count { get { return _layers.Count; } }
		public GoLayer Default { get { return _layers[0]; } }
		public GoLayer this[int index] { get { return _layers[index]; } }
		public GoLayer CreateNewLayerAfter(GoLayer after)
		{
			GoLayer l = new GoLayer(_document);
			int i = after == null ? _layers.Count : _layers.IndexOf(after) + 1;
			_layers.Insert(i, l);
			return l;
		}
		public GoLayer Find(object identifier) { return _layers.Find(l => Equals(l.Identifier, identifier)); }
		public IEnumerator<GoLayer> GetEnumerator() { return _layers.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return _layers.GetEnumerator(); }
	}

	/// <summary>A diagram: layers of objects and a Changed event that reports every change.</summary>
	[Serializable]
	public class GoDocument : IEnumerable<GoObject>
	{
		public const int RepaintAll = 0;
		public const int InsertedObject = 902;
		public const int RemovedObject = 903;
		public const int ChangedObject = 901;
		public const int ChangedName = 205;

		[NonSerialized] GoLayerCollection _layers;
		[NonSerialized] GoView _view;
		string _name = "";
		bool _modifiable = true, _isModified;

		public event EventHandler<GoChangedEventArgs> Changed;

		public GoDocument()
		{
			_layers = new GoLayerCollection(this);
			_layers.CreateNewLayerAfter(null);
			_layers.CreateNewLayerAfter(_layers.Default);
		}

		public GoLayerCollection Layers { get { return _layers; } }
		public GoLayer DefaultLayer { get { return _layers.Default; } }
		public GoLayer LinksLayer { get { return _layers[_layers.Count - 1]; } }
		public GoView View { get { return _view; } internal set { _view = value; } }
		public virtual string Name { get { return _name; } set { string old = _name; _name = value; RaiseChanged(ChangedName, 0, null, 0, old, RectangleF.Empty, 0, value, RectangleF.Empty); } }
		public bool IsModified { get { return _isModified; } set { _isModified = value; } }
		public virtual bool IsReadOnly { get { return !_modifiable; } }
		public void SetModifiable(bool modifiable) { _modifiable = modifiable; }
		public bool CanEditObjects() { return _modifiable; }
		public int Count { get { int n = 0; foreach (GoLayer l in _layers) n += l.Count; return n; } }

		/// <summary>Links go to the links layer, everything else to the default layer.</summary>
		public virtual void Add(GoObject obj) { (obj is IGoLink ? LinksLayer : DefaultLayer).Add(obj); }
		public virtual bool Remove(GoObject obj) { return obj != null && obj.Layer != null && obj.Layer.Document == this && obj.Layer.Remove(obj); }
		public bool Contains(GoObject obj) { return obj != null && obj.Document == this; }
		public int IndexOf(GoObject obj) { int n = 0; foreach (GoLayer l in _layers) { int i = l.IndexOf(obj); if (i >= 0) return n + i; n += l.Count; } return -1; }
		public virtual void Clear() { foreach (GoLayer l in _layers) foreach (GoObject o in l.CopyArray()) l.Remove(o); }
		public GoCollection CopyFromCollection(IGoCollection coll)
		{
			GoCopyDictionary env = new GoCopyDictionary();
			env.Document = this;
			GoCollection result = new GoCollection();
			foreach (GoObject o in coll) { GoObject c = env.Copy(o); if (c != null) { Add(c); result.Add(c); } }
			env.UpdateRelationships();
			return result;
		}

		public virtual void RaiseChanged(int hint, int subhint, object obj, int oldI, object oldVal, RectangleF oldRect, int newI, object newVal, RectangleF newRect)
		{
			if (hint != ChangedName) _isModified = true;
			EventHandler<GoChangedEventArgs> h = Changed;
			if (h != null) h(this, new GoChangedEventArgs(hint, subhint, obj, oldI, oldVal, oldRect, newI, newVal, newRect));
		}
		public virtual void RaiseChanging(int hint, int subhint, object obj) { }

		// The editor's graph of the document's cells (one node per cell, made by CreateNode) and
		// the count of cell nodes, which is saved with the document; cell names are issued here.
		[NonSerialized] CompiledGraph _graph;
		public int CellNodeCount;
		readonly Dictionary<string, int> _lastNames = new Dictionary<string, int>();
		public CompiledGraph CompiledGraph { get { return _graph ?? (_graph = new CompiledGraph()); } }
		public void SetupCompiledGraph() { _graph = new CompiledGraph(); }
		public void AddCellNode(CompiledNode node) { if (node != null) { CompiledGraph.Nodes.Add(node); CellNodeCount++; } }
		/// <summary>The next name of the series prefix1, prefix2... not issued by this document before (name when no prefix).</summary>
		public string GetNextCellName(string name, string prefix)
		{
			string key = string.IsNullOrEmpty(prefix) ? name ?? "" : prefix;
			int n; _lastNames.TryGetValue(key, out n);
			_lastNames[key] = ++n;
			return key + n;
		}

		public IEnumerator<GoObject> GetEnumerator()
		{
			foreach (GoLayer l in _layers) foreach (GoObject o in l.CopyArray()) yield return o;
		}
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>A document's graph of cells: nodes by name, each with the links that end at it.</summary>
	public class CompiledGraph
	{
		public readonly List<CompiledNode> Nodes = new List<CompiledNode>();
		public CompiledNode CreateNode() { return new CompiledNode(); }
		public IEnumerable<GoLink___> GetLinks(CompiledNode node) { return node == null ? new List<GoLink___>() : node.Links; }
	}
	public class CompiledNode
	{
		public string Name;
		public readonly List<GoLink___> Links = new List<GoLink___>();
	}
	/// <summary>A link of the graph: the pins (ports) at its ends and their ids.</summary>
	public class GoLink___
	{
		public IGoPort FromPin, ToPin;
		public string FromPortId = "", ToPortId = "";
	}

	/// <summary>One change of a document, as undo and redo replay it.</summary>
	public class GoChangedEventArgs : EventArgs
	{
		public GoChangedEventArgs() { }
		public GoChangedEventArgs(int hint, int subhint, object obj, int oldI, object oldVal, RectangleF oldRect, int newI, object newVal, RectangleF newRect)
		{
			Hint = hint; SubHint = subhint; Object = obj;
			OldInt = oldI; OldValue = oldVal; OldRect = oldRect;
			NewInt = newI; NewValue = newVal; NewRect = newRect;
		}
		public int Hint { get; set; }
		public int SubHint { get; set; }
		public object Object { get; set; }
		public int OldInt { get; set; }
		public object OldValue { get; set; }
		public RectangleF OldRect { get; set; }
		public int NewInt { get; set; }
		public object NewValue { get; set; }
		public RectangleF NewRect { get; set; }
		public GoObject GoObject { get { return Object as GoObject; } }
		public bool IsBeforeChanging { get; set; }
	}

	/// <summary>A mouse or key event as the view hands it to objects.</summary>
	public class GoInputEventArgs : EventArgs
	{
		public GoInputEventArgs() { }
		public GoInputEventArgs(MouseEventArgs e, Keys modifiers)
		{
			if (e != null) { ViewPoint = e.Location; DocPoint = e.Location; Buttons = e.Button; Delta = e.Delta; }
			Modifiers = modifiers;
		}
		public Point ViewPoint { get; set; }
		public PointF DocPoint { get; set; }
		public MouseButtons Buttons { get; set; }
		public Keys Modifiers { get; set; }
		public Keys Key { get; set; }
		public int Delta { get; set; }
		public bool DoubleClick { get; set; }
		public bool Shift { get { return (Modifiers & Keys.Shift) != 0; } }
		public bool Control { get { return (Modifiers & Keys.Control) != 0; } }
		public bool Alt { get { return (Modifiers & Keys.Alt) != 0; } }
		public bool IsContextButton { get { return Buttons == MouseButtons.Right; } }
	}

	/// <summary>The control that shows a document. Here it draws nothing; it holds the document and the selection.</summary>
	public class GoView : System.Windows.Forms.Control
	{
		GoDocument _document;
		readonly GoSelection _selection;
		PointF _docPosition;
		float _docScale = 1f;

		public GoView()
		{
			_selection = new GoSelection(this);
			Document = new GoDocument();
		}
		public virtual GoDocument Document
		{
			get { return _document; }
			set
			{
				if (_document != null && _document.View == this) _document.View = null;
				_document = value;
				if (value != null) value.View = this;
				_selection.Clear();
			}
		}
		public GoSelection Selection { get { return _selection; } }
		public GoLayerCollection Layers { get { return _document == null ? null : _document.Layers; } }
		public PointF DocPosition { get { return _docPosition; } set { _docPosition = value; } }
		public float DocScale { get { return _docScale; } set { _docScale = value > 0 ? value : 1f; } }
		// Editor state: whether the next centring keeps a cell in place, and the direction and
		// place of the pin most recently dragged to relink.
		public bool MakeCellVisibleInPlace { get; set; }
		public Enum MostRecentPinDirectionForDragRelink { get; set; }
		public Point MostRecentLocationPinForDragRelink { get; set; }

		public PointF ConvertViewToDoc(Point p) { return new PointF(p.X / _docScale + _docPosition.X, p.Y / _docScale + _docPosition.Y); }
		public Point ConvertDocToView(PointF p) { return new Point((int)((p.X - _docPosition.X) * _docScale), (int)((p.Y - _docPosition.Y) * _docScale)); }
		public void ScrollRectangleToVisible(RectangleF r) { CenterRect(r); }
		public virtual void CenterRect(RectangleF r)
		{
			_docPosition = new PointF(r.X + r.Width / 2 - Width / 2f / _docScale, r.Y + r.Height / 2 - Height / 2f / _docScale);
		}
		public GoObject PickObject(bool doc, bool selectableOnly, PointF p, bool selectable)
		{
			if (_document == null) return null;
			GoObject found = null;
			foreach (GoObject o in _document)
				if (o.Visible && o.Bounds.Contains(p) && (!selectableOnly || o.Selectable)) found = o;
			return found;
		}

		/// <summary>Shortens a message to a length a message box shows well.</summary>
		public virtual string CoerceMessage(string msg)
		{
			if (msg == null) return "";
			return msg.Length > 1000 ? msg.Substring(0, 1000) + "..." : msg;
		}
	}

	/// <summary>The context menu that objects build in OnContextClick.</summary>
	public class GoContextMenu : System.Windows.Forms.ContextMenu
	{
		readonly GoView _view;
		public GoContextMenu() { }
		public GoContextMenu(GoView view) { _view = view; }
		public GoView View { get { return _view; } }
	}

	public class GoMenuItem : System.Windows.Forms.MenuItem
	{
		public GoMenuItem() { }
		public GoMenuItem(string text) : base(text) { }
		public GoMenuItem(string text, EventHandler onClick) : base(text, onClick) { }
	}

	// Enumerators over a snapshot of a node's or port's links, nodes and ports; they can be used
	// with foreach, and MoveNext/Current directly.
	public struct GoNodeLinkEnumerator : IEnumerator<IGoLink>, IEnumerable<IGoLink>
	{
		readonly List<IGoLink> _list; int _pos;
		internal GoNodeLinkEnumerator(List<IGoLink> list) { _list = list; _pos = -1; }
		public int Count { get { return _list == null ? 0 : _list.Count; } }
		public IGoLink Current { get { return _list[_pos]; } }
		object IEnumerator.Current { get { return Current; } }
		public bool MoveNext() { return _list != null && ++_pos < _list.Count; }
		public void Reset() { _pos = -1; }
		public void Dispose() { }
		public GoNodeLinkEnumerator GetEnumerator() { GoNodeLinkEnumerator e = this; e._pos = -1; return e; }
		IEnumerator<IGoLink> IEnumerable<IGoLink>.GetEnumerator() { return GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public struct GoNodeNodeEnumerator : IEnumerator<IGoNode>, IEnumerable<IGoNode>
	{
		readonly List<IGoNode> _list; int _pos;
		internal GoNodeNodeEnumerator(List<IGoNode> list) { _list = list; _pos = -1; }
		public int Count { get { return _list == null ? 0 : _list.Count; } }
		public IGoNode Current { get { return _list[_pos]; } }
		object IEnumerator.Current { get { return Current; } }
		public bool MoveNext() { return _list != null && ++_pos < _list.Count; }
		public void Reset() { _pos = -1; }
		public void Dispose() { }
		public GoNodeNodeEnumerator GetEnumerator() { GoNodeNodeEnumerator e = this; e._pos = -1; return e; }
		IEnumerator<IGoNode> IEnumerable<IGoNode>.GetEnumerator() { return GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public struct GoNodePortEnumerator : IEnumerator<IGoPort>, IEnumerable<IGoPort>
	{
		readonly List<IGoPort> _list; int _pos;
		internal GoNodePortEnumerator(List<IGoPort> list) { _list = list; _pos = -1; }
		public int Count { get { return _list == null ? 0 : _list.Count; } }
		public IGoPort Current { get { return _list[_pos]; } }
		object IEnumerator.Current { get { return Current; } }
		public bool MoveNext() { return _list != null && ++_pos < _list.Count; }
		public void Reset() { _pos = -1; }
		public void Dispose() { }
		public GoNodePortEnumerator GetEnumerator() { GoNodePortEnumerator e = this; e._pos = -1; return e; }
		IEnumerator<IGoPort> IEnumerable<IGoPort>.GetEnumerator() { return GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public struct GoPortLinkEnumerator : IEnumerator<IGoLink>, IEnumerable<IGoLink>
	{
		readonly List<IGoLink> _list; int _pos;
		internal GoPortLinkEnumerator(List<IGoLink> list) { _list = list; _pos = -1; }
		public int Count { get { return _list == null ? 0 : _list.Count; } }
		public IGoLink Current { get { return _list[_pos]; } }
		object IEnumerator.Current { get { return Current; } }
		public bool MoveNext() { return _list != null && ++_pos < _list.Count; }
		public void Reset() { _pos = -1; }
		public void Dispose() { }
		public GoPortLinkEnumerator GetEnumerator() { GoPortLinkEnumerator e = this; e._pos = -1; return e; }
		IEnumerator<IGoLink> IEnumerable<IGoLink>.GetEnumerator() { return GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
