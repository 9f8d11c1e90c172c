using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Analog.FixInt;

namespace SSM2529
{
	/// <summary>
	/// One register of the map file (registerformmaps\ssm2529.txt): address, name and label.
	/// </summary>
	public class RegisterInfo
	{
		public uint Addr;
		public string Name = "", Label = "";
	}

	/// <summary>
	/// Raw register window of the SSM2529: sixteen registers a row (row 0x00, 0x10, ...), each
	/// cell the register's value in hex. With one cell selected, Write/Read act on that register;
	/// with the row header selected, on the registers of the row.
	/// </summary>
	public class SSM2529_ReadWriteWin : Form
	{
		public event EventHandler WritingData, ReadingData;
		/// <summary>True when typed text goes into the cells (the IC turns it off).</summary>
		public bool AcceptInputText { get { return !grid.ReadOnly; } set { grid.ReadOnly = !value; } }
		readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersWidth = 60 };
		readonly Dictionary<uint, Register> regs = new Dictionary<uint, Register>();
		readonly Dictionary<uint, RegisterInfo> names = new Dictionary<uint, RegisterInfo>();

		public SSM2529_ReadWriteWin(string mapFile)
		{
			ClientSize = new Size(780, 300);
			for (int c = 0; c < 16; c++)
				grid.Columns.Add("c" + c, c.ToString("X"));
			for (int r = 0; r < 16; r++)
				grid.Rows[grid.Rows.Add()].HeaderCell.Value = (r * 16).ToString("X2");
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
			Button write = new Button { Text = "Write" }, read = new Button { Text = "Read" };
			write.Click += delegate { if (WritingData != null) WritingData(this, EventArgs.Empty); };
			read.Click += delegate { if (ReadingData != null) ReadingData(this, EventArgs.Empty); };
			buttons.Controls.AddRange(new Control[] { write, read });
			Controls.Add(grid);
			Controls.Add(buttons);
			grid.CellEndEdit += delegate(object s, DataGridViewCellEventArgs e)
			{
				Register reg = CurrentSelectedRegData;
				int value;
				if (reg != null && int.TryParse(Convert.ToString(grid[e.ColumnIndex, e.RowIndex].Value), System.Globalization.NumberStyles.HexNumber, null, out value))
					reg.DataInt = value;
			};
			try
			{
				XmlTextReader reader = new XmlTextReader(mapFile) { XmlResolver = null };
				ReadRegisterNames(reader);
				reader.Close();
			}
			catch (Exception)
			{
				// Without the map file the cells have no names.
			}
		}

		/// <summary>
		/// Shows the registers' values, each in the cell of its address; a register without an
		/// address (MemoryField.Empty) has no cell.
		/// </summary>
		public void PopulateData(Register[] registers)
		{
			if (InvokeRequired) { BeginInvoke(new Action<Register[]>(PopulateData), new object[] { registers }); return; }
			foreach (Register reg in registers)
			{
				if (!reg.MemField.IsNotEmpty)
					continue;
				regs[reg.Address] = reg;
				if (reg.Address < 256)
					grid[(int)reg.Address % 16, (int)reg.Address / 16].Value = reg.DataInt.ToString("X2");
			}
		}

		/// <summary>Reads the register elements (addr, name, label) of a register table.</summary>
		public void ReadRegisterNames(XmlReader reader)
		{
			while (reader.Read())
				if (reader.NodeType == XmlNodeType.Element && reader.Name == "register")
				{
					RegisterInfo ri = new RegisterInfo { Addr = Convert.ToUInt32(reader.GetAttribute("addr"), 16), Name = reader.GetAttribute("name") ?? "", Label = reader.GetAttribute("label") ?? "" };
					names[ri.Addr] = ri;
					if (ri.Addr < 256)
						grid[(int)ri.Addr % 16, (int)ri.Addr / 16].ToolTipText = ri.Name + " " + ri.Label;
				}
		}

		public string GetRegisterName(uint addr)
		{
			return names.ContainsKey(addr) ? names[addr].Name : (regs.ContainsKey(addr) ? regs[addr].Name : "0x" + addr.ToString("X2"));
		}

		public bool IsEdittingSingleRegister { get { return grid.CurrentCell != null && !grid.Rows[grid.CurrentCell.RowIndex].Selected; } }

		public uint CurrentSelectedAddr { get { return grid.CurrentCell == null ? 0 : (uint)(grid.CurrentCell.RowIndex * 16 + grid.CurrentCell.ColumnIndex); } }

		public Register CurrentSelectedRegData { get { Register reg; return regs.TryGetValue(CurrentSelectedAddr, out reg) ? reg : null; } }

		public int CurrentRow { get { return grid.CurrentCell == null ? 0 : grid.CurrentCell.RowIndex * 16; } }

		/// <summary>The registers of the current row, or null when the row holds none.</summary>
		public Register[] GetRegistersInCurrRow()
		{
			List<Register> row = new List<Register>();
			for (uint a = (uint)CurrentRow; a < CurrentRow + 16; a++)
				if (regs.ContainsKey(a))
					row.Add(regs[a]);
			return row.Count == 0 ? null : row.ToArray();
		}
	}
}
