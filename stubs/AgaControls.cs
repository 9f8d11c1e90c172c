// Stand-in for the outside tree-view control library Aga.Controls (Tree, Tree.NodeControls):
// plain WinForms controls and objects with only the members the parts call.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Aga.Controls.Tree
{
	/// <summary>A node of a tree model: text, tag, parent and child nodes.</summary>
	public class Node
	{
		public Node() { Nodes = new Collection<Node>(); }
		public Node(string text) : this() { Text = text; }
		public string Text { get; set; }
		public object Tag { get; set; }
		public Node Parent { get; set; }
		public Collection<Node> Nodes { get; private set; }
		public TreeModel Model { get; set; }
		protected void NotifyModel() { if (Model != null) Model.OnNodesChanged(this); }
	}

	/// <summary>Tree model: the root's child nodes; raises NodesChanged when told.</summary>
	public class TreeModel
	{
		readonly Node root = new Node();
		public Collection<Node> Nodes { get { return root.Nodes; } }
		public Node Root { get { return root; } }
		public event EventHandler NodesChanged;
		internal void OnNodesChanged(Node n) { NodesChanged?.Invoke(n, EventArgs.Empty); }
	}

	/// <summary>A column of a TreeViewAdv.</summary>
	public class TreeColumn
	{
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
		public bool IsSelected { get; set; }
	}

	/// <summary>Tree/grid view control with columns over a tree model.</summary>
	public class TreeViewAdv : Control
	{
		public TreeViewAdv() { Columns = new Collection<TreeColumn>(); }
		public object Model { get; set; }
		public TreeNodeAdv SelectedNode { get; set; }
		public Collection<TreeColumn> Columns { get; private set; }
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
