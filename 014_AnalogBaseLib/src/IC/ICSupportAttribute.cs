using System;
using System.Drawing;

namespace Analog.BaseLib.IC
{
	/// <summary>
	/// Marks a BaseIC for the toolbox: its colour, the chip interface its algorithms must fit
	/// (typeof(IDspSigma100)...) and its input and output counts.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class ICSupportAttribute : Attribute
	{
		private readonly KnownColor _color;
		private readonly Type _chipInterface;
		private readonly long _inputs;
		private readonly long _outputs;

		public ICSupportAttribute(KnownColor color, Type chipInterface, long inputs, long outputs)
		{
			_color = color;
			_chipInterface = chipInterface;
			_inputs = inputs;
			_outputs = outputs;
		}

		/// <summary>An IC without audio inputs or outputs.</summary>
		public ICSupportAttribute(KnownColor color, Type chipInterface)
			: this(color, chipInterface, 0, 0)
		{
		}

		public KnownColor Color
		{
			get { return _color; }
		}

		public Type ChipInterface
		{
			get { return _chipInterface; }
		}

		public long Inputs
		{
			get { return _inputs; }
		}

		public long Outputs
		{
			get { return _outputs; }
		}

		public static ICSupportAttribute GetAttr(Type t)
		{
			object[] attrs = t.GetCustomAttributes(typeof(ICSupportAttribute), false);
			return attrs.Length > 0 ? (ICSupportAttribute)attrs[0] : null;
		}
	}
}
