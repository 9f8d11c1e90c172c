using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;

namespace Sigma100
{
	/// <summary>Button texts of the register grid rows (the resource file is not here).</summary>
	internal static class Resources
	{
		internal static string Bypass { get { return "Bypass"; } }
		internal static string Digi_RQ { get { return "Digi_RQ"; } }
	}

	/// <summary>
	/// The register window: every register of the set with its address and value; a value typed
	/// into the grid is written to the register (which sends it to the chip).
	/// </summary>
	public class WinSigma100Reg : Form
	{
		readonly DataGridView grid = new DataGridView();
		readonly ArrayList regs = new ArrayList();

		public WinSigma100Reg(SigmaRegisters registers)
		{
			Text = registers == null ? "Registers" : registers.Name;
			Width = 560; Height = 480;
			grid.Dock = DockStyle.Fill;
			grid.AllowUserToAddRows = false;
			grid.Columns.Add("Name", "Register");
			grid.Columns.Add("Address", "Address");
			grid.Columns.Add("Value", "Value");
			grid.Columns[0].ReadOnly = grid.Columns[1].ReadOnly = true;
			Controls.Add(grid);
			if (registers != null)
				Collect(registers);
			foreach (Register r in regs)
				grid.Rows.Add(r.Name, "0x" + r.Address.ToString("X4"), "0x" + r.DataInt.ToString("X"));
			grid.CellEndEdit += delegate(object s, DataGridViewCellEventArgs e)
			{
				try { ((Register)regs[e.RowIndex]).DataInt = Convert.ToInt32(Convert.ToString(grid.Rows[e.RowIndex].Cells[2].Value), 16); }
				catch (FormatException) { }
			};
		}

		void Collect(IEnumerable group)
		{
			foreach (object o in group)
				if (o is Register) { if (!regs.Contains(o)) regs.Add(o); }
				else if (o is IEnumerable) Collect((IEnumerable)o);
		}
	}

	/// <summary>
	/// The read/write window: an address and hex bytes; Write and Read raise WritingData and
	/// ReadingData for the IC, and a read's bytes come back through DataReady.
	/// </summary>
	public class WinSigma100ReadWrite : Form, IReadWriteWin
	{
		readonly TextBox address = new TextBox(), data = new TextBox();
		public readonly Hashtable TrapMap;
		public event EventHandler WritingData;
		public event EventHandler ReadingData;

		public WinSigma100ReadWrite(Hashtable trapMap)
		{
			TrapMap = trapMap;
			Width = 420; Height = 130;
			FlowLayoutPanel p = new FlowLayoutPanel();
			p.Dock = DockStyle.Fill;
			Button write = new Button(), read = new Button();
			write.Text = "Write"; read.Text = "Read";
			address.Width = 80; data.Width = 260;
			write.Click += delegate { if (WritingData != null) WritingData(this, EventArgs.Empty); };
			read.Click += delegate { if (ReadingData != null) ReadingData(this, EventArgs.Empty); };
			p.Controls.AddRange(new Control[] { new Label { Text = "Address", Width = 55 }, address, data, write, read });
			Controls.Add(p);
		}

		public void DataReady(PackageReturn packs)
		{
			if (packs == null)
				return;
			// The reply comes on the driver's thread: the box is set on the window's own.
			if (InvokeRequired)
			{
				BeginInvoke(new Action<PackageReturn>(DataReady), packs);
				return;
			}
			data.Text = BitConverter.ToString(packs.GetBytes()).Replace('-', ' ');
		}
	}

	/// <summary>
	/// Export to Linux: takes the part's place as its channel while the controls are packed, and
	/// writes each parameter package that reaches it as "address name bytes" lines to the file.
	/// </summary>
	public class BaseExportFiles : BaseChannel
	{
		StreamWriter file;
		byte[] parameters;
		int wordLength;

		public void GetFileName(string fileName, System.Collections.Generic.List<BaseIC> dsps)
		{
			file = new StreamWriter(fileName + ".params");
		}

		public void CreateParameterArray(int words, string name, int wordLengthInBytes)
		{
			wordLength = wordLengthInBytes;
			parameters = new byte[words * wordLengthInBytes];
			file.WriteLine("# " + name);
		}

		public bool Write(Package pack)
		{
			int at = (int)pack.address * wordLength;
			if (parameters != null && at >= 0 && at + pack.values.Length <= parameters.Length)
				pack.values.CopyTo(parameters, at);
			return true;
		}

		public void WriteParameterListToFile()
		{
			for (int i = 0; parameters != null && i < parameters.Length; i += wordLength)
				file.WriteLine("{0:X4} {1}", i / wordLength, BitConverter.ToString(parameters, i, wordLength).Replace('-', ' '));
		}

		public void CloseFile()
		{
			file.Close();
		}

		public override int AllowedIC { get { return 1; } }
		protected override string ForceHWdriver(int cs, string pcProtocol, string partNum) { return null; }
	}
}
