/*
 * Sigma100 register set derived from SigmaRegisters. The mute, unmute and core SPI write helpers
 * return 0. The core pack factories and the Interfaces, GpioAll, Adcs, MultiPurposePins,
 * AnalogPowerDown, Test and AnalogInterfaces properties return null. Initialize and the
 * DataChanged handler do nothing.
 */
using System;

using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.FixInt;

namespace Sigma100
{
    public class SigmaRegisters100 : SigmaRegisters
    {
        private void SigmaRegisters100_DataChanged(object sender, EventArgs e)
        {
        }

        protected override void Initialize(IRegister[] regs)
        {
        }

        /// <summary>
        /// Returns null for any owner name and write flag; CreateCoreWriteBackPack behaves the same
        /// way.
        /// </summary>
        public Package CreateCoreMutedPack(string ownerName, bool write)
        {
            return null;
        }

        public Package CreateCoreWriteBackPack(string ownerName, bool write)
        {
            return null;
        }

        public int CoreForceMute(bool internalReg)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for every combination of the four flags, like the one-flag overload and the
        /// unmute and suspended variants.
        /// </summary>
        public int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return 0;
        }

        protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return 0;
        }

        public int CoreForceUnMute(bool internalReg)
        {
            return 0;
        }

        public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 whichever of adc, gpio and interfaces is set.
        /// </summary>
        public int CoreForceWriteSPI(bool adc, bool gpio, bool interfaces)
        {
            return 0;
        }

        /// <summary>
        /// Callers receive null from this and every other register property in the class.
        /// </summary>
        public RegisterGroup Interfaces
        {
            get
            {
                return null;
            }
        }

        public Register GpioAll
        {
            get
            {
                return null;
            }
        }

        public RegisterGroup Adcs
        {
            get
            {
                return null;
            }
        }

        public RegisterGroup MultiPurposePins
        {
            get
            {
                return null;
            }
        }

        public Register AnalogPowerDown
        {
            get
            {
                return null;
            }
        }

        public Register Test
        {
            get
            {
                return null;
            }
        }

        public RegisterGroup AnalogInterfaces
        {
            get
            {
                return null;
            }
        }
    }
}
