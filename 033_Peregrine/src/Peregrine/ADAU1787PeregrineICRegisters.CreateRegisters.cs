using Analog.BaseLib;
using Analog.FixInt;

namespace Peregrine {

    public partial class ADAU1787PeregrineICRegisters {

        // Set by the constructors before CreateRegisters runs.
        bool WasUnmuted;
        BaseSpiSpecMap ab;
        string _icType;

        /// <summary>
        /// Takes the spec map as the chip's SPI map. No register of the ADAU1787 (name, address,
        /// fields) is written anywhere in the program, so none is created here.
        /// </summary>
        void CreateRegisters() {
            _spiMap = ab as SigmaSpiSpecMap;
        }
    }
}
