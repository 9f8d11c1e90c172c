using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Compiler;

namespace Analog.BaseLib.Cell
{
	/// <summary>
	/// What a cell asks its host to do after it packed a change: pack its algorithms again, or
	/// write only their parameters.
	/// </summary>
	public enum ContProcEnum
	{
		isbCONTPROC_PACKALG,
		isbCONTPROC_PACKPARAMSONLY
	}

	/// <summary>
	/// The rest of BaseCell that the block library's cells call: the control of a cell that has
	/// none of its own, layout suspension, the write bracket and the request a cell hands back to
	/// its host after packing, the plain send path, notices and the compile state.
	/// </summary>
	public abstract partial class BaseCell
	{
		bool _writing = true;

		/// <summary>
		/// The control of a cell that has no settings of its own: none, as the base cell builds
		/// none (CreateAlgCtrl(int, int)).
		/// </summary>
		protected Control CreateBaseAlgCtrl()
		{
			return null;
		}

		/// <summary>The cell's children are not laid out (GoGroup.Initializing) until ResumeLayout.</summary>
		public void SuspendLayout()
		{
			this.Initializing = true;
		}

		public void ResumeLayout()
		{
			this.Initializing = false;
		}

		/// <summary>False between StopWriting and StartWriting, while the cell packs a change.</summary>
		public bool Writing
		{
			get { return this._writing; }
		}

		protected void StopWriting()
		{
			this._writing = false;
		}

		protected void StartWriting()
		{
			this._writing = true;
		}

		/// <summary>Set when the cell's algorithms must be packed again, not only their parameters written.</summary>
		protected bool MustUpdateAlgs { get; set; }

		/// <summary>Set by the host while the design runs on the chip.</summary>
		public bool Running { get; set; }

		/// <summary>The request the cell last handed back to its host (null before the first).</summary>
		public ContProcEnum? ContProcRequest { get; private set; }

		protected void ReturnToCallingProgram(ContProcEnum request)
		{
			this.ContProcRequest = request;
		}

		/// <summary>Hands the data to the cell's first algorithm, as SendData does for repeat 0.</summary>
		protected void SendToComm(ArrayList data)
		{
			if (_arAlgStack.Count > 0)
				((BaseAlgorithm)_arAlgStack[0]).ReceiveData(data, 0);
		}

		/// <summary>A notice of something that happened in the cell, to the trace.</summary>
		protected void Happened(string message)
		{
			Trace.WriteLine(message, "Cell");
		}

		/// <summary>The compile state of the cell's design, set by the host (NONE while no compile runs).</summary>
		public SetCompile IsCompile { get; set; }
	}
}
