using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Docking_Addins;

namespace EvviNex
{
	/// <summary>
	/// The other half of MasterIOTriggerCell: the port settings and command program its dialog
	/// hands over, the sequence file, the trigger mode and the algorithm that takes them.
	/// </summary>
	public partial class MasterIOTriggerCell
	{
		/// <summary>Order of the "Cell Update Rate" menu items.</summary>
		public enum TriggerMode { OneShotRepeat, External, UpdatePeriodic }

		protected ControlPortProperites ControlProps = new ControlPortProperites();
		protected List<SequenceInfo.CommandInfo> ControlPortProgram = new List<SequenceInfo.CommandInfo>();
		protected string SequenceFileLocation;
		protected bool Dirty;
		protected TriggerMode TheTriggerMode;
		[NonSerialized] protected MasterIOTriggerSettingsFrm m_theProgressDG;

		/// <summary>The cell's algorithm (the first on its stack).</summary>
		protected BaseAlgorithm AlgHolder { get { return AlgStack.Count > 0 ? (BaseAlgorithm)AlgStack[0] : null; } }
		protected BaseAlgorithm Algorithm { get { return AlgHolder; } }
		protected IExternalDeviceTrigger TriggeredIO { get { return AlgHolder as IExternalDeviceTrigger; } }

		protected int CellSRate215() { return (int)GetSamplingRate(); }

		/// <summary>Takes the settings of the cell copied from.</summary>
		protected bool copyAlgAttributes(MasterIOTriggerCell from)
		{
			ControlProps = from.ControlProps;
			ControlPortProgram = new List<SequenceInfo.CommandInfo>(from.ControlPortProgram);
			SequenceFileLocation = from.SequenceFileLocation;
			TheTriggerMode = from.TheTriggerMode;
			Dirty = true;
			return true;
		}
	}

	/// <summary>
	/// Settings window of the master port trigger cell: the port settings, the command program
	/// and the sequence file it came from.
	/// </summary>
	public class MasterIOTriggerSettingsFrm : Form
	{
		public ControlPortProperites Properties = new ControlPortProperites();
		public List<SequenceInfo.CommandInfo> Program = new List<SequenceInfo.CommandInfo>();
		public string ProFileName;
		public event Action PropertiesChanged;

		public MasterIOTriggerSettingsFrm(Analog.BaseLib.Cell.BaseCell cell, string proFileName)
		{
			ProFileName = proFileName;
			Text = cell.Text;
		}

		public ControlPortProperites GetControlPortProperties() { return Properties; }
		public List<SequenceInfo.CommandInfo> GetMasterProgram() { return Program; }
		public string GetProFileName() { return ProFileName; }
		public void Cancel() { DialogResult = DialogResult.Cancel; }
		protected void OnPropertiesChanged() { if (PropertiesChanged != null) PropertiesChanged(); }
	}
}
