using System;
using Analog.BaseLib.Algorithm;

namespace Analog.BaseLib.Wires
{
	/// <summary>
	/// The rule for the wires an algorithm's pins take (BaseAlgorithm.ConnectionRule): its input
	/// and output pin counts and a fourth number, kept as given.
	/// </summary>
	[Serializable]
	public abstract class ConnectionRule
	{
		public readonly int Inputs;
		public readonly int Outputs;
		public readonly int Value;

		protected ConnectionRule(int inputs, int outputs, int value)
		{
			this.Inputs = inputs;
			this.Outputs = outputs;
			this.Value = value;
		}
	}

	/// <summary>Each input pin of the algorithm takes exactly one wire.</summary>
	[Serializable]
	public class ExactInputArrows : ConnectionRule
	{
		public readonly BaseAlgorithm Algorithm;

		public ExactInputArrows(BaseAlgorithm alg, int inputs, int outputs, int value) : base(inputs, outputs, value)
		{
			this.Algorithm = alg;
		}
	}

	/// <summary>An input pin of the algorithm takes any number of wires.</summary>
	[Serializable]
	public class UnlimitedInputArrows : ConnectionRule
	{
		public readonly BaseAlgorithm Algorithm;

		public UnlimitedInputArrows(BaseAlgorithm alg, int inputs, int outputs, int value) : base(inputs, outputs, value)
		{
			this.Algorithm = alg;
		}
	}

	/// <summary>
	/// A rule given by a pin identity, the pin counts and the pin and wire types it joins.
	/// </summary>
	[Serializable]
	public class RuleArrow : ConnectionRule
	{
		public readonly BasePinIdentity Identity;
		public readonly TypeWirePair Pair;

		public RuleArrow(BasePinIdentity identity, int inputs, int outputs, TypeWirePair pair) : base(inputs, outputs, 0)
		{
			this.Identity = identity;
			this.Pair = pair;
		}
	}

	/// <summary>The pin identity a rule is given: a flag, kept as given.</summary>
	[Serializable]
	public class BasePinIdentity
	{
		public readonly bool Value;

		public BasePinIdentity(bool value)
		{
			this.Value = value;
		}
	}

	/// <summary>A pin type and the wire type that joins pins of it.</summary>
	[Serializable]
	public class TypeWirePair
	{
		public readonly Type PinType;
		public readonly Type WireType;

		public TypeWirePair(Type pinType, Type wireType)
		{
			this.PinType = pinType;
			this.WireType = wireType;
		}
	}
}
