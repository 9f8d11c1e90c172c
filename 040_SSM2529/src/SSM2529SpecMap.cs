using Analog.BaseLib.Channel;
using Analog.FixInt;
using System.Runtime.CompilerServices;

namespace SSM2529
{
	/// <summary>
	/// Register specification map for the chip, built on the shared SPI spec-map base.
	/// </summary>
	public class SSM2529SpecMap : BaseSpiSpecMap
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSM2529SpecMap()
		{
		}
	}
}
