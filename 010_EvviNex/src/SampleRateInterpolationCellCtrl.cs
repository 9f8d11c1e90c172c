/*
 * Pairs an up-sampling cell with the UpSamplerS300 algorithm. The cell's RequiredAlgIntfAttribute
 * names ISampleRateInterpolation, which UpSamplerS300 implements alongside IMultiRateAlg. Neither
 * class holds fields, and the cell serializes only base state. Every property and override returns
 * a fixed value, so this code passes no rate or factor between cell and algorithm. The algorithm
 * is marked Obsolete, so references to it raise a compiler warning.
 */
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;

using Northwoods.Go;


using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.BaseLib.Algorithm;


using EvviNex;

namespace EvviNex
{
	/// <summary>
	/// ToolboxItem(false) keeps the cell out of the designer toolbox, Category groups it under
	/// Multirate Processing, and Stacking sets vertical stacking.
	/// </summary>
	[Analog.Data.UIable]
	[Analog.Data.UISerializable]
	[Serializable()]
	[ToolboxItem(false)]
	[DisplayName("Upsample the input signal to a lower rate"), Category("Multirate Processing")]
	[Description("Up Sampling"), CellFriendlyName("UpSampling")]
	[RequiredAlgIntfAttribute(new Type[] { typeof(ISampleRateInterpolation) })]
	[Stacking(StackingAttribute.StackDir.Vertical)]
	public class SampleRateInterpolation : BaseCell, UpsamplingCellParams
	{
		#region Construction

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SampleRateInterpolation()
		{
            
		}
		
		// Reads only the base cell state from info, which is all GetObjectData writes, so the cell
		// saves and restores no settings of its own.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SampleRateInterpolation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
		}

		#region ISerializable Members
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Without this call, even the base cell's values would be left out of the stream.
			base.GetObjectData(info, context);
		}
		
		// Leaves the cell unchanged, since there are no fields of its own to restore.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			
		}
		#endregion
		#endregion
		
		#region Properties
		public double UpsamplingFactor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 in every case, so dividing by it as a double yields infinity or NaN,
				// not an exception.
				return 0;
			}
		}
		#endregion
		#region BaseCell Members

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			// Returns null for every a, so the cell supplies no control.
			return null;
		}
		
		
		// Raising this handler changes nothing, so UpsamplingFactor still returns 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InterpolationFactorChanged(object sender, EventArgs e)
		{
	
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void InitAlgControl(Control ctlAlg)
		{
	
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
		{

			// Reports true for any input event and view while adding no menu items.
			return true;
		}
	
		
		// Changes no state when raised.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ConfigureCalcSteps(object sender, EventArgs e)
		{

		}
		
		#endregion

		// Leaves the cell unchanged for any sender or event.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
			
		}

		#region Filter control related functions
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void FilterEnableChanged(object sender, EventArgs args)
		{
			
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{

			// Nothing is copied into cellNew, whether pasting or not, and success is still
			// reported.
			return true;
		}
		#endregion
	}

	#region UpSamplerS300, class UpSamplerS300
	/// <summary>
	/// Version 1.00 of algorithm A690, exposed under the UpSampling toolbox entry.
	/// </summary>
	[AlgFriendlyName("UpSampling"), AlgVersion("A690", 1.00,"First version of algorithm","3.14.3/Before"), PinNameAtt(new string[] { " Input1 (UpSampler)", " Input2 (UpSampler)", " Input3 (UpSampler)", " Input4 (UpSampler)", " Input5 (UpSampler)", " Input6 (UpSampler)", " Input7 (UpSampler)", " Input8 (UpSampler)" }, new string[] { "UpSampled Out1", "UpSampled Out2", "UpSampled Out3", "UpSampled Out4", "UpSampled Out5", "UpSampled Out6", "UpSampled Out7", "UpSampled Out8" }), TreeToolBoxAtt("UpSampling"), Obsolete][Pins(1, 1), Serializable()]
	public class UpSamplerS300 : BaseAlgorithm, ISampleRateInterpolation, IDspSigma300, IMultiRateAlg
	{

		#region Construction

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UpSamplerS300()
		{

		}

		// Reads only the base state from info, so nothing of this class's own is restored on load.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UpSamplerS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}
		#endregion
		#region BaseAlgorithm Member
		public bool InsertionType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Always true, and the setter below discards value, so assigning false is never
				// visible through the getter.
				return true;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
			}
		}
		// Received data and repcount are ignored.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arra, int repcount)
		{

		}
		#endregion
		
		#region ISampleRateInterpolation Members

		/// <summary>
		/// One per algorithm.
		/// </summary>
		public virtual double OutputFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 whatever the input rate.
				return 0;
			}
		}
		#endregion
		
		#region IMultiRateAlg Members

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool SetFS()
		{

			// Returns true without storing a rate, so OutputFS still reads 0 afterwards.
			return true;
		}

		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Null, not an empty list, so callers must check before enumerating.
				return null;
			}
		}
		#endregion
		#region ISampleRateInterpolation Members

		// The flag is dropped, so no filter setting is kept.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void EnableFilter(bool bEnable)
		{

		}

		#endregion
	}
	#endregion UpSamplerS300, class UpSamplerS300
}
