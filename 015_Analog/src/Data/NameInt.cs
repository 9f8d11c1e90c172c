using System;

namespace Analog.Data
{
	/// <summary>
	/// A name paired with a number: one labelled code of a register field, a part number... The
	/// default value has no name and the number 0.
	/// </summary>
	[Serializable]
	public struct NameInt
	{
		public string Name;
		public int Int;

		public NameInt(string name, int value)
		{
			Name = name;
			Int = value;
		}

		public int Value { get { return Int; } }

		public override string ToString()
		{
			return Name;
		}
	}
}
