using System;
using System.Windows.Forms;

namespace EvviNex.ADAU145X
{
	/// <summary>
	/// The other half of WavPlayerCell: the algorithm, the settings control and its window.
	/// </summary>
	public partial class WavPlayerCell
	{
		[NonSerialized] protected IWavPlayer Alg;
		[NonSerialized] protected WavPlayerUI UIControl;
		[NonSerialized] protected Form propDlg;

		/// <summary>The settings control exists from the start, so PackData always has settings.</summary>
		private void InitializeComponent()
		{
			UIControl = new WavPlayerUI();
		}
	}

	/// <summary>Settings control of the wave player: the clip addresses and the flash layout.</summary>
	public class WavPlayerUI : UserControl
	{
		public WavPlayerProperties WavProps { get; set; } = new WavPlayerProperties();
	}
}
