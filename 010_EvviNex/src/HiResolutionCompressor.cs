/*
 * Defines the high-resolution compressor cell, whose editor is a gain-curve control. Clicking that
 * control's graph opens a plot window for the outermost Collection, with IOToDisplay.Both.
 * CreateAlgCtrl wires the control's inner graph to t_GraphClicked, which registers each new window
 * through AddChildForm. CloseChildForms then closes the plotter windows found in ChildForms. File,
 * ChildForms and AddChildForm are inherited rather than declared here.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using static Analog.BaseLib.Util;
using Analog.Data;

#pragma warning disable 1591

namespace EvviNex
{
	/// <summary>
	/// RequiredAlgIntfAttribute names IHiResCompressorAlg rather than the no-gain interface used by
	/// the other compressor cells.
	/// </summary>
	[Serializable]
	[UIable, 
     CellFriendlyName("Hi Res"),
     Category("Dynamics Processors"),
     DisplayName("High Resolution Compressor with 1.5 dB table spacing"), 
     Description("Hi Resolution RMS"), 
     RequiredAlgIntfAttribute(typeof(IHiResCompressorAlg)),
     Stacking(StackingAttribute.StackDir.Vertical), 
     System.ComponentModel.ToolboxItem(false),
    ]
	public class HiResolutionCompressor : BaseCell
	{
		public HiResolutionCompressor()
			: base()
		{}

		public HiResolutionCompressor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
		}

		public override System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			ADICompressorGainCtrl compressorGUI = new ADICompressorGainCtrl();
			// The handler hangs on the control's t_Graph member, not on the control itself.
			compressorGUI.t_Graph.GraphClicked += new EventHandler(t_GraphClicked);
			if(File != "")
				compressorGUI.FileName = File;

			return compressorGUI;
		}
		
		public override void PackData(object sender, EventArgs evt)
		{
			base.PackData(sender, evt);
		}

		private void t_GraphClicked(object sender, EventArgs e)
		{
			// Starts from this cell's Collection, not from the cell itself, and climbs until it
			// reaches a cell whose Collection is null.
			BaseCell cObj = Collection;
			while(cObj.Collection != null)
			{
				cObj = cObj.Collection;
			}

			IType.Types sDef = IType.Types.Time;
			string xAxis = "Time";
			string yAxis = "Amplitude";

			// Passes IOToDisplay.Both, where the no-gain cell passes Input.
			DataControl.ADIDataPlotterControl GCT = new DataControl.ADIDataPlotterControl(DataControl.ADIDataPlotterControl.IOToDisplay.Both);
            if (cObj is ICell)
            {
                ICell iObjRoot = cObj as ICell;
                // Uses the one-argument ICell overload, unlike the no-gain cell's (0, false,
                // false) call, and leaves m_bCommitToDSP unset.
                GCT.FillInterface(iObjRoot);
            }
            else
            {
                GCT.FillInterface(cObj as BaseCell);
            }

			GCT.Title = "Compressor Response Graph";

			GCT.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			GCT.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			GCT.Graph.Label = xAxis;
			GCT.Graph.Caption = yAxis;
			GCT.Graph.XUnits = sDef;
			GCT.Graph.YUnits = sDef;
			GCT.SetApplyResults(false);
			// Registered through the inherited AddChildForm before the window is shown.
			AddChildForm(GCT);
			GCT.Show();
		}

		public override void CloseChildForms()
		{
			if(ChildForms != null)
			{
				// Closes plotter windows from the last index down and ignores any other entries.
				for(int a=ChildForms.Count-1; a>=0; a--)
				{
					if(ChildForms[a] is DataControl.ADIDataPlotterControl)
					{
						((DataControl.ADIDataPlotterControl)ChildForms[a]).Close();
					}
				}
			}
		}

		/// <summary>
		/// Reports success and copies nothing to cellNew.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return true;
		}
	}
}
