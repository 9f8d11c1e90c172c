using System;
using Analog.BaseLib.Algorithm;

namespace Analog.BaseLib.Cell
{
	/// <summary>
	/// Design steps that cells take on themselves.
	/// </summary>
	public static class DesignHelpers
	{
		/// <summary>
		/// Creates the algorithm of the type on the named DSP and adds it to the cell's algorithm
		/// stack, as BaseCell.AddAlgorithm does; gives the algorithm.
		/// </summary>
		public static BaseAlgorithm CreateNodeAddToParent(Type tAlg, string sDspName, BaseCell parent)
		{
			BaseAlgorithm alg = (BaseAlgorithm)Activator.CreateInstance(tAlg);
			alg.Initialize(parent, sDspName, parent.AlgStack.Count);
			parent.AlgStack.Add(alg);
			return alg;
		}
	}
}
