using System;
using System.Windows.Forms;

namespace EvviNex.ADAU145X
{
	/// <summary>
	/// The other half of I2CReadCell: the algorithm, the settings control and its window, and the
	/// master port settings that the read algorithms put into their code.
	/// </summary>
	public partial class I2CReadCell
	{
		[NonSerialized] protected II2CRead Alg;
		[NonSerialized] protected I2CReadAUI UIControl;
		[NonSerialized] protected Form propDlg;
		public ControlPortProperites _masterPortProps = new ControlPortProperites();

		/// <summary>The settings control exists from the start, so PackData always has values.</summary>
		private void InitializeComponent()
		{
			UIControl = new I2CReadAUI();
		}
	}

	/// <summary>
	/// Settings control of an I2C read: enable, event mask, cloning and the read period in ms
	/// (the order the read algorithms' ReceiveData takes them), the slave address and the cell's
	/// sample rate.
	/// </summary>
	public class I2CReadAUI : UserControl
	{
		int enable, eventMask, cloneEnable, numClones, period, address;
		public event EventHandler UIDataUpdated;
		public double Timing { get; set; }
		public int Enable { get { return enable; } set { enable = value; Changed(); } }
		public int EventMask { get { return eventMask; } set { eventMask = value; Changed(); } }
		public int CloneEnable { get { return cloneEnable; } set { cloneEnable = value; Changed(); } }
		public int NumClones { get { return numClones; } set { numClones = value; Changed(); } }
		public int Period { get { return period; } set { period = value; Changed(); } }
		public int Address { get { return address; } set { address = value; Changed(); } }
		void Changed() { if (UIDataUpdated != null) UIDataUpdated(this, EventArgs.Empty); }
		public override string ToString() { return "I2C read: period " + period + " ms, address 0x" + address.ToString("X"); }
	}
}
