using System;

namespace EvviNex
{
	/// <summary>
	/// One parameter of a compiled module: its name, module, address and size in parameter
	/// memory, the hashed name the address map gives it and its current values.
	/// </summary>
	[Serializable]
	public class ParameterProperties
	{
		public string Name, ModuleName, NameHash;
		public int Address, Size;
		public bool isDecimal;
		public double[] CurrentValues;
	}
}
