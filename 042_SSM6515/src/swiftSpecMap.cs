/*
 * Adds nothing to SigmaSpiSpecMap; swiftRegisters installs one as its _spiMap.
 */
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using Northwoods.Go;


namespace SSM6515
{
	public class swiftSpecMap : SigmaSpiSpecMap
	{
	}
}
