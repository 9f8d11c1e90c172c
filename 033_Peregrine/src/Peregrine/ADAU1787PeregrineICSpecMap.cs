/*
 * Declares the chip's spec-map type, which takes everything from SigmaSpiSpecMap and adds no
 * members. It also declares three enums that give fixed integer codes to register groups, serial
 * audio input channels and DSP instructions.
 */
using Analog.BaseLib;

namespace Peregrine {
    public class ADAU1787PeregrineICSpecMap : SigmaSpiSpecMap {
    }
    public enum fastcoreRegTypes {
        adc = 0,
        dmic = 1,
        asrc = 2,
        sdsp = 3,
        sai0 = 4,
        sai1 = 5,
        INT = 6,
        output = 7,
        acc = 8,
        data = 9
    }
    /// <summary>
    /// Each value packs the port into bit 4 (0 for sai0, 1 for sai1) and the channel into the low
    /// four bits, so sai1_3 is 0x10 + 3 = 0x13.
    /// </summary>
    public enum PeregrineInputSerialAudioPort {
        sai0_0 = 0x00,
        sai0_1 = 0x01,
        sai0_2 = 0x02,
        sai0_3 = 0x03,
        sai0_4 = 0x04,
        sai0_5 = 0x05,
        sai0_6 = 0x06,
        sai0_7 = 0x07,
        sai0_8 = 0x08,
        sai0_9 = 0x09,
        sai0_10 = 0x0a,
        sai0_11 = 0x0b,
        sai0_12 = 0x0c,
        sai0_13 = 0x0d,
        sai0_14 = 0x0e,
        sai0_15 = 0x0f,
        sai1_0 = 0x10,
        sai1_1 = 0x11,
        sai1_2 = 0x12,
        sai1_3 = 0x13,
        sai1_4 = 0x14,
        sai1_5 = 0x15,
        sai1_6 = 0x16,
        sai1_7 = 0x17,
        sai1_8 = 0x18,
        sai1_9 = 0x19,
        sai1_10 = 0x1a,
        sai1_11 = 0x1b,
        sai1_12 = 0x1c,
        sai1_13 = 0x1d,
        sai1_14 = 0x1e,
        sai1_15 = 0x1f
    }
    public enum PeregrineInstruction {
        biq19 = 0,
        biq27 = 1,
        biq54 = 2,
        vol = 3,
        lim = 4,
        exp = 5,
        mix = 6,
        mul = 7,
        shift = 8,
        abs = 9,
        clip = 10,
        min = 11,
        max = 12,
        inv = 13,
        /// <summary>
        /// The @ prefix only escapes the identifier, so this member's name is "and", as "or" is for
        /// the next one.
        /// </summary>
        @and = 14,
        @or = 15,
        xor = 16,
        mov = 17,
        mwrite = 18,
        mread = 19
    }
}
