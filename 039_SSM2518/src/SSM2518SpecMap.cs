/*
 * Declares a spec map derived from BaseSpiSpecMap whose only member, a parameterless constructor,
 * defers entirely to the base constructor.
 */
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.ADIChannel;
using Analog.ADIChannel.Comm;

namespace SSM2518
{
    public class SSM2518SpecMap : BaseSpiSpecMap
    {
        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM2518SpecMap()
            : base()
        {
        }
        #endregion

    }
}
