/*
 * Declares a T-connection algorithm that declares zero pins, plus two pin classes for linking it.
 * TP1772 also implements IAcceptMultipleLinks, and both pin classes accept a link to any port. The
 * algorithm reports success from SetFS and ReserveResources and yields null from Code.
 */
namespace _1772Blocks
{
	using System;
	using System.Collections;
	using Analog.BaseLib.Algorithm;
	using Analog.BaseLib.Pin;
	using BaseLib;
	using EvviNex;
	using System.Runtime.Serialization;
	
	
	
	
	[Serializable()]
	[TreeToolBoxAtt("T Connect")]
	[AlgFriendlyName("T Connection 1772")]
	[PinsAttribute(0, 0)]
	public class TConectionAlg1772 : BaseAlgorithm, _1772Blocks.ITConection1772, IADAU1772
	{
		
		public TConectionAlg1772()
		{
		}
		
		public TConectionAlg1772(SerializationInfo info, StreamingContext context)
		{
		}
		
		/// <summary>
		/// Returns true without reading or storing any sample rate.
		/// </summary>
		public override bool SetFS()
		{
			return true;
		}
		
		public override void CalculateTF()
		{
		}
		
		private void CreatePins()
		{
		}
		
		public override void ReceiveData(ArrayList arr, int repcount)
		{
		}
		
		#region Resource Reservation
		public override void ReturnResources()
		{
		}
		
		/// <summary>
		/// Returns true for any a, and ReturnResources has nothing to release.
		/// </summary>
		public override bool ReserveResources(int a)
		{
			return true;
		}
		#endregion
		
		public override ArrayList Code
		{
			
			get
			{
				// Yields null rather than an empty list.
				ArrayList arrCode = null;
				
				
				
				return arrCode;
			}
		}
	}
	
	[Serializable()]
	public class TCellP1772 : BasePin
	{
		
		public void SendToOpposedPin(int a)
		{
		}
		
		/// <summary>
		/// Returns true for any port, so every proposed link is accepted.
		/// </summary>
		public override bool IsValidLink(Northwoods.Go.IGoPort to)
		{
			return true;
		}
		
		public override void OnLinkChanged(Northwoods.Go.IGoLink l, int subhint, int oldInt, object oldVal, System.Drawing.RectangleF oldRect, int newInt, object newVal, System.Drawing.RectangleF newRect)
		{
		}
	}
	
	[Serializable()]
	public class TP1772 : BasePin, Analog.BaseLib.Pin.IAcceptMultipleLinks
	{
		
		public void SendToOpposedPin(int a)
		{
		}
		
		public override bool IsValidLink(Northwoods.Go.IGoPort to)
		{
			return true;
		}
		
		public override void OnLinkChanged(Northwoods.Go.IGoLink l, int subhint, int oldInt, object oldVal, System.Drawing.RectangleF oldRect, int newInt, object newVal, System.Drawing.RectangleF newRect)
		{
		}
	}
}
