/*
 * Pairs a down-sampling cell with two algorithm classes that can serve it. The cell's
 * RequiredAlgIntfAttribute names ISampleRateDecimation, and both DownSamplerS300 and
 * DecimationS300Alg implement it. The two differ in their AlgVersion entries, and only
 * DecimationS300Alg also implements IDecimationWFilter. Both algorithm classes carry Obsolete, so
 * code that refers to them gets a compiler warning. No class here holds fields: the cell writes
 * and reads only base state, and every property and override returns a fixed value.
 */
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using EvviNex;


using Northwoods.Go;
namespace EvviNex
{
	/// <summary>
	/// ToolboxItem(false) keeps the cell out of the designer toolbox, while Category and
	/// Description group and label it, and Stacking sets vertical stacking.
	/// </summary>
	[Analog.Data.UIable]
	[Analog.Data.UISerializable]
	[Serializable()]
	[ToolboxItem(false)]
	[DisplayName("Decimate the input signal to a lower rate"), Category("Multirate Processing")]
	[Description("Down Sampling"), CellFriendlyName("DownSampling")]
	[RequiredAlgIntfAttribute(new Type[] { typeof(ISampleRateDecimation) })]
	[Stacking(StackingAttribute.StackDir.Vertical)]
	public class SampleRateDecimation : BaseCell, DownsamplingCellParams
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SampleRateDecimation()
		{		
		}
		
		// Reads only the base cell state from info, which is all GetObjectData writes. A saved cell
		// therefore round-trips with no decimation settings.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SampleRateDecimation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}


		#region ISerializable Members

		// Writes only the base cell values, so nothing of this cell's own is stored in the project
		// file.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Without this call, not even the base cell's values would be written to the stream.
			base.GetObjectData(info, context);
		}

		// Leaves the cell unchanged, since the class has no fields of its own to rebuild.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{
			
		}
		#endregion
		#region Properties
		public double DownsamplingFactor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Always 0 for this cell, so a caller dividing by it as a double gets infinity or
				// NaN rather than an exception.
				return 0;
			}
		}
		#endregion
		

		#region Construction

		/// <summary>
		/// create cell's gui control
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{

			// Returns null for every a, so the cell supplies no control of its own.
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellNew , bool bPasting)
		{

			// Copies nothing into cellNew, whether pasting or not, and still reports success.
			return true;
		}
		

		// Changes nothing when raised, so DownsamplingFactor keeps returning 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DecimationFactorChanged(object sender, EventArgs e)
		{
			
		}



		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void InitAlgControl(Control ctlAlg)
		{
	
		}
		
		
		// Leaves the cell unchanged for any sender or event.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
			
		}


		#region Filter control related functions
		// Toggling the filter through this handler changes no state on the cell or its algorithm.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void FilterEnableChanged(object sender, EventArgs args) 
		{
			
		}
		
		#endregion
		#endregion
	}

	#region DownSamplerS300, class DownSamplerS300
	/// <summary>
	/// Version 1.00 of algorithm A689. It shares its friendly name and toolbox path with
	/// DecimationS300Alg, so AlgVersion is what tells the two apart.
	/// </summary>
	[AlgFriendlyName("DownSampling"), AlgVersion("A689", 1.00,"First version of algorithm","3.14.3/Before"), PinNameAtt(new string[] { " Input1 (DownSampler)", " Input2 (DownSampler)", " Input3 (DownSampler)", " Input4 (DownSampler)", " Input5 (DownSampler)", " Input6 (DownSampler)", " Input7 (DownSampler)", " Input8 (DownSampler)" }, new string[] { "DownSampled Out1", "DownSampled Out2", "DownSampled Out3", "DownSampled Out4", "DownSampled Out5", "DownSampled Out6", "DownSampled Out7", "DownSampled Out8" }), TreeToolBoxAtt("DownSampling"), Obsolete][Pins(1, 1), Serializable()]
	public class DownSamplerS300 : BaseAlgorithm, ISampleRateDecimation, IDspSigma300, IMultiRateAlg
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DownSamplerS300()
		{
		
		}

		// Reads only the base state from info.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DownSamplerS300(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}

		// Input arrays and repcount are ignored, so the output rate below stays fixed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arra, int repcount)
		{

		}
	
		#region ISampleRateDecimation Members

		/// <summary>
		/// One per algorithm.
		/// </summary>
		public virtual double OutputFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The output rate is 0 whatever the input rate.
				return 0;
			}
		}
		#endregion
		
		#region IMultiRateAlg Members

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool SetFS()
		{

			// Reports success without computing or storing a rate, so OutputFS still reads 0
			// afterwards.
			return true;
		}

		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Null, not an empty list, so callers reading Code must handle null.
				return null;
			}
		}
		#endregion
		#region ISampleRateDecimation Members

		// Nothing is stored for either value of bEnable, so the filter setting cannot be read
		// back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void EnableFilter(bool bEnable)
		{

		}

		#endregion
	}
	#endregion DownSamplerS300, class DownSamplerS300

	#region DecimationS300, class DecimationS300Alg
	/// <summary>
	/// Version 1.01 of A689. Beyond what DownSamplerS300 implements, it adds IDecimationWFilter,
	/// and its AlgVersion text records the anti-aliasing filter placed before down-sampling.
	/// </summary>
	[AlgFriendlyName("DownSampling"), AlgVersion("A689", 1.01,"Added Anti aliasing filter before downsampling","3.16.1"), PinNameAtt(new string[] { " Input1 (DownSampler)", " Input2 (DownSampler)", " Input3 (DownSampler)", " Input4 (DownSampler)", " Input5 (DownSampler)", " Input6 (DownSampler)", " Input7 (DownSampler)", " Input8 (DownSampler)" }, new string[] { "DownSampled Out1", "DownSampled Out2", "DownSampled Out3", "DownSampled Out4", "DownSampled Out5", "DownSampled Out6", "DownSampled Out7", "DownSampled Out8" }), TreeToolBoxAtt("DownSampling"), Obsolete][Pins(1, 1), Serializable()]
    public class DecimationS300Alg : BaseAlgorithm, ISampleRateDecimation, IDspSigma300, IMultiRateAlg, IDecimationWFilter
	{

		#region Construction

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DecimationS300Alg()
		{
           

		}

		// Reads only the base state from info when loading.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DecimationS300Alg(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
		#endregion

		#region BaseAlgorithm Member
		// Received data and repcount leave the object unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList arra, int repcount)
		{

		}
		
		#endregion
		
		#region ISampleRateDecimation Members

		/// <summary>
		/// One per algorithm site.  note that if a cell does not derive from ISampleRateDecimation, many operations on that cell
		/// are prohibited
		/// </summary>
		public virtual double OutputFS//get output FS.  this is a callback function for the cell pin manipulations
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
            {
				// Returns 0 regardless of the input rate or the filter setting.
				return 0;
            }
		}
		#endregion
		#region IMultiRateAlg Members

		/// <summary>
		/// sets the FS of the algorithm
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool SetFS()
		{

			// Returns true without setting any rate, so OutputFS still reads 0 afterwards.
			return true;
		}

		public override ArrayList Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Null here as well, so any caller enumerating Code must check first.
				return null;
			}
		}
		#endregion
		#region ISampleRateDecimation Members

		// The enable flag is discarded, so enabling or disabling the anti-aliasing filter has no
		// lasting effect.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void EnableFilter(bool bEnable)
		{
		    
		}
		#endregion
	}

	#endregion DecimationS300, class DecimationS300Alg
}
