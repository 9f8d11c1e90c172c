/*
 * Declares an SSM3515 spec map that adds nothing to SigmaSpiSpecMap beyond an empty constructor.
 */
using Analog.BaseLib;

namespace SSM3515
{
	public class SSM3515SpecMap : SigmaSpiSpecMap
	{
		public SSM3515SpecMap()
		{
		}
	}
}
