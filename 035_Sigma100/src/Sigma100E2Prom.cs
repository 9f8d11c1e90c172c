/*
 * Sigma100 EEPROM message list: AddHead and AddTail accept mute and unmute packages plus message
 * sequences but add nothing, and NopAtTheEnd returns zero.
 */
using EvviNex;
using Analog.BaseLib.IC;

namespace Sigma100
{
    public class Sigma100E2Prom : E2PromMessageList
    {
        public void AddHead(Package coreRegMuted, Package interfaceReg, params E2PromMessage[] startSequence)
        {
        }

        protected override int NopAtTheEnd(Package pack)
        {
            return 0;
        }

        public void AddTail(Package coreRegUnMuted, params E2PromMessage[] finnishSequence)
        {
        }
    }
}
