/*
 * Builds indexed register names, exposes the register map and register groups, and mutes or
 * unmutes the core by writing 0 then 1 to the soft-reset or start-core register. Unmute also fires
 * the start pulse and returns the start-core value read before any write. SetSafeLoad replaces the
 * safe-load address and data memory fields on the SPI map.
 */
using System;
using System.Collections.Generic;
using Analog.FixInt;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.Data;

namespace Sigma300
{
    public partial class ADAU145XRegisters: SigmaRegisters
    {
        #region Methods
        /// <summary>
        /// Index -1 returns the name unchanged; a name ending in "s" loses that trailing "s"
        /// before the index is appended, so "Regs" with 2 gives "Reg2".
        /// </summary>
        protected string CreateName(string memFieldName, int index)
        {
            if (index == -1)
                return memFieldName;
            else if (!memFieldName.EndsWith("s"))
                return memFieldName + index.ToString();
            else
                return memFieldName.Remove(memFieldName.Length - 1, 1) + index.ToString();
        }
        #endregion

        #region Properties


        public BaseSpiSpecMap SpecMap
        {
            get
            {
                return _specMap;
            }
        }

        public IRegisterGroup HWConfiguration
        {
            get { return _hwConfiguration; }
        }

        public Package[] RegistersToPreserve
        {
            get { return _registersToPreserve; }
        }

        public IRegisterGroup[] DownLoadGroups
        {
            get
            {
                return _downLoadGroups;
            }
        }

        public RegisterGroup Enable_Register
        {
            get { return _EnableReg; }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Forwards with the internal-register flag set and the DAC, ADC and serial-input flags
        /// cleared, whatever the caller passes.
        /// </summary>
        public int CoreForceMute(bool internalReg)
        {
            return CoreForceMute(true, false, false, false);
        }           

        public int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return CoreForceMuteSuspended(internalReg, dac, adc, serialIn);
        }



        protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // Writing 0 and then 1 leaves the soft-reset register at 1 after a transition through
            // 0; the call always returns 0.
            _SOFT_RESETRegister.PerformChange(0x00000000, true, false, false);
            _SOFT_RESETRegister.PerformChange(0x00000001, true, false, false);     

            return 0x00000000;
        }


        public int CoreForceUnMute(bool internalReg)
        {
            return CoreForceUnMute(true, false, false, false);
        }


        public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // Read before the writes below, so the caller gets the start-core value as it stood
            // before unmuting.
            int currentRegisterValue = _START_CORERegister.DataInt;

            START_PULSE.PerformChange(true, false);

            _START_CORERegister.PerformChange(0x00000000, true, false, false);
            _START_CORERegister.PerformChange(0x00000001, true, false, false);
            return currentRegisterValue;
        }

        public void SetSafeLoad(uint startData, uint startAddress, int maxSafeLoad)
        {
            // The address field spans two words, from startAddress to startAddress + 1.
            _spiMap.SafeLoadAddressRegs = new MemoryField(startAddress, startAddress + 1, 4, 4, "SafeLoadAddressRegisters");
            // The data field holds maxSafeLoad words, so startData 0x6000 with maxSafeLoad 5 spans
            // 0x6000 to 0x6004.
            _spiMap.SafeLoadDataRegs = new MemoryField(startData, startData + (uint)maxSafeLoad - 1, 4, 4, "SafeLoadDataRegisters");
        }
        #endregion
    }
}
