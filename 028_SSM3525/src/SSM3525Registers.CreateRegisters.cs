/*
 * Builds the in-memory register map for the SSM3525. CreateRegisters fills one Register field for
 * each of 48 device registers. Each is made from the class itself as owner, a name, the matching
 * member of a fresh SSM3525SpecMap, and an ordered array of bit fields with preset Data values.
 * The generic helper WithData sets Data on a field and hands the same field back, so presets can
 * be given inline inside those array initializers. Every register is then wrapped in its own named
 * RegisterLooseGroup, and a subset of those groups is stored in _downLoadGroups. Each call
 * replaces all of these shared fields with new objects, so Data values set earlier are dropped.
 */
using Analog.Data;
using Analog.FixInt;
using System;

namespace SSM3525
{
    /// <summary>
    ///     Register map of the SSM3525 device
    /// </summary>
    public partial class SSM3525Registers : Analog.BaseLib.SigmaRegisters
    {
        /// <summary>
        /// Create and populate the registers
        /// </summary>
        public virtual void CreateRegisters()
        {
            // The spec map is a local created on every call and read only in this method. Each
            // register takes the member of the same name (specMap.VENDOR_ID for VENDOR_ID, and so
            // on) as its third constructor argument, so a register and its spec map member are
            // tied together by name.
            SSM3525SpecMap specMap = new SSM3525SpecMap();

            // VENDOR_ID is one IntField spanning all 8 bits, named like its register, with Data
            // preset to 65 by an object initializer. Plain IntFields are preset this way, while
            // BoolField and IntListField go through WithData. Both routes set the same Data
            // property, because the WithData constraint requires those types to derive from
            // IntField.
            _VENDOR_IDRegister = new Analog.FixInt.Register( this, "VENDOR_ID", specMap.VENDOR_ID, new Analog.FixInt.BaseBitsField[]{ new Analog.FixInt.IntField( "VENDOR_ID", false, 8) {Data = 65}});

            // DEVICE_ID1 has the same single 8-bit layout as VENDOR_ID, preset to 53. These four
            // identification registers, VENDOR_ID through REVISION_ID, are grouped like the rest
            // but are not listed in _downLoadGroups.
            _DEVICE_ID1Register = new Analog.FixInt.Register( this, "DEVICE_ID1", specMap.DEVICE_ID1, new Analog.FixInt.BaseBitsField[]{ new Analog.FixInt.IntField( "DEVICE_ID1", false, 8) {Data = 53}});

            // DEVICE_ID2 follows the same one-field layout, preset to 37.
            _DEVICE_ID2Register = new Analog.FixInt.Register( this, "DEVICE_ID2", specMap.DEVICE_ID2, new Analog.FixInt.BaseBitsField[]{ new Analog.FixInt.IntField( "DEVICE_ID2", false, 8) {Data = 37}});

            // REVISION_ID follows the same one-field layout, preset to 1. It is the last register
            // before the first one whose group goes into _downLoadGroups.
            _REVISION_IDRegister = new Analog.FixInt.Register( this, "REVISION_ID", specMap.REVISION_ID, new Analog.FixInt.BaseBitsField[]{ new Analog.FixInt.IntField( "REVISION_ID", false, 8) {Data = 1}});

            // REG_ENABLE holds one BoolField, naming 0 DISABLED and 1 ENABLED and preset through
            // WithData to 0, followed by seven one-bit IntFields. No bit offsets are passed
            // anywhere, so a field's place in its register can only come from its array position
            // and the widths before it. Reordering, inserting or resizing an entry therefore
            // shifts every field after it. In this method the second argument true is passed only
            // to one-bit IntFields, and every list-backed or wider field passes false.
            _REG_ENABLERegister = new Analog.FixInt.Register( this, "REG_ENABLE", specMap.REG_ENABLE, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("REG_ENABLE", new Analog.Data.NameInt("DISABLED", 0), new Analog.Data.NameInt("ENABLED", 1)), 0), new Analog.FixInt.IntField("Unused_RESERVED12", true, 1), new Analog.FixInt.IntField("Unused_RESERVED11", true, 1), new Analog.FixInt.IntField("Unused_RESERVED10", true, 1), new Analog.FixInt.IntField("Unused_RESERVED9", true, 1), new Analog.FixInt.IntField("Unused_RESERVED8", true, 1), new Analog.FixInt.IntField("Unused_RESERVED", true, 1), new Analog.FixInt.IntField("Unused_REG_ENABLE",true, 1)});

            // AMP_CTRL mixes list-backed and boolean fields. NG_THVAL is a 2-bit IntListField with
            // four named values, and NG_MODE is a 3-bit one that names five of the eight values
            // its width can hold. WithData(…, 2) on NG_THVAL picks the entry paired with 2,
            // "-75dBFS". On NG_MODE the same 2 picks "14dB_All". SW_SHUTDOWN is preset to 0, whose
            // label is "ON".
            _AMP_CTRLRegister = new Analog.FixInt.Register( this, "AMP_CTRL", specMap.AMP_CTRL, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("NG_THVAL", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("-87dBFS", 0), new Analog.Data.NameInt("-81dBFS", 1), new Analog.Data.NameInt("-75dBFS", 2), new Analog.Data.NameInt("-69dBFS(POR_DEFAULT)", 3)}), 2), WithData(new Analog.FixInt.BoolField("NG_EN", new Analog.Data.NameInt("DISABLE", 0), new Analog.Data.NameInt("ENABLE(POR_DEFAULT)", 1)), 0), new Analog.FixInt.IntField("Unused_FS_MON_11_7",true, 1), WithData(new Analog.FixInt.IntListField("NG_MODE", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0dB_All", 0), new Analog.Data.NameInt("9dB_All(POR_DEFAULT)", 1), new Analog.Data.NameInt("14dB_All", 2), new Analog.Data.NameInt("19dB_All", 3), new Analog.Data.NameInt("42dB_All", 4)}), 2), WithData(new Analog.FixInt.BoolField("SW_SHUTDOWN", new Analog.Data.NameInt("ON", 0), new Analog.Data.NameInt("OFF", 1)), 0)});

            // In DAC_CTRL, the 3-bit BCK_CNTL names all eight values, and Data 2 selects the entry
            // paired with 2, "64(POR_DEFAULT)". The "(POR_DEFAULT)" tag in this and other labels
            // is only display text; the preset comes solely from the WithData argument. BOOST_SEL
            // is preset to 1 ("Dynamic"), and PWMDAC_SEL to 0 ("PGA").
            _DAC_CTRLRegister = new Analog.FixInt.Register( this, "DAC_CTRL", specMap.DAC_CTRL, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("BCK_CNTL", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("32", 0), new Analog.Data.NameInt("48", 1), new Analog.Data.NameInt("64(POR_DEFAULT)", 2), new Analog.Data.NameInt("128", 3), new Analog.Data.NameInt("256", 4), new Analog.Data.NameInt("320", 5), new Analog.Data.NameInt("384", 6), new Analog.Data.NameInt("512", 7)}), 2), WithData(new Analog.FixInt.BoolField("LSB_EN", new Analog.Data.NameInt("DISABLE", 0), new Analog.Data.NameInt("ENABLE", 1)), 0), WithData(new Analog.FixInt.BoolField("BOOST_SEL", new Analog.Data.NameInt("Software", 0), new Analog.Data.NameInt("Dynamic", 1)), 1), WithData(new Analog.FixInt.BoolField("SPK_AMP_GAIN", new Analog.Data.NameInt("28dB", 0), new Analog.Data.NameInt("28dB", 1)), 1), WithData(new Analog.FixInt.BoolField("BYPASS_EN", new Analog.Data.NameInt("DISABLE", 0), new Analog.Data.NameInt("ENABLE", 1)), 0), WithData(new Analog.FixInt.BoolField("PWMDAC_SEL", new Analog.Data.NameInt("PGA", 0), new Analog.Data.NameInt("PDM", 1)), 0)});

            // DAC_VOL is a single 8-bit IntField with no name list, so its preset 64 is kept and
            // shown as a raw number rather than a label.
            _DAC_VOLRegister = new Analog.FixInt.Register( this, "DAC_VOL", specMap.DAC_VOL, new Analog.FixInt.BaseBitsField[]{new Analog.FixInt.IntField("DAC_VOL", false, 8) {Data = 64}});

            // In LIM_CTRL1, Unused_LIM2_ATK_RATE starts at 0 ("4_slot") and LIM2_HPF_BYP_EN at 1
            // ("HPF_OFF"). Both 2-bit JIT lists start at 2, which is "4 pwr/6" for the rate and
            // "8" for the maximum. The explicit widths 2 + 1 + 2 + 2 add up to 7, beside one
            // BoolField.
            _LIM_CTRL1Register = new Analog.FixInt.Register( this, "LIM_CTRL1", specMap.LIM_CTRL1, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_LIM2_ATK_RATE", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("4_slot", 0), new Analog.Data.NameInt("8_slot", 1), new Analog.Data.NameInt("12_slot", 2), new Analog.Data.NameInt("16_slot", 3)}), 0), WithData(new Analog.FixInt.BoolField("LIM2_HPF_BYP_EN", new Analog.Data.NameInt("HPF_ON", 0), new Analog.Data.NameInt("HPF_OFF", 1)), 1), new Analog.FixInt.IntField("Unused_LIM3_JIT_MAX", true, 1), WithData(new Analog.FixInt.IntListField("Unused_LIM2_JIT_RATE", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("4 pwr/2", 0), new Analog.Data.NameInt("4 pwr/4", 1), new Analog.Data.NameInt("4 pwr/6", 2), new Analog.Data.NameInt("4 pwr/8", 3)}), 2), WithData(new Analog.FixInt.IntListField("Unused_LIM2_JIT_MAX", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("2", 0), new Analog.Data.NameInt("4", 1), new Analog.Data.NameInt("8", 2), new Analog.Data.NameInt("15", 3)}), 2)});

            // LIM_CTRL2's explicit widths are 2 + 1 + 5 = 8 bits. Unused_LIM2_RLS_RATE is preset
            // to 1, the "4(POR_DEFAULT)" entry. The 5-bit Unused_LIM2_ATK_TIME names all 32
            // values, with value n labelled CH(n+1), so its preset 10 shows as "CH11".
            _LIM_CTRL2Register = new Analog.FixInt.Register( this, "LIM_CTRL2", specMap.LIM_CTRL2, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_LIM2_RLS_RATE", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("2", 0), new Analog.Data.NameInt("4(POR_DEFAULT)", 1), new Analog.Data.NameInt("8", 2), new Analog.Data.NameInt("16", 3)}), 1), new Analog.FixInt.IntField("Unused_LIM2_RLS_TIME",true, 1), WithData(new Analog.FixInt.IntListField("Unused_LIM2_ATK_TIME", false, 5, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("CH1", 0), new Analog.Data.NameInt("CH2", 1), new Analog.Data.NameInt("CH3", 2), new Analog.Data.NameInt("CH4", 3), new Analog.Data.NameInt("CH5", 4), new Analog.Data.NameInt("CH6", 5), new Analog.Data.NameInt("CH7", 6), new Analog.Data.NameInt("CH8", 7), new Analog.Data.NameInt("CH9", 8), new Analog.Data.NameInt("CH10", 9), new Analog.Data.NameInt("CH11", 10), new Analog.Data.NameInt("CH12", 11), new Analog.Data.NameInt("CH13", 12), new Analog.Data.NameInt("CH14", 13), new Analog.Data.NameInt("CH15", 14), new Analog.Data.NameInt("CH16", 15), new Analog.Data.NameInt("CH17", 16), new Analog.Data.NameInt("CH18", 17), new Analog.Data.NameInt("CH19", 18), new Analog.Data.NameInt("CH20", 19), new Analog.Data.NameInt("CH21", 20), new Analog.Data.NameInt("CH22", 21), new Analog.Data.NameInt("CH23", 22), new Analog.Data.NameInt("CH24", 23), new Analog.Data.NameInt("CH25", 24), new Analog.Data.NameInt("CH26", 25), new Analog.Data.NameInt("CH27", 26), new Analog.Data.NameInt("CH28", 27), new Analog.Data.NameInt("CH29", 28), new Analog.Data.NameInt("CH30", 29), new Analog.Data.NameInt("CH31", 30), new Analog.Data.NameInt("CH32(POR_DEFAULT)", 31)}), 10)});

            // LIM_CTRL3 is a single 8-bit IntField preset to 34. Although its name begins with
            // Unused_, it passes false and carries a real preset, so the prefix alone does not
            // decide the flag or the default.
            _LIM_CTRL3Register = new Analog.FixInt.Register( this, "LIM_CTRL3", specMap.LIM_CTRL3, new Analog.FixInt.BaseBitsField[]{new Analog.FixInt.IntField("Unused_LIM3_HOLD_TIME", false, 8) {Data = 34}});

            // VBAT_LIM_CTRL1 starts with a BoolField preset to 0 ("OFF"), followed by three
            // one-bit IntFields. It ends with two 2-bit lists, each preset to 2, which both show
            // as "12 slot". The two lists use identical labels but are separate NameInt arrays, so
            // editing one leaves the other unchanged.
            _VBAT_LIM_CTRL1Register = new Analog.FixInt.Register( this, "VBAT_LIM_CTRL1", specMap.VBAT_LIM_CTRL1, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_VBAT_LIM_HOLD", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON", 1)), 0), new Analog.FixInt.IntField("Unused_VBAT_LIM_ATK_RATE_SEL", true, 1), new Analog.FixInt.IntField("Unused_VBAT_LIM_ATK_TIME_RATE_EN", true, 1), new Analog.FixInt.IntField("Unused_DIS_VBAT_REF_VAL", true, 1), WithData(new Analog.FixInt.IntListField("Unused_VBAT_LIM_RLS_TIME", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("4 slot", 0), new Analog.Data.NameInt("8 slot", 1), new Analog.Data.NameInt("12 slot", 2), new Analog.Data.NameInt("16 slot", 3)}), 2), WithData(new Analog.FixInt.IntListField("Unused_VBAT_LIM_RLS_RATE", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("4 slot", 0), new Analog.Data.NameInt("8 slot", 1), new Analog.Data.NameInt("12 slot", 2), new Analog.Data.NameInt("16 slot", 3)}), 2)});

            // VBAT_LIM_CTRL2 uses the same layout and preset as LIM_CTRL3: one 8-bit IntField
            // starting at 34.
            _VBAT_LIM_CTRL2Register = new Analog.FixInt.Register( this, "VBAT_LIM_CTRL2", specMap.VBAT_LIM_CTRL2, new Analog.FixInt.BaseBitsField[]{new Analog.FixInt.IntField("VBAT_LIM_HOLD_TIME", false, 8) {Data = 34}});

            // VBAT_LIM_CTRL3 splits into two 4-bit halves, 4 + 4 = 8. The first is a list naming
            // all 16 values, from "160Hz" at 0 down to "20Hz" at 15; its preset 5 picks "80Hz".
            // The second is a plain IntField preset to 6 by an object initializer.
            _VBAT_LIM_CTRL3Register = new Analog.FixInt.Register( this, "VBAT_LIM_CTRL3", specMap.VBAT_LIM_CTRL3, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_VBAT_CORNER_FC", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("160Hz", 0), new Analog.Data.NameInt("140Hz", 1), new Analog.Data.NameInt("120Hz", 2), new Analog.Data.NameInt("100Hz", 3), new Analog.Data.NameInt("90Hz", 4), new Analog.Data.NameInt("80Hz", 5), new Analog.Data.NameInt("70Hz", 6), new Analog.Data.NameInt("60Hz", 7), new Analog.Data.NameInt("55Hz", 8), new Analog.Data.NameInt("50Hz(POR_DEFAULT)", 9), new Analog.Data.NameInt("45Hz", 10), new Analog.Data.NameInt("40Hz", 11), new Analog.Data.NameInt("35Hz", 12), new Analog.Data.NameInt("30Hz", 13), new Analog.Data.NameInt("25Hz", 14), new Analog.Data.NameInt("20Hz", 15)}), 5), new Analog.FixInt.IntField("Unused_VBAT_LPF_ORDER_3_5Hz", false, 4) {Data = 6}});

            // LIM_LINK has four BoolFields, all preset to 0, so VDD_REF_SEL starts at "VBAT_4_8".
            // Four reserved one-bit IntFields follow. Unused_RESERVED_17 is built as a BoolField
            // with Disable/Enable names rather than a plain IntField like the three reserved bits
            // after it.
            _LIM_LINKRegister = new Analog.FixInt.Register( this, "LIM_LINK", specMap.LIM_LINK, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("CH1_HPF_FIX_OFF", new Analog.Data.NameInt("Disable", 0), new Analog.Data.NameInt("Enable", 1)), 0), WithData(new Analog.FixInt.BoolField("VDD_REF_SEL", new Analog.Data.NameInt("VBAT_4_8", 0), new Analog.Data.NameInt("VDD_5_0", 1)), 0), WithData(new Analog.FixInt.BoolField("CH1_LIMIT_LINK_EN", new Analog.Data.NameInt("DISABLE", 0), new Analog.Data.NameInt("ENABLE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_RESERVED_17", new Analog.Data.NameInt("Disable", 0), new Analog.Data.NameInt("Enable", 1)), 0), new Analog.FixInt.IntField("Unused_RESERVED_16", true, 1), new Analog.FixInt.IntField("Unused_RESERVED_15", true, 1), new Analog.FixInt.IntField("Unused_RESERVED_14", true, 1), new Analog.FixInt.IntField("Unused_RESERVED_13", true, 1)});

            // The only field of DAC_CLIP is named DAC_CLIP2, not the register name. Its preset 255
            // is 2^8 − 1, the largest value an 8-bit field holds, so every bit starts set.
            _DAC_CLIPRegister = new Analog.FixInt.Register( this, "DAC_CLIP", specMap.DAC_CLIP, new Analog.FixInt.BaseBitsField[]{new Analog.FixInt.IntField("DAC_CLIP2", false, 8) {Data = 255}});

            // In FAULT_CTRL, the 2-bit OCP_WARN_SET list is preset to 3, the "320mA" entry, and
            // OCP_MODE to 0, its first label. Every boolean starts at 0; for OCP_MUTE_EN that is
            // "DISABLE". The commas and slashes inside the OCP_MODE labels are ordinary string
            // content.
            _FAULT_CTRLRegister = new Analog.FixInt.Register( this, "FAULT_CTRL", specMap.FAULT_CTRL, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("NOISE_DET_HPF_BYP_EN", new Analog.Data.NameInt("HPF_ON(POR_DEFAULT)", 0), new Analog.Data.NameInt("HPF_OFF", 1)), 0), WithData(new Analog.FixInt.BoolField("NOISE_DET_EN", new Analog.Data.NameInt("Disable", 0), new Analog.Data.NameInt("ENABLE", 1)), 0), WithData(new Analog.FixInt.BoolField("OCP_OUT_LOAD_CHANGE", new Analog.Data.NameInt("ALL_SPK_OUT(POR_DEFAULT)", 0), new Analog.Data.NameInt("HIGH_SPK_LOST", 1)), 0), WithData(new Analog.FixInt.IntListField("OCP_WARN_SET", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("115mA", 0), new Analog.Data.NameInt("175mA", 1), new Analog.Data.NameInt("243mA(POR_DEFAULT)", 2), new Analog.Data.NameInt("320mA", 3)}), 3), WithData(new Analog.FixInt.BoolField("OCP_MUTE_EN", new Analog.Data.NameInt("DISABLE", 0), new Analog.Data.NameInt("ENABLE(POR_DEFAULT)", 1)), 0), WithData(new Analog.FixInt.IntListField("OCP_MODE", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("Auto-recovery,Power_Down,Soft_Mute", 0), new Analog.Data.NameInt("Auto-recovery,Power_Down,Hard_Mute(POR_DEFAULT)", 1), new Analog.Data.NameInt("Memory,SHDN,NMUTE", 2), new Analog.Data.NameInt("Memory,SHDN,NMUTE,MEMORY/Clear", 3)}), 0)});

            // STATUS consists of eight BoolFields, each preset to 0, so every flag starts at its
            // NOT_OCCUR label. NOISE_DET is the one whose value-1 label reads "AMP_ERR_OCCUR".
            // This register is grouped but left out of _downLoadGroups.
            _STATUSRegister = new Analog.FixInt.Register( this, "STATUS", specMap.STATUS, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("OTF_FLAG_min", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("NOISE_DET", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("AMP_ERR_OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("OCP_WARN", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("DET_SPKOFF", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("OTF_FLAG_mid", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("OCP", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("OTF", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0), WithData(new Analog.FixInt.BoolField("OTF_FLAG_max", new Analog.Data.NameInt("NOT_OCCUR", 0), new Analog.Data.NameInt("OCCUR", 1)), 0)});

            // TEMP uses the three-argument IntListField constructor: 8 bits with no name array,
            // preset to 0 through WithData. Together with STATUS and VBAT it forms the run of
            // groups that _downLoadGroups skips.
            _TEMPRegister = new Analog.FixInt.Register( this, "TEMP", specMap.TEMP, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("TEMP", false, 8), 0)});

            // VBAT has the same nameless 8-bit list layout as TEMP, also preset to 0.
            _VBATRegister = new Analog.FixInt.Register( this, "VBAT", specMap.VBAT, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("VBAT", false, 8), 0)});

            // PWR_CTRL presets NG_SHDN to 1 ("ON(POR_DEFAULT)") and IPWR_CLK_EN to 1
            // ("STANDARD(POR_DEFAULT)"). The remaining booleans start at 0, and the two one-bit
            // IntFields sit at the fourth and last positions. Its group is the first one listed in
            // _downLoadGroups after the STATUS, TEMP and VBAT gap.
            _PWR_CTRLRegister = new Analog.FixInt.Register( this, "PWR_CTRL", specMap.PWR_CTRL, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("NG_SHDN", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON(POR_DEFAULT)", 1)), 1), WithData(new Analog.FixInt.BoolField("Unused_DETECT_BYP", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON", 1)), 0), WithData(new Analog.FixInt.BoolField("IPWR_CLK_EN", new Analog.Data.NameInt("POWER_SAVE", 0), new Analog.Data.NameInt("STANDARD(POR_DEFAULT)", 1)), 1), new Analog.FixInt.IntField("Unused_SYSCLK_DET_SEL", true, 1), WithData(new Analog.FixInt.BoolField("Unused_SYSDIV2_EN", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_MINDET_EN", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_SYSFS_MON_OFF", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON", 1)), 0), new Analog.FixInt.IntField("Unused_SYSCLK21", true, 1)});

            // Every field of PDM_CTRL has the Unused_ prefix: two BoolFields preset to 0 and six
            // one-bit IntFields with the true flag.
            _PDM_CTRLRegister = new Analog.FixInt.Register( this, "PDM_CTRL", specMap.PDM_CTRL, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_HPFORDER_N", new Analog.Data.NameInt("1st_order_LPF", 0), new Analog.Data.NameInt("2nd_Order_LPF", 1)), 0), new Analog.FixInt.IntField("Unused_RAM_32", true, 1), new Analog.FixInt.IntField("Unused_LIM_UPDATE_KEEP_PDM_DM", true, 1), new Analog.FixInt.IntField("Unused_CONNECT_OR_DEC_PATH_MAIN", true, 1), WithData(new Analog.FixInt.BoolField("Unused_PWDCLK_CTRL", new Analog.Data.NameInt("OFF", 0), new Analog.Data.NameInt("ON", 1)), 0), new Analog.FixInt.IntField("Unused_DAC_CLK_CTRL", true, 1), new Analog.FixInt.IntField("Unused_CLK_OUTPUT_MODE", true, 1), new Analog.FixInt.IntField("Unused_CLK_FREQ", true, 1)});

            // In SAI_CTRL1, ISL_BLINK_EN is preset to 1 ("BLINK") and the other booleans to 0. The
            // 3-bit Unused_CHANNEL_SAI names only values 0–4, and its preset 2 picks
            // "2_Time_slot".
            _SAI_CTRL1Register = new Analog.FixInt.Register( this, "SAI_CTRL1", specMap.SAI_CTRL1, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("ISL_BLINK_EN", new Analog.Data.NameInt("FIX", 0), new Analog.Data.NameInt("BLINK", 1)), 1), WithData(new Analog.FixInt.BoolField("I2S_VOL_CTRL_EXE", new Analog.Data.NameInt("START_RISING_EDGE", 0), new Analog.Data.NameInt("VOL_LEVEL_CHANGE", 1)), 0), WithData(new Analog.FixInt.BoolField("MUTE_EN", new Analog.Data.NameInt("EXE_UNMUTE", 0), new Analog.Data.NameInt("EXE_MUTE", 1)), 0), WithData(new Analog.FixInt.BoolField("I2S_VOL_CTRL", new Analog.Data.NameInt("12dB_STEP", 0), new Analog.Data.NameInt("6dB_STEP", 1)), 0), WithData(new Analog.FixInt.IntListField("Unused_CHANNEL_SAI", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0_Time_slot", 0), new Analog.Data.NameInt("1_Time_slot", 1), new Analog.Data.NameInt("2_Time_slot", 2), new Analog.Data.NameInt("3_Time_slot", 3), new Analog.Data.NameInt("4_Time_slot", 4)}), 2), WithData(new Analog.FixInt.BoolField("CLK_MON_EN", new Analog.Data.NameInt("NO_MONITOR note:using make 1 and setting 0", 0), new Analog.Data.NameInt("MONITOR", 1)), 0)});

            // SAI_CTRL2 is 5 + 1 + 1 + 1 = 8 bits. The 5-bit list names all 32 values with labels
            // equal to their numbers and starts at 0. Three one-bit IntFields follow it.
            _SAI_CTRL2Register = new Analog.FixInt.Register( this, "SAI_CTRL2", specMap.SAI_CTRL2, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_AGC3_13_8", false, 5, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8), new Analog.Data.NameInt("9", 9), new Analog.Data.NameInt("10", 10), new Analog.Data.NameInt("11", 11), new Analog.Data.NameInt("12", 12), new Analog.Data.NameInt("13", 13), new Analog.Data.NameInt("14", 14), new Analog.Data.NameInt("15", 15), new Analog.Data.NameInt("16", 16), new Analog.Data.NameInt("17", 17), new Analog.Data.NameInt("18", 18), new Analog.Data.NameInt("19", 19), new Analog.Data.NameInt("20", 20), new Analog.Data.NameInt("21", 21), new Analog.Data.NameInt("22", 22), new Analog.Data.NameInt("23", 23), new Analog.Data.NameInt("24", 24), new Analog.Data.NameInt("25", 25), new Analog.Data.NameInt("26", 26), new Analog.Data.NameInt("27", 27), new Analog.Data.NameInt("28", 28), new Analog.Data.NameInt("29", 29), new Analog.Data.NameInt("30", 30), new Analog.Data.NameInt("31", 31)}), 0), new Analog.FixInt.IntField("Unused_SL_AGC2_5_4", true, 1), new Analog.FixInt.IntField("Unused_SL_AGC1_5_4", true, 1), new Analog.FixInt.IntField("Unused_SL_AGC0_5_4", true, 1)});

            // SAI_PLACE1 is 4 + 2 + 1 + 1 = 8 bits. The 4-bit list names only values 0–8, nine of
            // sixteen, and starts at 1. The 2-bit list names only 0 and 1 and starts at 0. Two
            // one-bit IntFields close the register.
            _SAI_PLACE1Register = new Analog.FixInt.Register( this, "SAI_PLACE1", specMap.SAI_PLACE1, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH7_2", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8)}), 1), WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH0_2", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1)}), 0), new Analog.FixInt.IntField("Unused_SL_LIM_CH7", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_CH6", true, 1)});

            // SAI_PLACE2 keeps SAI_PLACE1's shape (4-bit list, 2-bit list, two one-bit fields),
            // with the 4-bit list again preset to 1.
            _SAI_PLACE2Register = new Analog.FixInt.Register( this, "SAI_PLACE2", specMap.SAI_PLACE2, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH10_2", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8)}), 1), WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH9_2", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1)}), 2), new Analog.FixInt.IntField("Unused_SL_LIM_CH12", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_CH9", true, 1)});

            // SAI_PLACE3 repeats the SAI_PLACE2 shape; only field names differ, and the 4-bit list
            // starts at 1.
            _SAI_PLACE3Register = new Analog.FixInt.Register( this, "SAI_PLACE3", specMap.SAI_PLACE3, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH13_2", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8)}), 1), WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH12_2", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1)}), 2), new Analog.FixInt.IntField("Unused_SL_LIM_CH17", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_14", true, 1)});

            // SAI_PLACE4 repeats the same shape once more, with the 4-bit list preset to 1.
            _SAI_PLACE4Register = new Analog.FixInt.Register( this, "SAI_PLACE4", specMap.SAI_PLACE4, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH15_2", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8)}), 1), WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH16_2", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1)}), 2), new Analog.FixInt.IntField("Unused_SL_LIM_CH22", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_19", true, 1)});

            // SAI_PLACE5 drops the 2-bit list. It has a 4-bit list preset to 1 and then four
            // one-bit IntFields, 4 + 4 = 8 bits. Unused_SL_DAC_CH20_2 is one of those plain
            // one-bit fields here.
            _SAI_PLACE5Register = new Analog.FixInt.Register( this, "SAI_PLACE5", specMap.SAI_PLACE5, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH21_2", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8)}), 1), new Analog.FixInt.IntField("Unused_SL_LIM_CH27", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_24", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_23", true, 1), new Analog.FixInt.IntField("Unused_SL_DAC_CH20_2", true, 1)});

            // SAI_PLACE6 has the same shape as SAI_PLACE5. Its field named Unused_RESERVED reuses
            // a name already used in REG_ENABLE, so field names are distinct only within one
            // register, not across the map.
            _SAI_PLACE6Register = new Analog.FixInt.Register( this, "SAI_PLACE6", specMap.SAI_PLACE6, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_DAC_CH23_2", false, 4, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8)}), 1), new Analog.FixInt.IntField("Unused_RESERVED", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_29", true, 1), new Analog.FixInt.IntField("Unused_SL_LIM_28", true, 1), new Analog.FixInt.IntField("Unused_SL_DAC_CH25_2", true, 1)});

            // AGC_PLACE1 is 5 + 3 = 8 bits. The 5-bit SL_AGC1_7_2 names only 0–15, half of its
            // range, and starts at 0. The 3-bit list names all eight values, with descriptive
            // labels on 0 and 1 and digits on the rest. It is the only AGC_PLACE register whose
            // first field lacks the Unused_ prefix.
            _AGC_PLACE1Register = new Analog.FixInt.Register( this, "AGC_PLACE1", specMap.AGC_PLACE1, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("SL_AGC1_7_2", false, 5, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8), new Analog.Data.NameInt("9", 9), new Analog.Data.NameInt("10", 10), new Analog.Data.NameInt("11", 11), new Analog.Data.NameInt("12", 12), new Analog.Data.NameInt("13", 13), new Analog.Data.NameInt("14", 14), new Analog.Data.NameInt("15", 15)}), 0), WithData(new Analog.FixInt.IntListField("Unused_SL_AGC1_8", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("LIM8_LIM11_LIM1_LIM4", 0), new Analog.Data.NameInt("LIM12_LIM0_LIM4_LIM7", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7)}), 0)});

            // AGC_PLACE2 has the same layout as AGC_PLACE1. Only the labels on values 0 and 1 of
            // the 3-bit list differ, and both lists start at 0.
            _AGC_PLACE2Register = new Analog.FixInt.Register( this, "AGC_PLACE2", specMap.AGC_PLACE2, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_AGC2_7_2", false, 5, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8), new Analog.Data.NameInt("9", 9), new Analog.Data.NameInt("10", 10), new Analog.Data.NameInt("11", 11), new Analog.Data.NameInt("12", 12), new Analog.Data.NameInt("13", 13), new Analog.Data.NameInt("14", 14), new Analog.Data.NameInt("15", 15)}), 0), WithData(new Analog.FixInt.IntListField("Unused_SL_AGC2_8", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("LIM9_LIM5_LIM2_LIM13", 0), new Analog.Data.NameInt("LIM1_LIM0_LIM4_LIM6", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7)}), 0)});

            // AGC_PLACE3 has the same layout again, with its own labels for values 0 and 1 of the
            // 3-bit list.
            _AGC_PLACE3Register = new Analog.FixInt.Register( this, "AGC_PLACE3", specMap.AGC_PLACE3, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_AGC3_7_2", false, 5, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8), new Analog.Data.NameInt("9", 9), new Analog.Data.NameInt("10", 10), new Analog.Data.NameInt("11", 11), new Analog.Data.NameInt("12", 12), new Analog.Data.NameInt("13", 13), new Analog.Data.NameInt("14", 14), new Analog.Data.NameInt("15", 15)}), 0), WithData(new Analog.FixInt.IntListField("Unused_SL_AGC3_8", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("LIM9_LIM14_LIM2_LIM13", 0), new Analog.Data.NameInt("LIM8_LIM10_LIM3_LIM12", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7)}), 0)});

            // AGC_PLACE4 has the same layout; its group is the last one placed in _downLoadGroups.
            _AGC_PLACE4Register = new Analog.FixInt.Register( this, "AGC_PLACE4", specMap.AGC_PLACE4, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_SL_AGC4_7_2", false, 5, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7), new Analog.Data.NameInt("8", 8), new Analog.Data.NameInt("9", 9), new Analog.Data.NameInt("10", 10), new Analog.Data.NameInt("11", 11), new Analog.Data.NameInt("12", 12), new Analog.Data.NameInt("13", 13), new Analog.Data.NameInt("14", 14), new Analog.Data.NameInt("15", 15)}), 0), WithData(new Analog.FixInt.IntListField("Unused_SL_AGC4_8", false, 3, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("LIM0_LIM3_LIM4_LIM7", 0), new Analog.Data.NameInt("LIM8_LIM11_LIM1_LIM4", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3), new Analog.Data.NameInt("4", 4), new Analog.Data.NameInt("5", 5), new Analog.Data.NameInt("6", 6), new Analog.Data.NameInt("7", 7)}), 0)});

            // In SOFT_RESET, SWRESET is preset to 0 ("NOT_RESET") and seven reserved one-bit
            // IntFields follow. The register is grouped but not listed in _downLoadGroups.
            _SOFT_RESETRegister = new Analog.FixInt.Register( this, "SOFT_RESET", specMap.SOFT_RESET, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("SWRESET", new Analog.Data.NameInt("NOT_RESET", 0), new Analog.Data.NameInt("RESET", 1)), 0), new Analog.FixInt.IntField("Unused_RESERVED6", true, 1), new Analog.FixInt.IntField("Unused_RESERVED5", true, 1), new Analog.FixInt.IntField("Unused_RESERVED4", true, 1), new Analog.FixInt.IntField("Unused_RESERVED3", true, 1), new Analog.FixInt.IntField("Unused_RESERVED2", true, 1), new Analog.FixInt.IntField("Unused_RESERVED1", true, 1), new Analog.FixInt.IntField("Unused_RESERVED0", true, 1)});

            // TEST1 is the first of thirteen TEST registers, none of whose groups are in
            // _downLoadGroups. Its EN_OCP starts at 1 ("ENABLE"), while every other boolean starts
            // at 0. The two one-bit IntFields sit at the second and seventh positions.
            _TEST1Register = new Analog.FixInt.Register( this, "TEST1", specMap.TEST1, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("CLK_MON_OFF", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE_OFF", 1)), 0), new Analog.FixInt.IntField("Unused_DAC_BYP_EN_4",true, 1), WithData(new Analog.FixInt.BoolField("DAC_BYP_EN", new Analog.Data.NameInt("NO_BYPASS", 0), new Analog.Data.NameInt("BYPASS", 1)), 0), WithData(new Analog.FixInt.BoolField("SLOT_A_MODE", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("SLOT_A-MODE", 1)), 0), WithData(new Analog.FixInt.BoolField("EN_OCP", new Analog.Data.NameInt("DISABLE", 0), new Analog.Data.NameInt("ENABLE", 1)), 1), WithData(new Analog.FixInt.BoolField("Unused_DAC_MUTE_10", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)), 0), new Analog.FixInt.IntField("Unused_DAC_BYP_EN_1",true, 1), WithData(new Analog.FixInt.BoolField("Unused_DAC_MUTE_7_0", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)), 0)});

            // TEST2 presets four booleans to 1: Unused_SHDN_BOOST and Unused_SHDN_AMP
            // ("FORCE_OFF"), Unused_MUTE_PWM ("MUTX") and Unused_OPR_NO_CLK_OFF_SEL ("D"). The
            // rest start at 0.
            _TEST2Register = new Analog.FixInt.Register( this, "TEST2", specMap.TEST2, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_SHDN_NOCLK_OFF_SEL", new Analog.Data.NameInt("Keep_pwdn", 0), new Analog.Data.NameInt("Keep_D", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_SHDN_BOOST", new Analog.Data.NameInt("IN_SHDN", 0), new Analog.Data.NameInt("FORCE_OFF", 1)), 1), WithData(new Analog.FixInt.BoolField("Unused_SHDN_AMP", new Analog.Data.NameInt("IN_SHDN", 0), new Analog.Data.NameInt("FORCE_OFF", 1)), 1), WithData(new Analog.FixInt.BoolField("Unused_CLOSE_LPF_2ND", new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("FORCE_CLOSE", 1)), 0), new Analog.FixInt.IntField("Unused_CLOSE_BOOSTPWM", true, 1), WithData(new Analog.FixInt.BoolField("Unused_MUTE_PWM", new Analog.Data.NameInt("EN_MUTX", 0), new Analog.Data.NameInt("MUTX", 1)), 1), WithData(new Analog.FixInt.BoolField("Unused_OPR_NO_CLK_OFF_SEL", new Analog.Data.NameInt("No_DISABLED", 0), new Analog.Data.NameInt("D", 1)), 1), new Analog.FixInt.IntField("Unused_CLOSE_GATEDRV", true, 1)});

            // TEST3 holds eight BoolFields, all preset to 0. Characters such as "%", "+" and
            // "--->" in the labels are plain text in the display names.
            _TEST3Register = new Analog.FixInt.Register( this, "TEST3", specMap.TEST3, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_VN_HYST_BYP",new Analog.Data.NameInt("OFFSET_HYST_t+t_4LSB_MODE",0), new Analog.Data.NameInt("OFFSET_HYST_t+t_0_25LSB_MODE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VN_NBSAT_EN", new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("NB%--->0%", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VP_HYST_BYP",new Analog.Data.NameInt("OFFSET_HYST_t+t_4LSB_MODE",0), new Analog.Data.NameInt("OFFSET_HYST_t+t_0_25LSB_MODE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VN_PHASE_CHNG",new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("INFERENCE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VP_NBSAT_EN", new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("NB%--->0%", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VP_PHASE_CHNG",new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("INFERENCE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST3_8", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("LOG", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST3_9", new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("SELF_OSC", 1)), 0)});

            // TEST4 opens with a 4-bit IntField preset to 1 via an object initializer, followed by
            // four BoolFields. DAC_BYP_FREQ starts at 1 ("On") and VOL_STEP_SEL at 0
            // ("0.5dB_12.5ms").
            _TEST4Register = new Analog.FixInt.Register( this, "TEST4", specMap.TEST4, new Analog.FixInt.BaseBitsField[]{ new Analog.FixInt.IntField("Unused_ATK_RATE_SEL", false, 4) {Data = 1}, WithData(new Analog.FixInt.BoolField("DAC_BYP_FREQ", new Analog.Data.NameInt("Off", 0), new Analog.Data.NameInt("On", 1)), 1), WithData(new Analog.FixInt.BoolField("VOL_STEP_SEL", new Analog.Data.NameInt("0.5dB_12.5ms", 0), new Analog.Data.NameInt("0.0625dB_12.5ms", 1)), 0), WithData(new Analog.FixInt.BoolField("VN_HYST_MODE", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Except V:-2.025", 1)), 0), WithData(new Analog.FixInt.BoolField("VP_HYST_MODE", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Except V:2.675", 1)), 0)});

            // TEST5 holds eight BoolFields, each preset to 0 and each with a "Normal" or
            // "NO_EFFECT" label on that value.
            _TEST5Register = new Analog.FixInt.Register( this, "TEST5", specMap.TEST5, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_VRP_SHIFT", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Max Up", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VRN_SHIFT", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Max Down", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_GAIN_SHIFT", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Max Down", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_NB_SHIFT", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Max Down", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VN_HS", new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("VAL=0_HYST_MODE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VP_HS", new Analog.Data.NameInt("NO_EFFECT", 0), new Analog.Data.NameInt("VAL=0_HYST_MODE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VOL_CRST", new Analog.Data.NameInt("0dB_OTF", 0), new Analog.Data.NameInt("-3dB_OTF", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_VOL_MAX", new Analog.Data.NameInt("0dB_VOL", 0), new Analog.Data.NameInt("-6dB_VOL", 1)), 0)});

            // TEST6 has four BoolFields at 0, a 2-bit list naming all four values and starting at
            // 0, and two one-bit IntFields.
            _TEST6Register = new Analog.FixInt.Register( this, "TEST6", specMap.TEST6, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_ACT_MUTE", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("ACT_CLOSE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_DAC_MUTE", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("DAC_CLOSE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_LIM_MUTE_B", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Limiter_close", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_LIM_MUTE", new Analog.Data.NameInt("Normal", 0), new Analog.Data.NameInt("Limiter_close", 1)), 0), WithData(new Analog.FixInt.IntListField("Unused_TEST6_6", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3)}), 0), new Analog.FixInt.IntField("Unused_GATE_SEL_1_0", true, 1), new Analog.FixInt.IntField("Unused_S_MUX_SEL_1_0", true, 1)});

            // In TEST7, FS_MON7_4 is preset to 2 and FS_MON3_0 to 1, each a 2-bit list naming
            // every value. Unused_TEST7_9 starts at 1 ("FS_MON_OFF") and the other booleans at 0.
            _TEST7Register = new Analog.FixInt.Register( this, "TEST7", specMap.TEST7, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("FS_MON7_4", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3)}), 2), WithData(new Analog.FixInt.IntListField("FS_MON3_0", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3)}), 1), WithData(new Analog.FixInt.BoolField("Unused_TEST7_9", new Analog.Data.NameInt("FS_MON_NORMAL", 0), new Analog.Data.NameInt("FS_MON_OFF", 1)), 1), WithData(new Analog.FixInt.BoolField("Unused_TEST7_10",new Analog.Data.NameInt("FS_DIV2_NORMAL", 0), new Analog.Data.NameInt("FS_DIV2_FORCE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST7_11",new Analog.Data.NameInt("FS_X2_NORMAL", 0), new Analog.Data.NameInt("FS_X2_FORCE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST7_8", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)), 0)});

            // TEST8 has six BoolFields and a trailing 2-bit list, all preset to 0.
            _TEST8Register = new Analog.FixInt.Register( this, "TEST8", specMap.TEST8, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_TEST8_8", new Analog.Data.NameInt("NO", 0), new Analog.Data.NameInt("ONE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST8_9", new Analog.Data.NameInt("NO", 0), new Analog.Data.NameInt("LATCH", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST8_10", new Analog.Data.NameInt("NO", 0), new Analog.Data.NameInt("Inverse_signal", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST8_11", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST8_12", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TEST8_13", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)), 0), WithData(new Analog.FixInt.IntListField("Unused_TEST8_7_6", false, 2, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("0", 0), new Analog.Data.NameInt("1", 1), new Analog.Data.NameInt("2", 2), new Analog.Data.NameInt("3", 3)}), 0)});

            // TEST9 is 7 + 1 = 8 bits. It has a nameless 7-bit IntListField preset to 31 through
            // WithData and one one-bit IntField.
            _TEST9Register = new Analog.FixInt.Register( this, "TEST9", specMap.TEST9, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_TEST9_6_0", false, 7), 31), new Analog.FixInt.IntField("Unused_TEST9_7", true, 1)});

            // In TEST10, the 6-bit list names only values 0 and 1 of its 64 and starts at 0. A
            // BoolField at 0 and a one-bit IntField follow. Its Unused_RESERVED0 field shares its
            // name with fields in TEST11, while Unused_RESERVED1 is a one-bit IntField here.
            _TEST10Register = new Analog.FixInt.Register( this, "TEST10", specMap.TEST10, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.IntListField("Unused_RESERVED0", false, 6, new Analog.Data.NameInt[]{ new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("FORCE", 1)}), 0), WithData(new Analog.FixInt.BoolField("Unused_CLK_OCP_FORCE", new Analog.Data.NameInt("NORMAL(POR_DEFAULT)", 0), new Analog.Data.NameInt("FORCE", 1)), 0), new Analog.FixInt.IntField("Unused_RESERVED1", true, 1)});

            // TEST11 has seven BoolFields preset to 0 and one one-bit IntField in the seventh
            // position, which reuses the name Unused_RESERVED0.
            _TEST11Register = new Analog.FixInt.Register( this, "TEST11", specMap.TEST11, new Analog.FixInt.BaseBitsField[]{ WithData(new Analog.FixInt.BoolField("Unused_REF_OC_OSC_SEL", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("2MAR/Ch.", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_TIMEOUT_OC_SEL", new Analog.Data.NameInt("NORMAL", 0), new Analog.Data.NameInt("0.25pw/Ch.", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_OCP_MODE_SEL", new Analog.Data.NameInt("NORMAL(POR_DDEFAULT)", 0), new Analog.Data.NameInt("HARD_MUTE_OR_SHDN", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_OCP_EXT_OC_HALF_SEL", new Analog.Data.NameInt("NORMAL(POR_DDEFAULT)", 0), new Analog.Data.NameInt("/2", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_OCP_OSC_Fs_HALF_SEL", new Analog.Data.NameInt("NORMAL(POR_DDEFAULT)", 0), new Analog.Data.NameInt("/2", 1)), 0), WithData(new Analog.FixInt.BoolField("Unused_OCP_OSC_96K_SEL", new Analog.Data.NameInt("NORMAL(POR_DDEFAULT)", 0), new Analog.Data.NameInt("96KHz", 1)), 0), new Analog.FixInt.IntField("Unused_RESERVED0", true, 1), WithData(new Analog.FixInt.BoolField("Unused_DFT_FREEZE_SEL", new Analog.Data.NameInt("NORMAL(POR_DDEFAULT)", 0), new Analog.Data.NameInt("FREEZE", 1)), 0)});

            // TEST12 is one 8-bit IntField whose Data is set to 0 explicitly.
            _TEST12Register = new Analog.FixInt.Register( this, "TEST12", specMap.TEST12, new Analog.FixInt.BaseBitsField[]{new Analog.FixInt.IntField("Unused_TEST_12", false, 8) {Data = 0}});

            // TEST13 mirrors TEST12 and is the last register created. From here on every register
            // field holds a new instance, which the Add calls further down rely on.
            _TEST13Register = new Analog.FixInt.Register( this, "TEST13", specMap.TEST13, new Analog.FixInt.BaseBitsField[]{new Analog.FixInt.IntField("Unused_TEST_13", false, 8) {Data = 0}});

            // Each RegisterLooseGroup gets the lowercase name of one register and, through the Add
            // calls below, exactly that one register. RegisterGroup_n therefore holds the (n+1)th
            // register created above; for example, RegisterGroup_17 is "status" and holds
            // _STATUSRegister.
            Analog.FixInt.IRegisterGroup RegisterGroup = new Analog.FixInt.RegisterLooseGroup( "vendor_id");

            Analog.FixInt.IRegisterGroup RegisterGroup_1 = new Analog.FixInt.RegisterLooseGroup( "device_id1");

            Analog.FixInt.IRegisterGroup RegisterGroup_2 = new Analog.FixInt.RegisterLooseGroup( "device_id2");

            Analog.FixInt.IRegisterGroup RegisterGroup_3 = new Analog.FixInt.RegisterLooseGroup( "revision_id");

            // RegisterGroup_4, for REG_ENABLE, is the first group placed in _downLoadGroups; the
            // four identification groups before it are not.
            Analog.FixInt.IRegisterGroup RegisterGroup_4 = new Analog.FixInt.RegisterLooseGroup( "reg_enable");

            Analog.FixInt.IRegisterGroup RegisterGroup_5 = new Analog.FixInt.RegisterLooseGroup( "amp_ctrl");

            Analog.FixInt.IRegisterGroup RegisterGroup_6 = new Analog.FixInt.RegisterLooseGroup( "dac_ctrl");

            Analog.FixInt.IRegisterGroup RegisterGroup_7 = new Analog.FixInt.RegisterLooseGroup( "dac_vol");

            Analog.FixInt.IRegisterGroup RegisterGroup_8 = new Analog.FixInt.RegisterLooseGroup( "lim_ctrl1");

            Analog.FixInt.IRegisterGroup RegisterGroup_9 = new Analog.FixInt.RegisterLooseGroup( "lim_ctrl2");

            Analog.FixInt.IRegisterGroup RegisterGroup_10 = new Analog.FixInt.RegisterLooseGroup( "lim_ctrl3");

            Analog.FixInt.IRegisterGroup RegisterGroup_11 = new Analog.FixInt.RegisterLooseGroup( "vbat_lim_ctrl1");

            Analog.FixInt.IRegisterGroup RegisterGroup_12 = new Analog.FixInt.RegisterLooseGroup( "vbat_lim_ctrl2");

            Analog.FixInt.IRegisterGroup RegisterGroup_13 = new Analog.FixInt.RegisterLooseGroup( "vbat_lim_ctrl3");

            Analog.FixInt.IRegisterGroup RegisterGroup_14 = new Analog.FixInt.RegisterLooseGroup( "lim_link");

            Analog.FixInt.IRegisterGroup RegisterGroup_15 = new Analog.FixInt.RegisterLooseGroup( "dac_clip");

            Analog.FixInt.IRegisterGroup RegisterGroup_16 = new Analog.FixInt.RegisterLooseGroup( "fault_ctrl");

            // RegisterGroup_17 through _19 (status, temp, vbat) are the gap in _downLoadGroups,
            // which jumps from RegisterGroup_16 to RegisterGroup_20.
            Analog.FixInt.IRegisterGroup RegisterGroup_17 = new Analog.FixInt.RegisterLooseGroup( "status");

            Analog.FixInt.IRegisterGroup RegisterGroup_18 = new Analog.FixInt.RegisterLooseGroup( "temp");

            Analog.FixInt.IRegisterGroup RegisterGroup_19 = new Analog.FixInt.RegisterLooseGroup( "vbat");

            // RegisterGroup_20 for PWR_CTRL is where _downLoadGroups resumes after that gap.
            Analog.FixInt.IRegisterGroup RegisterGroup_20 = new Analog.FixInt.RegisterLooseGroup( "pwr_ctrl");

            Analog.FixInt.IRegisterGroup RegisterGroup_21 = new Analog.FixInt.RegisterLooseGroup( "pdm_ctrl");

            Analog.FixInt.IRegisterGroup RegisterGroup_22 = new Analog.FixInt.RegisterLooseGroup( "sai_ctrl1");

            Analog.FixInt.IRegisterGroup RegisterGroup_23 = new Analog.FixInt.RegisterLooseGroup( "sai_ctrl2");

            Analog.FixInt.IRegisterGroup RegisterGroup_24 = new Analog.FixInt.RegisterLooseGroup( "sai_place1");

            Analog.FixInt.IRegisterGroup RegisterGroup_25 = new Analog.FixInt.RegisterLooseGroup( "sai_place2");

            Analog.FixInt.IRegisterGroup RegisterGroup_26 = new Analog.FixInt.RegisterLooseGroup( "sai_place3");

            Analog.FixInt.IRegisterGroup RegisterGroup_27 = new Analog.FixInt.RegisterLooseGroup( "sai_place4");

            Analog.FixInt.IRegisterGroup RegisterGroup_28 = new Analog.FixInt.RegisterLooseGroup( "sai_place5");

            Analog.FixInt.IRegisterGroup RegisterGroup_29 = new Analog.FixInt.RegisterLooseGroup( "sai_place6");

            Analog.FixInt.IRegisterGroup RegisterGroup_30 = new Analog.FixInt.RegisterLooseGroup( "agc_place1");

            Analog.FixInt.IRegisterGroup RegisterGroup_31 = new Analog.FixInt.RegisterLooseGroup( "agc_place2");

            Analog.FixInt.IRegisterGroup RegisterGroup_32 = new Analog.FixInt.RegisterLooseGroup( "agc_place3");

            // RegisterGroup_33 for AGC_PLACE4 is the last entry of _downLoadGroups.
            Analog.FixInt.IRegisterGroup RegisterGroup_33 = new Analog.FixInt.RegisterLooseGroup( "agc_place4");

            // None of the groups from RegisterGroup_34 (soft_reset) through RegisterGroup_47
            // (test13) appear in _downLoadGroups.
            Analog.FixInt.IRegisterGroup RegisterGroup_34 = new Analog.FixInt.RegisterLooseGroup( "soft_reset");

            Analog.FixInt.IRegisterGroup RegisterGroup_35 = new Analog.FixInt.RegisterLooseGroup( "test1");

            Analog.FixInt.IRegisterGroup RegisterGroup_36 = new Analog.FixInt.RegisterLooseGroup( "test2");

            Analog.FixInt.IRegisterGroup RegisterGroup_37 = new Analog.FixInt.RegisterLooseGroup( "test3");

            Analog.FixInt.IRegisterGroup RegisterGroup_38 = new Analog.FixInt.RegisterLooseGroup( "test4");

            Analog.FixInt.IRegisterGroup RegisterGroup_39 = new Analog.FixInt.RegisterLooseGroup( "test5");

            Analog.FixInt.IRegisterGroup RegisterGroup_40 = new Analog.FixInt.RegisterLooseGroup( "test6");

            Analog.FixInt.IRegisterGroup RegisterGroup_41 = new Analog.FixInt.RegisterLooseGroup( "test7");

            Analog.FixInt.IRegisterGroup RegisterGroup_42 = new Analog.FixInt.RegisterLooseGroup( "test8");

            Analog.FixInt.IRegisterGroup RegisterGroup_43 = new Analog.FixInt.RegisterLooseGroup( "test9");

            Analog.FixInt.IRegisterGroup RegisterGroup_44 = new Analog.FixInt.RegisterLooseGroup( "test10");

            Analog.FixInt.IRegisterGroup RegisterGroup_45 = new Analog.FixInt.RegisterLooseGroup( "test11");

            Analog.FixInt.IRegisterGroup RegisterGroup_46 = new Analog.FixInt.RegisterLooseGroup( "test12");

            // Each group is held in a variable typed IRegisterGroup, and the Add calls below cast
            // it to Analog.Data.IUIGroup. That cast succeeds only if the RegisterLooseGroup object
            // also implements IUIGroup; otherwise it throws InvalidCastException. Group names and
            // register names must be kept in step by hand, because nothing links them except this
            // pairing.
            Analog.FixInt.IRegisterGroup RegisterGroup_47 = new Analog.FixInt.RegisterLooseGroup( "test13");

            ((Analog.Data.IUIGroup) RegisterGroup).Add( _VENDOR_IDRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_1).Add( _DEVICE_ID1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_2).Add( _DEVICE_ID2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_3).Add( _REVISION_IDRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_4).Add( _REG_ENABLERegister);

            ((Analog.Data.IUIGroup) RegisterGroup_5).Add( _AMP_CTRLRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_6).Add( _DAC_CTRLRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_7).Add( _DAC_VOLRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_8).Add( _LIM_CTRL1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_9).Add( _LIM_CTRL2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_10).Add( _LIM_CTRL3Register);

            ((Analog.Data.IUIGroup) RegisterGroup_11).Add( _VBAT_LIM_CTRL1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_12).Add( _VBAT_LIM_CTRL2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_13).Add( _VBAT_LIM_CTRL3Register);

            ((Analog.Data.IUIGroup) RegisterGroup_14).Add( _LIM_LINKRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_15).Add( _DAC_CLIPRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_16).Add( _FAULT_CTRLRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_17).Add( _STATUSRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_18).Add( _TEMPRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_19).Add( _VBATRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_20).Add( _PWR_CTRLRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_21).Add( _PDM_CTRLRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_22).Add( _SAI_CTRL1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_23).Add( _SAI_CTRL2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_24).Add( _SAI_PLACE1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_25).Add( _SAI_PLACE2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_26).Add( _SAI_PLACE3Register);

            ((Analog.Data.IUIGroup) RegisterGroup_27).Add( _SAI_PLACE4Register);

            ((Analog.Data.IUIGroup) RegisterGroup_28).Add( _SAI_PLACE5Register);

            ((Analog.Data.IUIGroup) RegisterGroup_29).Add( _SAI_PLACE6Register);

            ((Analog.Data.IUIGroup) RegisterGroup_30).Add( _AGC_PLACE1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_31).Add( _AGC_PLACE2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_32).Add( _AGC_PLACE3Register);

            ((Analog.Data.IUIGroup) RegisterGroup_33).Add( _AGC_PLACE4Register);

            ((Analog.Data.IUIGroup) RegisterGroup_34).Add( _SOFT_RESETRegister);

            ((Analog.Data.IUIGroup) RegisterGroup_35).Add( _TEST1Register);

            ((Analog.Data.IUIGroup) RegisterGroup_36).Add( _TEST2Register);

            ((Analog.Data.IUIGroup) RegisterGroup_37).Add( _TEST3Register);

            ((Analog.Data.IUIGroup) RegisterGroup_38).Add( _TEST4Register);

            ((Analog.Data.IUIGroup) RegisterGroup_39).Add( _TEST5Register);

            ((Analog.Data.IUIGroup) RegisterGroup_40).Add( _TEST6Register);

            ((Analog.Data.IUIGroup) RegisterGroup_41).Add( _TEST7Register);

            ((Analog.Data.IUIGroup) RegisterGroup_42).Add( _TEST8Register);

            ((Analog.Data.IUIGroup) RegisterGroup_43).Add( _TEST9Register);

            ((Analog.Data.IUIGroup) RegisterGroup_44).Add( _TEST10Register);

            ((Analog.Data.IUIGroup) RegisterGroup_45).Add( _TEST11Register);

            ((Analog.Data.IUIGroup) RegisterGroup_46).Add( _TEST12Register);

            ((Analog.Data.IUIGroup) RegisterGroup_47).Add( _TEST13Register);

            // _downLoadGroups keeps 27 of the 48 groups in register order. These are
            // RegisterGroup_4 through _16 (REG_ENABLE to FAULT_CTRL) and RegisterGroup_20 through
            // _33 (PWR_CTRL to AGC_PLACE4). A new register that should belong here needs both its
            // own group above and an entry in this array. The array is reassigned on every call.
            _downLoadGroups = new Analog.FixInt.IRegisterGroup[]{RegisterGroup_4, RegisterGroup_5, RegisterGroup_6, RegisterGroup_7, RegisterGroup_8, RegisterGroup_9, RegisterGroup_10, RegisterGroup_11, RegisterGroup_12, RegisterGroup_13, RegisterGroup_14, RegisterGroup_15, RegisterGroup_16, RegisterGroup_20, RegisterGroup_21, RegisterGroup_22, RegisterGroup_23, RegisterGroup_24, RegisterGroup_25, RegisterGroup_26, RegisterGroup_27, RegisterGroup_28, RegisterGroup_29, RegisterGroup_30, RegisterGroup_31, RegisterGroup_32, RegisterGroup_33};
        }

        /// <summary>
        /// Sets the field's base data value and returns the field
        /// </summary>
        private static T WithData<T>(T field, int data) where T : Analog.FixInt.IntField
        {
            ((Analog.FixInt.IntField) field).Data = data;
            // Returning the same instance rather than a copy lets WithData(new …, n) sit directly
            // inside a field array. The constraint T : IntField means BoolField and IntListField
            // derive from IntField, so the cast sets the same Data property the object
            // initializers set on plain IntFields. WithData makes no check of its own against the
            // field's width or name list.
            return field;
        }
    }
}
