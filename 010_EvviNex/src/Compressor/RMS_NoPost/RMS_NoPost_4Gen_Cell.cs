/*
 * Implements an RMS compressor cell with no post gain and configurable dB table spacing, bound
 * through RequiredAlgIntf to algorithms implementing ICompressorAlgNoGain4_Gen. It has the same
 * shape as the peak 4Gen cell. It serializes only BaseCell state and runs FinishDeserialize after
 * a stream load. A duplicate takes just the first algorithm's Enabled flag. On a graph click, it
 * calls Update on the t of each algorithm in Algs that implements that interface. TableSize reads
 * as zero and discards writes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Analog.Data;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;





namespace EvviNex.Compressor.RMS_NoPost
{
	#region RMS Compressor
	/// <summary>
	/// This class draws and contains attributes for 
	/// a Dynamics Processor RMS Analog.
	/// </summary>
	/// 

    [RequiredAlgIntfAttribute(new Type[] { typeof(ICompressorAlgNoGain4_Gen) }),
	Stacking(0),
    DisplayName("RMS Compressor with no post gain and configurable dB table spacing"),
		Category("Dynamics Processors"),
		Description("RMS (no gain)"),
		ToolboxItem(false),
	CellFriendlyName("Compressor"),
	Serializable, UISerializable, UIable]
    public class RMS_NoPost_4Gen_Cell : BaseCell, IComAlgNogain4_Gen_Properties
	{
		#region Constructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public RMS_NoPost_4Gen_Cell() : base()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public RMS_NoPost_4Gen_Cell(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Runs after the base constructor has restored BaseCell fields from info.
			FinishDeserialize();
		}
		#endregion

		#region Public Interface
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Adds no fields beyond BaseCell, which keeps it symmetric with the deserializing
			// constructor.
			base.GetObjectData(info, context);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for any a, so no algorithm control is built.
			return null;
		}

      
		
		#endregion
	
		#region Data Transmission & Receipt 
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
		}
		#endregion

		#region Windows Form Designer generated code

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void t_GraphClicked(object sender, EventArgs e)
		{
            // The typed foreach casts each element of Algs to IComAlgNogain4_Gen_Properties. An
            // element lacking that interface throws InvalidCastException before the test below.
            foreach (IComAlgNogain4_Gen_Properties alg in Algs)
            {
                // Skips algorithms without ICompressorAlgNoGain4_Gen. Matching ones get Update
                // called on their t with a null sender and null arguments.
                if (alg is ICompressorAlgNoGain4_Gen)
                {
                    ((ICompressorAlgNoGain4_Gen)alg).t.Update(null, null);
                }
            }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void EnablePointDensity_Menu()
		{
			
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void pts_Changed(object sender, EventArgs evt)
		{

		}
		#endregion
	
		#region override: inactive algorithm don't exist and waste resources 
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override void CloseChildForms()
		{
		}
		#endregion

		#region Copying
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			// The as-cast gives null for a cellNew of another type, and the next line would then
			// throw NullReferenceException.
			RMS_NoPost_4Gen_Cell cell = cellNew as RMS_NoPost_4Gen_Cell;
			// Copies only the first algorithm's Enabled flag, whatever bPasting is. Both cells
			// need at least one entry in Algs.
			cell.Algs[0].Enabled = Algs[0].Enabled;
			return true;
		}
		#endregion

        #region Public Properties
        // The getter always returns 0 and the setter discards its value, so a size written here
        // cannot be read back.
        public int TableSize
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set 
            {
            }
        }
        #endregion
	}
	#endregion
}
