using Sigma350; // used for Hardware reference

using System.Xml;    // Required for saving and loading of register values
using System.Data.SqlTypes;
using Analog.FixInt;
using Analog.Data;

using Analog.BaseLib;
using System.Windows.Forms ;


namespace Sigma350
{
   /*-----------------------------------------------------------------*/

    public partial class ADAU1466Registers : SigmaRegisters
    {
        #region properties

        /// <summary>
        /// Returns the usual groups for the download.
        /// </summary>
        public override IRegisterGroup[] DownLoadGroups
        {
            get
            {
                return _downLoadGroups;
            }
        }

        #endregion

        #region functions


        public  int CoreForceMute(bool internalReg)
        {
            return CoreForceMute(true, false, false, false);
        }
        /// <summary>
        ///  Mute the specified outputs.
        /// </summary>
        /// <param name="internalReg"></param>
        /// <param name="dac"></param>
        /// <param name="adc"></param>
        /// <param name="serialIn"></param>
        public  int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            int write = CoreForceMuteSuspended(internalReg, dac, adc, serialIn);
            return write;
        }

        protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // We do this by switching the Soft Reset Bit
 
            _SOFT_RESETRegister.PerformChange(0, true, false, false);
            // Writes 0 and then 1, so the soft reset register always ends at 1, which the note
            // below describes as reset enabled. The return value is always 0, whatever flags are
            // passed.
            _SOFT_RESETRegister.PerformChange(1, true, false, false);
            return 0;
        }

        /// <summary>
        /// Unmute all outputs.
        /// </summary>
        /// <param name="internalReg"></param>
        public int CoreForceUnMute(bool internalReg)
        {
            return CoreForceUnMute(true, false, false, false);
        }

        /// <summary>
        /// unMute the specified outputs.
        /// </summary>
        /// <param name="internalReg"></param>
        /// <param name="dac"></param>
        /// <param name="adc"></param>
        /// <param name="serialIn"></param>
        public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            // SoftReset   Trigger a software reset (same as toggling power). W1C. 0x0: no reset. 0x1: reset enabled.
            // Start Core  Start the core clock and enable SPI 0x0: core clock is not running. 0x1: core clock is running.

            int start = _START_CORERegister.DataInt; // Save the original value
            // The pulse is strobed before the core clock is restarted.
            START_PULSE.PerformChange(true, false); // Strobe the pulse

            
            // Writing 0 before 1 produces the transition that triggers the core start, and the
            // register is left at 1 (core clock running).
            _START_CORERegister.PerformChange(0, true, false, false); // The core pulse is triggered by the 0
            _START_CORERegister.PerformChange(1, true, false, false);

            // Returns the START_CORE value read before these writes, not the final 1.
            return start;
        }

        public void  SetSafeLoad(uint startData, uint startAddress, int maxSafeLoad)
        {
            // The address area covers two addresses, startAddress and startAddress + 1.
            _spiMap.SafeLoadAddressRegs = new MemoryField(startAddress, startAddress + 1, 4, 4, "Safe Load Address");
            // The data area holds maxSafeLoad addresses: with startData 0x6000 and maxSafeLoad 5
            // it spans 0x6000 to 0x6004. maxSafeLoad must be at least 1, because with 0 the end
            // wraps round to startData - 1.
            _spiMap.SafeLoadDataRegs = new MemoryField(startData, startData + (uint)(maxSafeLoad - 1), 4, 4, "Safe Load Data");
        }

        #endregion functions
    }

    [Analog.BaseLib.Channel.PartProtocol("All", "SPI")]
    [Analog.BaseLib.Channel.PartNumber("ADAU1466")]
    [Analog.BaseLib.Channel.PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76 })]
    [Analog.BaseLib.Channel.PCprotocol("USBi")]
    public class ADAU1466USBi : ADAU146xUSBi
    {
        // Register reference
        private ADAU1466Registers _regs1466;


        #region init

        public override void ProtocolInit(RegisterGroup reg)
        {
            _regs1466 = reg as ADAU1466Registers;
            // This works for any SigmaRegisters, even when the cast above gives null. A reg that
            // is not SigmaRegisters throws NullReferenceException here.
            spiSpecMap = (reg as SigmaRegisters).SpiMap;
        }
        #endregion init
    }

    [Analog.BaseLib.Channel.PartProtocol("All")]
    [Analog.BaseLib.Channel.PCprotocol("USBAudioInterface")]
    [Analog.BaseLib.Channel.PartNumber("ADAU1466")]
    [Analog.BaseLib.Channel.PartAddresses(new int[] { 0x70, 0x72, 0x74, 0x76 })]
    public class ADAU1466USBAudio : ADAU1467USBAudio
    {
        // Register reference
        private ADAU1466Registers _regs1466;


        #region init

        public override void ProtocolInit(RegisterGroup reg)
        {
            _regs1466 = reg as ADAU1466Registers;
            spiSpecMap = (reg as SigmaRegisters).SpiMap;
        }
        #endregion init
    }
}
