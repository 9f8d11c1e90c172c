using System;

namespace Analog.BaseLib.Algorithm
{
	/// <summary>
	/// Marks the property of an algorithm class that holds its parameterized description;
	/// ParameterComputation.GetName returns the name of the first property that carries it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class ParameterizedDescAttribute : Attribute
	{
	}
}
