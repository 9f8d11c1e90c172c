/*
 * Shows the per-step values of a list of linked parameters as a table in a TreeViewAdv grid, with
 * a Step column first and then one column per parameter and one row per step. On load, each
 * parameter's sVal array is copied into the rows as three-decimal strings. The column actions
 * (paste, import, invert, gradient) read a column into four-slot double arrays with colDataValues,
 * change them, and write them back with colDataLoad. Clipboard text moves in and out one value per
 * line through parseValues. The row strings in _tableModel._nodes are the state every handler
 * shares, so TableEditor_Load must run before any of them; OK converts each column back into its
 * parameter's sVal.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using Aga.Controls.Tree;

namespace CyviNor
{
    public class TableEditor : Form
    {
        /// <summary>
        /// Holds one Node per step; each node's _values list is indexed by column position, with
        /// slot 0 the step number.
        /// </summary>
        TreeModel _tableModel;
        /// <summary>
        /// Columns in display order, Step at index 0; a column's index here is also its slot in
        /// every row's _values, which the handlers rely on when they use a TreeNodeAdv's Column for
        /// both.
        /// </summary>
        List<TreeColumn> _columns;
        public List<LinkedControl> _linkedParams;
        public List<IParamMapping> _tables;

        /// <summary>
        /// Built by displayButton_Click: the columns grouped by the Owner of their Tag node.
        /// </summary>
        Dictionary<string, List<TreeColumn>> _cells;
        /// <summary>
        /// The same columns regrouped by the Param of their Tag node across all owners.
        /// </summary>
        Dictionary<string, List<TreeColumn>> _params;

        ContextMenu _displayMenu;
        /// <summary>
        /// Toggled by the Show All menu item and applied to every tree column at once.
        /// </summary>
        bool _showAll;

        private System.ComponentModel.IContainer components;
        private TreeViewAdv TableEditorTreeView;
        private TreeColumn Step;
        private GroupBox groupBox1;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private NumericUpDown stepsUpDown;
        private Button OKButton;
        private Button CancelButton;
        private Label label1;
        private ToolTip toolTip1;
        private Button importBtn;
        private Button exportBtn;
        private Button displayButton;

        /// <summary>
        /// Only stores the list; the table is built later in TableEditor_Load, which the Load event
        /// wired in InitializeComponent calls.
        /// </summary>
        public TableEditor(List<LinkedControl> linkedParams)
        {
            InitializeComponent();
            _linkedParams = linkedParams;
        }
        private void paramValueNode_EditorShowing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void editor_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void stepsUpDown_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Step column holds row numbers rather than parameter values, so it is skipped by its
        /// header text; every other column's values are converted back into its parameter's sVal
        /// before the form closes with DialogResult.Yes.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < _columns.Count; i++)
            {
                TreeColumn col = _columns[i];
                if (col.Header == "Step") continue;

                LinkedControl param = (LinkedControl)col.Tag;
                param.sVal =  param.SValConvert(col.values().ToArray());
            }
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
        	this.DialogResult = DialogResult.Cancel;
        	this.Close();
        }

        /// <summary>
        /// Builds the table from the linked parameters: the Step column, then one column per
        /// parameter (its node is the column's Tag), and one row per step of the longest table;
        /// cells hold three-decimal text, missing entries null.
        /// </summary>
        private void TableEditor_Load(object sender, EventArgs e)
        {
            // The longest sVal sets the row count, and a null sVal counts as 0; with lengths 3 and
            // 5 there are 5 rows, and the shorter parameter's cells in rows 3 and 4 stay null. An
            // empty parameter list gives no rows.
            int steps = _linkedParams.Count == 0 ? 0 : _linkedParams.Max(p => p.sVal == null ? 0 : p.sVal.Length);
            _tableModel = new TreeModel();
            Step.Tag = new Node("Step") { Owner = "", Param = "Step" };
            _columns = new List<TreeColumn> { Step };
            for (int i = 0; i < _linkedParams.Count; i++)
            {
                LinkedControl p = _linkedParams[i];
                // Parameter i sits in column i + 1 because column 0 is Step.
                p.columnIx = i + 1;
                // The parameter's own _values is cleared so that it ends up holding exactly the
                // cells added to the rows below.
                p._values.Clear();
                TreeColumn col = new TreeColumn(p.Text, 80) { Tag = p };
                TableEditorTreeView.Columns.Add(col);
                _columns.Add(col);
            }
            for (int r = 0; r < steps; r++)
            {
                Node row = new Node(r.ToString()) { Parent = _tableModel.Root };
                // Slot 0 is the step number, which keeps each later slot aligned with its column
                // index.
                row._values.Add(r.ToString());
                foreach (LinkedControl p in _linkedParams)
                {
                    string v = p.sVal != null && r < p.sVal.Length ? p.sVal[r].ToString("0.000") : null;
                    row._values.Add(v);
                    p._values.Add(v);
                }
                _tableModel._nodes.Add(row);
            }
            // Maximum is raised first because NumericUpDown throws when Value is set above
            // Maximum.
            stepsUpDown.Maximum = Math.Max(stepsUpDown.Maximum, steps);
            stepsUpDown.Value = steps;
            // The model is attached only after every row exists.
            TableEditorTreeView.Model = _tableModel;
        }

        private void TableEditorTreeView_MouseUp(object sender, MouseEventArgs e)
        {
            // The column menu opens only on a right-button release over a selected node.
            if ((e.Button & System.Windows.Forms.MouseButtons.Right) != MouseButtons.Right ||
                TableEditorTreeView.SelectedNode == null ||
                !(TableEditorTreeView.SelectedNode is TreeNodeAdv))
            {
                return;
            }

            int ix = ((TreeModel)TableEditorTreeView.Model).Nodes.IndexOf((Node)TableEditorTreeView.SelectedNode.Tag);
            // No menu is shown without a column under the pointer, or for the node at index 0 of
            // the model.
            if (TableEditorTreeView.CurrentColumn == null || ix == 0)
                return;

            LinkedControl param = (LinkedControl)TableEditorTreeView.CurrentColumn.Tag;
            // DateTimePicker columns get no column menu.
            if (param.elementType == typeof(DateTimePicker))
                return;

            ContextMenu displayMenuStrip = new ContextMenu();

            displayMenuStrip.MenuItems.Add("Copy Column", new EventHandler(colCopy_handler));
            displayMenuStrip.MenuItems.Add("Paste Column", new EventHandler(colPaste_handler));
            displayMenuStrip.MenuItems.Add("Import From File", new EventHandler(colImport_handler));
            displayMenuStrip.MenuItems.Add("Export To File", new EventHandler(colExport_handler));
            displayMenuStrip.MenuItems.Add("Invert Values", new EventHandler(colInvert_handler));

            // Only colour columns offer the gradient action.
            if (param.elementType == typeof(ColorPickerBtn))
            {
                displayMenuStrip.MenuItems.Add("Gradient Colors", new EventHandler(colGenerate_handler));
            }

            displayMenuStrip.Show(TableEditorTreeView, e.Location);
        }
        /// <summary>
        /// Copies the column as values with three decimals, one a line, for example 1.5 and 2
        /// become "1.500" and "2.000" on two lines, as parseValues reads them back.
        /// </summary>
        private void colCopy_handler(object sender, EventArgs evt)
        {
            int columnIx = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            double[] values = _columns[columnIx].values().ToArray();

            String rtn = "";
            for (int i = 0; i < values.Length; i++)
            {
                if (i != 0) rtn += Environment.NewLine;
                rtn += values[i].ToString("0.000");
            }
            
            Clipboard.SetText(rtn);
        }
        /// <summary>
        /// Pastes clipboard values downward from the selected row and stops at the table's end or
        /// the clipboard's end, whichever comes first; with 10 rows, row 8 selected and 5 values,
        /// only rows 8 and 9 are written.
        /// </summary>
        private void colPaste_handler(object sender, EventArgs evt)
        {
            if (((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column == 0) return;

            TreeNodeAdv nodeAdv = ((TreeNodeAdv)TableEditorTreeView.SelectedNode);
            int ix = nodeAdv.Column;
            TreeColumn col = (TreeColumn)_columns[ix];
            List<double[]> values = colDataValues(ix);
            bool modified = false;

            double[] staged = parseValues(Clipboard.GetText()).ToArray();

            for (int i = nodeAdv.Row, j = 0; i < _tableModel._nodes.Count && j < staged.Length; i++, j++)
            {
                // Only cells whose text actually changes are logged and rewritten, so an identical
                // paste leaves the undo log and modified untouched.
                if (_tableModel._nodes[i]._values[ix] != staged[j].ToString("0.000"))
                {
                    // The memento keeps the old and new text so Ctrl+Z and Ctrl+Y in
                    // TreeView_KeyDown can restore either one.
                    TreeModel.changelog.Push(new _Memento(((Node)_columns[ix].Tag).columnIx,
                    _tableModel._nodes[i],
                    ix,
                    _tableModel._nodes[i]._values[ix],
                    staged[j].ToString("0.000")));
                    modified = true;
                    _tableModel._nodes[i]._values[ix] = staged[j].ToString("0.000");                   
                    // values is updated as well because colDataLoad below rewrites the whole
                    // column from it.
                    values[i][0] = staged[j];
                    // For a colour column the pasted number also fills slots 1 and 2, and slot 3
                    // becomes 255.
                    if (col.Tag is ColorPickerBtn)
                    {
                        values[i][1] = staged[j];
                        values[i][2] = staged[j];
                        values[i][3] = 255.0;
                    }
                }
            }

            // The column is rewritten only when at least one cell changed.
            if (modified)
            {
                colDataLoad(values, ix);
            }
        }
        private void colImport_handler(object sender, EventArgs evt)
        {
            // The clicked column comes first, followed by a colour button's Gindex, Bindex and
            // Aindex; import checks only that the list is not empty and then works on the selected
            // column.
            List<int> columnIndex = new List<int>();
            int i = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            TreeColumn col = _columns[i];
            columnIndex.Add(i);
            if (col.Tag is ColorPickerBtn)
            {
                ColorPickerBtn btn = (ColorPickerBtn)col.Tag;
                
                columnIndex.Add(btn.Gindex);
                columnIndex.Add(btn.Bindex);
                columnIndex.Add(btn.Aindex);
            }
            import(columnIndex);
        }
        private void colExport_handler(object sender, EventArgs evt)
        {
            // The order red, green, blue, alpha matters because export switches to four integer
            // values per line only when the list has exactly four entries.
            List<int> columnIndex = new List<int>();
            int i = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            TreeColumn col = _columns[i];
            columnIndex.Add(i);
            if (col.Tag is ColorPickerBtn)
            {
                ColorPickerBtn btn = (ColorPickerBtn)col.Tag;

                columnIndex.Add(btn.Gindex);
                columnIndex.Add(btn.Bindex);
                columnIndex.Add(btn.Aindex);
            }
            export(columnIndex);
        }
        /// <summary>
        /// For a colour column, slots 0 to 2 (red, green, blue) become 255 minus themselves (200
        /// becomes 55) and slot 3 (alpha) is left unchanged. Any other column has its values negated.
        /// </summary>
        private void colInvert_handler(object sender, EventArgs evt)
        {
            int columnIx = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            TreeColumn col = (TreeColumn)_columns[columnIx];
            List<double[]> values = colDataValues(columnIx);

            if (col.Tag is ColorPickerBtn)
            {
                for (int i = 0; i < values.Count; i++)
                {
                    values[i][1] = 255 - values[i][1];
                    values[i][2] = 255 - values[i][2];
                    values[i][0] = 255 - values[i][0];
                }
            }
            else
            {
                for (int i = 0; i < values.Count; i++)
                {
                    values[i][0] = values[i][0] * -1;
                }
            }

            // For a non-colour column only slot 0 changed, and colDataLoad writes back only slot 0
            // for such columns.
            colDataLoad(values, columnIx);
        }
        /// <summary>
        /// Fills slots 1 to 3 of the clicked column by linear interpolation between the first and
        /// last rows of slots 0 to 2 of the next column; with 3 rows and a next-column slot 0
        /// running from 0 to 100, slot 1 becomes 0, 50 and 100.
        /// </summary>
        private void colGenerate_handler(object sender, EventArgs evt)
        {
            int columnIx = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            TreeColumn column = _columns[columnIx];
            List<double[]> rgb1 = colDataValues(columnIx);
            List<double[]> rgb2 = colDataValues(columnIx +1);

            // A single row would make the divisor Count - 1 equal to zero.
            if (rgb1.Count > 1) 
            {
                for (int i = 0; i < rgb1.Count; i++)
                {
                    rgb1[i][1] = ( ((double)i / (rgb1.Count - 1)) * (rgb2[rgb1.Count - 1][0] - rgb2[0][0])) + rgb2[0][0];
                    rgb1[i][2] = ( ((double)i / (rgb1.Count - 1)) * (rgb2[rgb1.Count - 1][1] - rgb2[0][1])) + rgb2[0][1];
                    rgb1[i][3] = ( ((double)i / (rgb1.Count - 1)) * (rgb2[rgb1.Count - 1][2] - rgb2[0][2])) + rgb2[0][2];
                }
            }

            colDataLoad(rgb1, columnIx);
        }

        private void TableEditorTreeView_MouseMove(object sender, MouseEventArgs e)
        {
            // While the left button is held with Control, every move event calls the view's
            // double-click handler.
            if (e.Button == MouseButtons.Left && ModifierKeys == Keys.Control)
            {
                TableEditorTreeView.nodesControl1_DoubleClick(null, null);
            }
        }

        private void TreeView_KeyDown(object sender, KeyEventArgs e) 
        {
            if ((sender is TreeViewAdv) && (e.KeyCode == Keys.F2))
            {
                Debug.WriteLine("F2 Pressed");
            }

            // Ctrl+Z takes a memento from the view's undo and writes its valueA (the old text)
            // both into the column's Tag node at rowIx and into the row node at columnChangeIx.
            if (e.Control && e.KeyCode == Keys.Z)
            {
                _Memento _memento;

                if ((_memento = TableEditorTreeView.undo()) != null) 
                {
                    ((Node)_columns[_memento.columnIx].Tag)._values[_memento.rowIx] = _memento.valueA;
                    _memento._node._values[_memento.columnChangeIx] = _memento.valueA;
                }
            }
            else if (e.Control && e.KeyCode == Keys.Y)
            {
                _Memento _memento;
                if ((_memento = TableEditorTreeView.redo()) != null) 
                {
                    ((Node)_columns[_memento.columnIx].Tag)._values[_memento.rowIx] = _memento.valueB;
                    _memento._node._values[_memento.columnChangeIx] = _memento.valueB;
                }
            }
        }
        private void importBtn_Click(object sender, EventArgs e)
        {
            // A column counts as selected when its header text colour is RoyalBlue; the import
            // runs only when at least one column is selected.
            List<int> _selectedPanels = new List<int>();

            for (int i = 0; i < _columns.Count; i++)
            {
                TreeColumn _column = _columns[i];

                if (_column.TextColor == Color.RoyalBlue)
                {
                    _selectedPanels.Add(i);
                }
            }
            if (_selectedPanels.Count > 0)
            {
                import(_selectedPanels);
            }
        }
        private void exportBtn_Click(object sender, EventArgs e)
        {
            // The same RoyalBlue test as importBtn_Click picks the columns; nothing is copied when
            // none match.
            List<int> _selectedPanels = new List<int>();

            for (int i = 0; i < _columns.Count; i++)
            {
                TreeColumn _column = _columns[i];

                if (_column.TextColor == Color.RoyalBlue)
                {
                    _selectedPanels.Add(i);
                }
            }
            if (_selectedPanels.Count > 0)
            {
                export(_selectedPanels);
            }
        }
        private void displayButton_Click(object sender, EventArgs e)
        {
            // Columns sorted by header are grouped by their Tag node's Owner, and each group keeps
            // the sorted order.
            _cells = _columns.OrderBy(col => col.Header)
                .GroupBy(col => ((Node)col.Tag).Owner, col => col)
                .ToDictionary(group => group.Key, group => group.ToList());

            _params = (from @group in _cells
                        from item in @group.Value
                        group item by ((Node)item.Tag).Param into g
                        select g).ToDictionary(grp => grp.Key, grp => grp.ToList());
            
            // The menu has Show All first and then one submenu per owner, with one item per
            // parameter name.
            _displayMenu = new ContextMenu();


            _displayMenu.MenuItems.Add("Show All", new EventHandler(showAll_handler));

            foreach (KeyValuePair<string, List<TreeColumn>> entry in _cells) 
            {
                MenuItem _entry = _displayMenu.MenuItems.Add(entry.Key);
                
                foreach (TreeColumn column in entry.Value) 
                {
                    _entry.MenuItems.Add(((Node)column.Tag).Param, new EventHandler(showParam_handler));
                }
            }
            _displayMenu.Show(TableEditorTreeView, displayButton.Location);
        }
        /// <summary>
        /// Loads clipboard values into the selected column from row 0 onward.
        /// </summary>
        private void import(List<int> columnsIds) 
        {
            if (columnsIds.Count == 0) return;

            int ix = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            TableEditorTreeView.CurrentColumn = _columns[ix];

            double[] staged = parseValues(Clipboard.GetText()).ToArray();

            // Values beyond the row count are dropped; otherwise the column is blanked first, and
            // because colDataValues reads null as 0, rows past the clipboard's end come back as
            // "0.000". With 5 rows and 3 values, rows 3 and 4 become "0.000".
            if (staged.Length > _tableModel._nodes.Count)
            {
                Array.Resize(ref staged, _tableModel._nodes.Count);
            }
            else
            {
                for (int i = 0; i < _tableModel._nodes.Count; i++)
                {
                    _tableModel._nodes[i]._values[ix] = null;
                }
            }

            List<double[]> values = colDataValues(ix);

            for (int i = 0; i < staged.Length; i++) 
            {
                values[i][0] = staged[i];
            }
            

            TreeColumn col = (TreeColumn)_columns[ix];
            
            // A colour column repeats each value in slots 1 and 2 and sets slot 3 to 255, as paste
            // does.
            if (col.Tag is ColorPickerBtn) 
            {
                for (int i = 0;  i < staged.Length; i++) 
                {
                    values[i][1] = staged[i];
                    values[i][2] = staged[i];
                    values[i][3] = 255.0;
                }
            }

            colDataLoad(values, ix);
        }
        private void export(List<int> columnsIds)
        {
            if (columnsIds.Count == 0) return;
            // The selected column becomes the view's current column before the copy.
            int ix = ((TreeNodeAdv)TableEditorTreeView.SelectedNode).Column;
            TableEditorTreeView.CurrentColumn = _columns[ix];

            double[] rgb = new double[columnsIds.Count];
            // One line per row, the row's columns separated by spaces.
            String rtn = "";
            for (int i = 0; i < _tableModel._nodes.Count; i++)
            {
                // Empty cells are exported as 0; Double.Parse reads the cell text with the current
                // culture.
                rgb[0] = Double.Parse(_tableModel._nodes[i]._values[columnsIds[0]] ?? "0.000");

                // Only a four-entry list reads all four columns.
                if (columnsIds.Count == 4)
                {
                    rgb[1] = Double.Parse(_tableModel._nodes[i]._values[columnsIds[1]] ?? "0.000");
                    rgb[2] = Double.Parse(_tableModel._nodes[i]._values[columnsIds[2]] ?? "0.000");
                    rgb[3] = Double.Parse(_tableModel._nodes[i]._values[columnsIds[3]] ?? "0.000");
                }

                if (i != 0) rtn += Environment.NewLine;
                for (int j = 0; j < columnsIds.Count; j++)
                {
                    if (j != 0) rtn += " ";

                    // Four-column lines print each value truncated to a three-digit integer, so
                    // 7.9 becomes "007"; any other list prints three decimals.
                    if (columnsIds.Count == 4)
                    {
                        rtn += ((int)rgb[j]).ToString("000");
                    }
                    else
                    {
                        rtn += rgb[j].ToString("0.000");
                    }
                }
            }
            Clipboard.SetText(rtn);
        }
        /// <summary>
        /// Line breaks of every style split the text, and each token is trimmed and read in order,
        /// so "a\nb\nc" is read as a, b, c. Blank tokens are dropped, so a trailing newline adds no
        /// value. Double.Parse uses the current culture and throws on any other non-numeric token.
        /// </summary>
        private List<double> parseValues(string values) {
            // Splitting on "\r\n" before "\r" and "\n" keeps a Windows line break from producing
            // an extra empty token.
            string[] tokens1 = values.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);

            for(int i = 0; i < tokens1.Length; i++) 
            {
                tokens1[i] = tokens1[i].Trim();
            }

            List<double> _values = new List<double>();
            foreach (string token in tokens1) { 
                if(token !="")
                {
                    _values.Add(Double.Parse(token));
                }
            }

            return _values;
        }
        /// <summary>
        /// Returns one four-slot array per row: slot 0 is the column itself, and slots 1 to 3 are
        /// the next three columns when the row has them and the next one is not null; otherwise
        /// those slots stay 0.
        /// </summary>
        private List<double[]> colDataValues(int colIx)
        {
            List<double[]> values = new List<double[]>();
                for (int i = 0; i < _tableModel._nodes.Count; i++)
                {
                    double[] temp = new double[4];
                    temp[0] = Double.Parse(_tableModel._nodes[i]._values[colIx] ?? "0.000");

                    // With row values [0, "1.000", "2.000", "3.000", "4.000"], colIx 1 gives 1, 2,
                    // 3, 4; colIx 2 gives 2, 0, 0, 0 because 2 + 3 is not less than 5.
                    if (colIx + 3 < _tableModel._nodes[i]._values.Count && _tableModel._nodes[i]._values[colIx+1] != null)
                    {
                        temp[1] = Double.Parse(_tableModel._nodes[i]._values[colIx + 1] ?? "0.000");
                        temp[2] = Double.Parse(_tableModel._nodes[i]._values[colIx + 2] ?? "0.000");
                        temp[3] = Double.Parse(_tableModel._nodes[i]._values[colIx + 3] ?? "0.000");
                    }
                    
                    values.Add(temp);
                }
            return values;
        }
        /// <summary>
        /// Writes arrays back as three-decimal text up to the shorter of the row count and the
        /// array count; only colour columns also write the next three columns.
        /// </summary>
        private void colDataLoad(List<double[]> values, int colIx)
        {
            TreeColumn col = _columns[colIx];
            for (int i = 0; i < _tableModel._nodes.Count && i < values.Count; i++)
            {
                _tableModel._nodes[i]._values[colIx] = values[i][0].ToString("0.000");
                if (col.Tag is ColorPickerBtn)
                {
                    _tableModel._nodes[i]._values[colIx+1] = values[i][1].ToString("0.000");
                    _tableModel._nodes[i]._values[colIx+2] = values[i][2].ToString("0.000");
                    _tableModel._nodes[i]._values[colIx+3] = values[i][3].ToString("0.000");
                }
            }
        }

        /// <summary>
        /// Show All flips every tree column's visibility together and checks or unchecks the items
        /// under the first menu entry.
        /// </summary>
        private void showAll_handler(object sender, EventArgs evt) 
        {
            _showAll = !_showAll;
            ((MenuItem)sender).Checked = _showAll;
            foreach (TreeColumn tc in TableEditorTreeView._tree.Columns)
            {
                tc.IsVisible = _showAll;
            }

            foreach (MenuItem tsmi in _displayMenu.MenuItems[0].MenuItems) 
            {
                if (tsmi.Text != ""){
                    tsmi.Checked = _showAll;
                }
            }
        }
        private void showCell_handler(object sender, EventArgs evt)
        {

        }
        /// <summary>
        /// Toggles the clicked parameter's text in _tableModel._keys, then shows a column only if
        /// its Tag node's _name, or its _owner and _param joined by a dot, matches a key; with the
        /// key "X.Y", a column whose owner is X and whose param is Y stays visible.
        /// </summary>
        private void showParam_handler(object sender, EventArgs evt) {
            MenuItem tsmi = (MenuItem)sender;
            tsmi.Checked = !tsmi.Checked;


            if (!_tableModel._keys.Contains(tsmi.Text))
            {
                _tableModel._keys.Add(tsmi.Text);
            }
            else 
            {
               _tableModel._keys.Remove(tsmi.Text);
            }

            foreach (TreeColumn tc in TableEditorTreeView._tree.Columns)
            {
                tc.IsVisible = false;
                foreach (string key in _tableModel._keys)
                {
                    if (((Node)tc.Tag)._name == key || (((Node)tc.Tag)._owner + "." + ((Node)tc.Tag)._param) == key )
                        tc.IsVisible = true;
                }               
            }
         
            _showAll = false;
            foreach (MenuItem tsmi2 in _displayMenu.MenuItems[0].MenuItems)
            {
                if (tsmi2.Name != "")
                    _showAll = (_showAll && tsmi2.Checked);
            }
            _displayMenu.MenuItems[0].Checked = _showAll;
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the toolbar at the top (steps, Import, Export, display menu), the tree in a
        /// group box filling the middle, and OK and Cancel at the bottom, then wires every event
        /// handler, including Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TableEditorTreeView = new TreeViewAdv();
            this.Step = new TreeColumn();
            this.groupBox1 = new GroupBox();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.stepsUpDown = new NumericUpDown();
            this.OKButton = new Button();
            this.CancelButton = new Button();
            this.label1 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.importBtn = new Button();
            this.exportBtn = new Button();
            this.displayButton = new Button();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepsUpDown)).BeginInit();
            this.SuspendLayout();

            this.Step.Header = "Step";
            this.Step.Width = 60;

            this.TableEditorTreeView.BackColor = SystemColors.Window;
            this.TableEditorTreeView.Columns.Add(this.Step);
            this.TableEditorTreeView.Dock = DockStyle.Fill;
            this.TableEditorTreeView.Location = new Point(0, 0);
            this.TableEditorTreeView.Name = "TableEditorTreeView";
            this.TableEditorTreeView.Size = new Size(574, 321);
            this.TableEditorTreeView.TabIndex = 0;
            this.TableEditorTreeView.UseColumns = true;
            this.TableEditorTreeView.MouseUp += new MouseEventHandler(this.TableEditorTreeView_MouseUp);
            this.TableEditorTreeView.MouseMove += new MouseEventHandler(this.TableEditorTreeView_MouseMove);
            this.TableEditorTreeView.KeyDown += new KeyEventHandler(this.TreeView_KeyDown);

            this.panel1.Controls.Add(this.TableEditorTreeView);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(574, 321);
            this.panel1.TabIndex = 0;

            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(580, 340);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;

            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Steps:";

            this.stepsUpDown.Location = new Point(52, 8);
            this.stepsUpDown.Name = "stepsUpDown";
            this.stepsUpDown.Size = new Size(60, 20);
            this.stepsUpDown.TabIndex = 1;
            this.stepsUpDown.ValueChanged += new EventHandler(this.stepsUpDown_ValueChanged);

            this.importBtn.Location = new Point(130, 6);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new Size(75, 23);
            this.importBtn.TabIndex = 2;
            this.importBtn.Text = "Import";
            this.toolTip1.SetToolTip(this.importBtn, "Paste the clipboard into the selected columns");
            this.importBtn.UseVisualStyleBackColor = true;
            this.importBtn.Click += new EventHandler(this.importBtn_Click);

            this.exportBtn.Location = new Point(211, 6);
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Size = new Size(75, 23);
            this.exportBtn.TabIndex = 3;
            this.exportBtn.Text = "Export";
            this.toolTip1.SetToolTip(this.exportBtn, "Copy the selected columns to the clipboard");
            this.exportBtn.UseVisualStyleBackColor = true;
            this.exportBtn.Click += new EventHandler(this.exportBtn_Click);

            this.displayButton.Image = CyviNor.Properties.Resources.menu;
            this.displayButton.Location = new Point(292, 6);
            this.displayButton.Name = "displayButton";
            this.displayButton.Size = new Size(28, 23);
            this.displayButton.TabIndex = 4;
            this.toolTip1.SetToolTip(this.displayButton, "Choose the columns to display");
            this.displayButton.UseVisualStyleBackColor = true;
            this.displayButton.Click += new EventHandler(this.displayButton_Click);

            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.stepsUpDown);
            this.panel3.Controls.Add(this.importBtn);
            this.panel3.Controls.Add(this.exportBtn);
            this.panel3.Controls.Add(this.displayButton);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(580, 36);
            this.panel3.TabIndex = 0;

            this.OKButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.OKButton.Location = new Point(412, 8);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new Size(75, 23);
            this.OKButton.TabIndex = 0;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new EventHandler(this.OKButton_Click);

            this.CancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CancelButton.Location = new Point(493, 8);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new Size(75, 23);
            this.CancelButton.TabIndex = 1;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new EventHandler(this.CancelButton_Click);

            this.panel2.Controls.Add(this.OKButton);
            this.panel2.Controls.Add(this.CancelButton);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 376);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(580, 40);
            this.panel2.TabIndex = 2;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(580, 416);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "TableEditor";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Table Editor";
            this.Load += new EventHandler(this.TableEditor_Load);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepsUpDown)).EndInit();
            this.ResumeLayout(false);
        }
    }
    
    /// <summary>
    /// Provides the tree's tooltip text; every node and control gets the same fixed string.
    /// </summary>
    class TableToolTipProvider : IToolTipProvider
    {
        TableEditor _editor;

        public TableToolTipProvider(TableEditor editor)
        {
            _editor = editor;
            
        }

        #region IToolTipProvider Members

        public string GetToolTip(TreeNodeAdv node, Aga.Controls.Tree.NodeControls.NodeControl nodeControl)
        {
            return "not supported";
        }

        #endregion
    }
}
