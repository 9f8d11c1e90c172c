using System;
using System.Windows.Forms;

namespace EvviNex
{
	/// <summary>
	/// The other half of the ReadBack cell: its algorithm, the polling timer and the interval
	/// flags its context menu shows as checked items.
	/// </summary>
	public partial class ReadBack
	{
		protected ReadBackAlgBase myAlg;
		[NonSerialized] protected Timer timer;
		[NonSerialized] protected ToolStripMenuItem timer_10Sec = new ToolStripMenuItem(), timer_1Sec = new ToolStripMenuItem(),
			timer_500mSec = new ToolStripMenuItem(), timer_100mSec = new ToolStripMenuItem(),
			timer_50mSec = new ToolStripMenuItem(), timer_10mSec = new ToolStripMenuItem();
		[NonSerialized] private bool _readyToSendReadPack = true;

		/// <summary>The DSP program the algorithm sits in: set once the algorithm is on a DSP.</summary>
		protected object myAlgProg { get { return myAlg == null ? null : myAlg.Dsp; } }
	}
}

namespace EvviNex
{
	/// <summary>The part's menu images; the image files are not in the tree, so there are none.</summary>
	internal static class Resources
	{
		internal static System.Drawing.Image ReadbackContinuous_16x16 { get { return null; } }
		internal static System.Drawing.Image ReadbackTimer_16x16 { get { return null; } }
	}
}
