// Stand-in for the outside tree-view control library Aga.Controls (Tree, Tree.NodeControls):
// plain WinForms controls and objects with only the members the parts call.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Aga.Controls.Tree
{
	/// <summary>
	/// A node of a tree model: text, tag, parent and child nodes. In a table a row node holds one
	/// text per column (_values); a column's node names the parameter it shows (_name, _owner,
	/// _param, the column index columnIx).
	/// </summary>
	public class Node
	{
		public Node() { Nodes = new Collection<Node>(); }
		public Node(string text) : this() { Text = text; }
		public virtual string Text { get; set; }
		public List<string> _values = new List<string>();
		public string _name, _owner, _param;
		public int columnIx;
		public string Owner { get { return _owner; } set { _owner = value; } }
		public string Param { get { return _param; } set { _param = value; } }
		public object Tag { get; set; }
		public Node Parent { get; set; }
		public Collection<Node> Nodes { get; private set; }
		public TreeModel Model { get; set; }
		protected void NotifyModel() { if (Model != null) Model.OnNodesChanged(this); }
	}

	/// <summary>
	/// One table edit, kept for undo and redo: the column (columnIx) and row (rowIx) of the column
	/// node, the row node and its column (columnChangeIx), the text before (valueA) and after
	/// (valueB).
	/// </summary>
	public class _Memento
	{
		public int columnIx, rowIx, columnChangeIx;
		public Node _node;
		public string valueA, valueB;
		public _Memento(int columnIx, Node node, int columnChangeIx, string valueA, string valueB)
		{
			this.columnIx = columnIx; _node = node; this.columnChangeIx = columnChangeIx; this.valueA = valueA; this.valueB = valueB;
			rowIx = node.Parent != null ? node.Parent.Nodes.IndexOf(node) : 0;
		}
	}

	/// <summary>
	/// Tree model: the root's child nodes; raises NodesChanged when told. As a table: the row
	/// nodes (_nodes, the root's nodes), the keys of the columns shown (_keys) and the edits made
	/// (changelog).
	/// </summary>
	public class TreeModel
	{
		readonly Node root = new Node();
		public static Stack<_Memento> changelog = new Stack<_Memento>();
		public List<string> _keys = new List<string>();
		public Collection<Node> _nodes { get { return root.Nodes; } }
		public Collection<Node> Nodes { get { return root.Nodes; } }
		public Node Root { get { return root; } }
		public event EventHandler NodesChanged;
		internal void OnNodesChanged(Node n) { NodesChanged?.Invoke(n, EventArgs.Empty); }
	}

	/// <summary>A column of a TreeViewAdv.</summary>
	public class TreeColumn
	{
		internal TreeViewAdv Owner;
		public Color TextColor { get; set; } = SystemColors.ControlText;
		/// <summary>The column's numbers: each row node's text in this column (none: 0).</summary>
		public IEnumerable<double> values()
		{
			TreeModel model = Owner == null ? null : Owner.Model as TreeModel;
			int ix = Owner == null ? -1 : Owner.Columns.IndexOf(this);
			if (model != null)
				foreach (Node n in model._nodes)
					yield return ix < n._values.Count && n._values[ix] != null ? double.Parse(n._values[ix]) : 0.0;
		}
		public TreeColumn() { }
		public TreeColumn(string header, int width) { Header = header; Width = width; }
		public string Header { get; set; }
		public int Width { get; set; }
		public object Tag { get; set; }
		public bool IsVisible { get; set; } = true;
		public string TooltipText { get; set; }
	}

	/// <summary>A shown row of a TreeViewAdv, wrapping one model node (Tag).</summary>
	public class TreeNodeAdv
	{
		public object Tag { get; set; }
		public int Index { get; set; }
		public int Column { get; set; }
		public int Row { get; set; }
		public bool IsSelected { get; set; }
	}

	/// <summary>Tree/grid view control with columns over a tree model.</summary>
	public class TreeViewAdv : Control
	{
		public TreeViewAdv() { Columns = new ColumnCollection(this); }
		public object Model { get; set; }
		public TreeNodeAdv SelectedNode { get; set; }
		public Collection<TreeColumn> Columns { get; private set; }
		/// <summary>The inner tree (this view).</summary>
		public TreeViewAdv _tree { get { return this; } }
		public TreeColumn CurrentColumn { get; set; }
		readonly Stack<_Memento> redone = new Stack<_Memento>();
		/// <summary>The last edit of TreeModel.changelog, moved to the redo list (none: null).</summary>
		public _Memento undo() { if (TreeModel.changelog.Count == 0) return null; _Memento m = TreeModel.changelog.Pop(); redone.Push(m); return m; }
		/// <summary>The last undone edit, back on the changelog (none: null).</summary>
		public _Memento redo() { if (redone.Count == 0) return null; _Memento m = redone.Pop(); TreeModel.changelog.Push(m); return m; }
		/// <summary>Starts editing the selected cell (no editor in the stand-in).</summary>
		public void nodesControl1_DoubleClick(object sender, EventArgs e) { }
		class ColumnCollection : Collection<TreeColumn>
		{
			readonly TreeViewAdv view;
			public ColumnCollection(TreeViewAdv view) { this.view = view; }
			protected override void InsertItem(int index, TreeColumn item) { item.Owner = view; base.InsertItem(index, item); }
			protected override void SetItem(int index, TreeColumn item) { item.Owner = view; base.SetItem(index, item); }
		}
		public bool UseColumns { get; set; }
		public void BeginUpdate() { }
		public void EndUpdate() { }
	}

	public interface IToolTipProvider
	{
		string GetToolTip(TreeNodeAdv node, NodeControls.NodeControl nodeControl);
	}
}
namespace Aga.Controls.Tree.NodeControls
{
	/// <summary>A cell drawer of a TreeViewAdv column.</summary>
	public class NodeControl
	{
		public TreeColumn ParentColumn { get; set; }
		public string DataPropertyName { get; set; }
	}
}
