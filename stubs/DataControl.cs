// Stand-in for the outside data plotter library (namespace DataControl): the response-graph window
// a compressor cell opens from its control (ADIDataPlotterControl), the design-tree root it is filled
// from (ICell) and its axis unit types (IType). The window holds its settings and plots nothing.
using System.Windows.Forms;

namespace DataControl
{
	public interface ICell { }
	public class IType { public enum Types { Time, Frequency } }
	public class ADIDataPlotterControl : Form
	{
		public enum IOToDisplay { Input, Output, Both }
		public class PlotGraph { public string Label, Caption; public IType.Types XUnits, YUnits; }
		public readonly IOToDisplay Display;
		public bool m_bCommitToDSP = true, ApplyResults = true;
		public object Root;
		public PlotGraph Graph = new PlotGraph();
		public ADIDataPlotterControl(IOToDisplay display) { Display = display; }
		public string Title { get { return Text; } set { Text = value; } }
		public void FillInterface(object root) { Root = root; }
		public void FillInterface(object root, int index, bool a, bool b) { Root = root; }
		public void SetApplyResults(bool apply) { ApplyResults = apply; }
	}
}
