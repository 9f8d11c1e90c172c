/*
 * SigmaRegisters102 reuses SigmaRegisters100 but supplies an SpiSpecMap102 address map. Initialize
 * creates that map before the base initialization runs.
 */
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;

using EvviNex;

using Analog.Data;
using Analog.Data.UI;
using Analog.FixInt;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

namespace Sigma100
{
    public class SigmaRegisters102 : SigmaRegisters100
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SigmaRegisters102(object owner, string name)
            : base(owner, name)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Initialize(IRegister[] regs)
        {
            // A map that already exists is kept, so only a missing map is replaced.
            if (_spiMap == null)
                _spiMap = new SpiSpecMap102();
            base.Initialize(regs);
        }
    }
}
