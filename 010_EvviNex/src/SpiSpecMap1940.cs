using Analog.Data;
using Analog.BaseLib;

namespace EvviNex
{
    /// <summary>
    /// Address map of the AD1940-family parts: the Sigma map plus the target RAM, which the USB
    /// drivers also write through the safe-load registers (with its own word width).
    /// </summary>
    public class SpiSpecMap1940 : SigmaSpiSpecMap
    {
        public MemoryField TargetRam = MemoryField.Empty;
    }
}
