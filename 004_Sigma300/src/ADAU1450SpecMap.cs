/*
 * Subclasses SigmaSpiSpecMap without adding members; construction only runs the base constructor.
 */
using Analog.BaseLib;
using System.Runtime.CompilerServices;

namespace Sigma300
{
	public class ADAU1450SpecMap : SigmaSpiSpecMap
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this constructor into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ADAU1450SpecMap()
		{
		}
	}
}
