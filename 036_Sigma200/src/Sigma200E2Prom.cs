/*
 * Builds an EEPROM message list in which a start sequence sits between a muted core write and a
 * closing unmuted core write.
 */
namespace Sigma200
{
    using Analog.BaseLib.IC;
    using EvviNex;

    public class Sigma200E2Prom : E2PromMessageList
    {
        /// <summary>
        /// Appends the muted core header and module, then the interface header and module, then the
        /// start messages in order. A null params array adds none.
        /// </summary>
        public void AddHead(Package coreRegMuted, Package interfaceReg, params E2PromMessage[] startSequence)
        {
            base.Add(coreRegMuted.Header);
            base.Add(coreRegMuted.Module);
            base.Add(interfaceReg.Header);
            base.Add(interfaceReg.Module);
            if (startSequence != null)
            {
                foreach (E2PromMessage message in startSequence)
                {
                    base.Add(message);
                }
            }
        }

        /// <summary>
        /// Finish messages go first, so the unmuted core header and module always end the list.
        /// </summary>
        public void AddTail(Package coreRegUnMuted, params E2PromMessage[] finnishSequence)
        {
            if (finnishSequence != null)
            {
                foreach (E2PromMessage message in finnishSequence)
                {
                    base.Add(message);
                }
            }
            base.Add(coreRegUnMuted.Header);
            base.Add(coreRegUnMuted.Module);
        }

        /// <summary>
        /// Returns 0 for every package.
        /// </summary>
        protected override int NopAtTheEnd(Package pack)
        {
            return 0;
        }
    }
}
