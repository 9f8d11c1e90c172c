using System;
using Northwoods.Go;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.Pin
{
	// A pin which only exists to pass data INTO or OUT of a cell.
	[Serializable()]
	public class SystemCellPin : BasePin, ISerializable
	{
		/// <summary>
		/// This chains to the parameterless base constructor, so BasePin's Init and index
		/// assignment do not run here.
		/// </summary>
		public SystemCellPin(PinDirection dir, PinSignal signal, PinData data, int pinAlgIdx)
		{
		}

		public SystemCellPin(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// GoDiagram calls this when a link attached to this port changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, System.Drawing.RectangleF oldRect, int newInt, object newVal, System.Drawing.RectangleF newRect)
		{
		}

	}
}
