using System.Windows.Forms;

namespace EvviNex
{
	/// <summary>
	/// The graph window of a compressor cell's curve; the cell closes it when it is clicked.
	/// </summary>
	public class NLSGraphForm : Form
	{
	}
}
