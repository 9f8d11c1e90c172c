/*
 * Defines a compressor cell for the designer whose editor is a curve-editing control; clicking
 * that control's graph opens a response-plot window for the outermost enclosing cell.
 * CreateAlgCtrl wires the editor to t_GraphClicked. Each click adds a new plot window to
 * ChildForms, and CloseChildForms later closes the plotter windows held there. Serialization,
 * packing and copying only pass through to the base class.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using DataControl;

#pragma warning disable 1591

namespace EvviNex
{
	/// <summary>
	/// RequiredAlgIntfAttribute names ICompressorAlgNoGain, the interface implemented by the mono
	/// and stereo no-post-gain algorithm classes in this namespace.
	/// </summary>
	[Serializable]



    [UIable,  UISerializable, CellFriendlyName("Compressor"), Category("Dynamics Processors"),
    DisplayName("RMS Compressor with no post gain and 3 dB table spacing"),
    Description("RMS (no gain)"), RequiredAlgIntfAttribute(typeof(ICompressorAlgNoGain)),
    Stacking(StackingAttribute.StackDir.Vertical), System.ComponentModel.ToolboxItem(false)    
    ]
	public class GeneralCompressorNoGain : BaseCell
	{
		/// <summary>The curve file the editor starts from (none unless set), and the windows the cell opened.</summary>
		public string File = "";
		/// <summary>
		/// Holds every plot window opened from t_GraphClicked so that CloseChildForms can reach
		/// them; nothing in this class removes entries, so the list grows by one per click.
		/// </summary>
		private System.Collections.ArrayList ChildForms = new System.Collections.ArrayList();

        public GeneralCompressorNoGain()
			: base()
		{ }

        public GeneralCompressorNoGain(SerializationInfo info, StreamingContext context)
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

		override public System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			CustomADIControls.Compressor.GeneralCompressorNoGain compressorGUI = new CustomADIControls.Compressor.GeneralCompressorNoGain();
			// A new handler is attached to each control this method creates.
			compressorGUI.GraphClicked += new EventHandler(t_GraphClicked);

			// An empty File leaves the control's own default file name untouched.
			if(File != "")
				compressorGUI.FileName = File;

			return compressorGUI;
		}

		override public void PackData(object sender, EventArgs evt)
		{
			base.PackData(sender, evt);
		}

		private void t_GraphClicked(object sender, EventArgs e)
		{
			BaseCell cObj = this;
			// Climbs Parent links while the parent is still a BaseCell, so cObj ends at the
			// topmost cell; with no BaseCell parent it stays this cell.
			while(cObj.Parent is BaseCell)
			{
				cObj = (BaseCell)cObj.Parent;
			}

			IType.Types sDef = IType.Types.Time;
			string xAxis = "Time";
			string yAxis = "Amplitude";

			DataControl.ADIDataPlotterControl GCT = new DataControl.ADIDataPlotterControl(DataControl.ADIDataPlotterControl.IOToDisplay.Input);

            // An ICell root uses the four-argument overload with 0, false, false; any other cell
            // uses the single-argument overload.
            if (cObj is ICell)
            {
                ICell iObjRoot = cObj as ICell;
                GCT.FillInterface(iObjRoot, 0, false, false);
            }
            else
            {
                GCT.FillInterface(cObj);
            }
            GCT.m_bCommitToDSP = false;

			GCT.Title = "Compressor Response Graph";

			GCT.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			GCT.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			GCT.Graph.Label = xAxis;
			GCT.Graph.Caption = yAxis;
			GCT.Graph.XUnits = sDef;
			GCT.Graph.YUnits = sDef;
			GCT.SetApplyResults(false);
			// The window is registered before Show so that CloseChildForms can close it later.
			ChildForms.Add(GCT);
			GCT.Show();
		}

		public override void CloseChildForms()
		{
			if(ChildForms != null)
			{
				// Walks from the last entry down, closing only plotter windows and skipping
				// anything else; a descending index stays valid even if closing a window removes
				// its entry.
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
		/// Reports success without copying anything to cellNew, File included.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			return true;
		}

	}
}
