/*
 * Declares a horizontally stacked system cell for a T connection that requires an algorithm
 * implementing ITConection1772. It reports support for any chip and algorithm pair and a count of
 * zero DSP algorithms. Adding or copying yields null, its bounds are an empty rectangle, and click
 * handlers report success, so the cell holds no algorithm or state of its own.
 */
namespace _1772Blocks
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using EvviNex;
	using Analog.BaseLib.Algorithm;
	using Analog.BaseLib.Cell;
	using Analog.BaseLib.Pin;
	using BaseLib;
	using Northwoods.Go;
	using System.Runtime.Serialization;
	
	
	
	
	[Serializable()]
	[StackingAttribute(StackingAttribute.StackDir.Horizontal)]
	[CellFriendlyName("TC")]
	[RequiredAlgIntfAttribute(new System.Type[] {
				typeof(_1772Blocks.ITConection1772)})]
	[Category("Other System Cells"), Description("T Connection 1772")]
	public class TConnectionCell1772 : BaseCell
	{
		
		public TConnectionCell1772()
		{
		}
		
		public TConnectionCell1772(SerializationInfo info, StreamingContext context)
		{
		}
		
		#region Serialization
		public override void FinishDeserialize()
		{
		}
		#endregion
		
		public object t()
		{
			return null;
		}
		
		public override void LayoutLabel()
		{
		}
		
		// Returns true for any tDsp and tAlg, including null.
		public override bool IsChipSupported(System.Type tDsp, System.Type tAlg)
		{
			return true;
		}
		
		protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
		{
		}
		
		protected override RectangleF ComputeBounds()
		{
			// A default RectangleF has X, Y, Width and Height all zero, so the cell's bounds are
			// empty.
			RectangleF bnds = new RectangleF();
			
			return bnds;
		}
		
		public override void LayoutChildren(GoObject childchanged)
		{
		}
		
		
		public override Control CreateAlgCtrl(int a)
		{
			return null;
		}

        #region Context Menues

        // Returning true reports the click as handled.
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
		{
			return true;
		}
		
		public override int DspAlgCount
		{
			
			get
			{
				// Zero matches AddAlgorithm, which never produces an algorithm.
				return 0;
			}
		}
		
		public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
		{
			// Ignores tAlg and sDspName and returns null.
			BaseAlgorithm alg = null;
			
			
			
			return alg;
		}

        public void AddAlgorithmDefault(_1772Blocks.TConectionAlg1772 talg)
		{
		}
		
		public override GoObject CopyObject(GoCopyDictionary env, bool bReserveResources, bool bGenerateUniqueName)
		{
			// Returns null whatever the reserve and unique-name flags are.
			return null;
		}
		
		public override bool OnDoubleClick(GoInputEventArgs evt, GoView view)
		{
			return true;
		}
		
		public override void PackData(object sender, System.EventArgs evt)
		{
		}
		#endregion
	}
}
