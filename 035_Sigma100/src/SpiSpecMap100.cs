/*
 * Sigma100 SPI spec map, adding only a parameterless constructor to SigmaSpiSpecMap.
 */
using Analog.BaseLib;

namespace Sigma100
{
    public class SpiSpecMap100 : SigmaSpiSpecMap
    {
        public SpiSpecMap100()
        {
        }
    }
}
