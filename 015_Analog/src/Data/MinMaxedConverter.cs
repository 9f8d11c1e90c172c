using System;
using System.ComponentModel;
using System.Globalization;

namespace Analog.Data
{
	/// <summary>
	/// The range a numeric property may take in the property grid (read by MinMaxedConverter).
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class RangeAttribute : Attribute
	{
		public double Min, Max;

		public RangeAttribute(double min, double max)
		{
			Min = min;
			Max = max;
		}
	}

	/// <summary>
	/// Number converter for the property grid that holds a typed value inside the property's
	/// RangeAttribute.
	/// </summary>
	public class MinMaxedConverter : DoubleConverter
	{
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			object v = base.ConvertFrom(context, culture, value);
			RangeAttribute r = context == null || context.PropertyDescriptor == null ? null : context.PropertyDescriptor.Attributes[typeof(RangeAttribute)] as RangeAttribute;
			return r == null ? v : new RangeData(r.Min, r.Max).Limit(v);
		}
	}
}
