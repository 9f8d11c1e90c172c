using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using EvviNex;

namespace Sigma200
{
	/// <summary>
	/// The fixed address table window of the Sigma200 IC: one row per table entry (base address +
	/// row), with the parameter chosen for it, its format (0 = 5.23, 1 = 28.0), value and resolved
	/// address. The IC hands it copies of its lists and takes them back on Apply or an OK close.
	/// Row controls are named "name_row", so the IC's handlers read the row from the sender's name.
	/// </summary>
	public class FixedAddressTable : Form
	{
		public int CurrentPageNo, TableLength, BaseAddress, WriteAddress, NumberofWrites = 1;
		public HashSet<string> ModulesList;
		public Dictionary<string, Dictionary<string, ParameterProperties>> ParametersList;
		public ArrayList SelectedParams = new ArrayList(), Values = new ArrayList(), Formats = new ArrayList(),
			ReadParams = new ArrayList(), ActualAddresses = new ArrayList();
		public string FixedPointFormat;
		public bool WriteEnable, DisableComms, SaveRequired;
		public event EventHandler OnUpdateClick, OnValueChanged, OnApplyClick, OnReadClick, OnWriteBtnClick, OnUpdateEnableChange;
		readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };

		public FixedAddressTable(int pageNo)
		{
			CurrentPageNo = pageNo;
			grid.Columns.Add("row", "Address");
			grid.Columns.Add("param", "Parameter");
			grid.Columns.Add("value", "Value");
			grid.CellEndEdit += delegate(object s, DataGridViewCellEventArgs e)
			{
				double v;
				if (e.ColumnIndex == 2 && e.RowIndex < Values.Count && double.TryParse(Convert.ToString(grid[2, e.RowIndex].Value), out v))
				{
					Values[e.RowIndex] = v;
					SaveRequired = true;
					Raise(OnValueChanged, grid);
				}
			};
			Button apply = new Button { Text = "Apply", Dock = DockStyle.Bottom };
			apply.Click += delegate { Raise(OnApplyClick, apply); };
			Controls.Add(grid);
			Controls.Add(apply);
			Load += delegate { Fill(); };
		}

		void Raise(EventHandler h, object sender)
		{
			if (h != null)
				h(sender, EventArgs.Empty);
		}

		/// <summary>Shows the rows of the lists the IC set.</summary>
		void Fill()
		{
			grid.Rows.Clear();
			for (int i = 0; i < TableLength; i++)
			{
				ParameterProperties p = i < SelectedParams.Count ? SelectedParams[i] as ParameterProperties : null;
				grid.Rows.Add(BaseAddress + i, p == null ? "" : p.ModuleName + "_" + p.Name, i < Values.Count ? Values[i] : 0.0);
			}
		}

		/// <summary>Takes edits still open in the grid into the lists.</summary>
		public void ApplyChanges()
		{
			grid.EndEdit();
		}

		/// <summary>Clears the marks of rows written since the last compile.</summary>
		public void ClearWriteColor()
		{
			foreach (DataGridViewRow r in grid.Rows)
				r.DefaultCellStyle.BackColor = grid.DefaultCellStyle.BackColor;
		}

		/// <summary>A value read back from the chip for a row.</summary>
		public void UpdateValue(int index, double value)
		{
			if (index < 0 || index >= Values.Count)
				return;
			Values[index] = value;
			if (index < grid.Rows.Count)
				grid[2, index].Value = value;
		}
	}
}
