/*
 * Describes one device's register map as a SigmaSpiSpecMap subclass, with no methods or logic of
 * its own, only field initializers that run when an instance is created. Each public MemoryField
 * is an 8-bit entry whose text argument records the device address 0x8000, the register address,
 * the access mode, the reset default and, where given, which bit range of a wider value the byte
 * carries. Each field passes its own field name as the name argument and has a Description
 * attribute. Entries fall into groups: configuration bytes at 0x00–0x16, a 64-bit shadow value
 * across 0x22–0x29, NVM key, control and status entries at 0x2A–0x2E, and a block at 0x200–0x2FF.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO.Ports;


using Analog;
using Analog.Data;
using Analog.BaseLib;

namespace SSM4567
{
    public class SSM4567SpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// Reg00 and Reg01 split one 12-bit INTMODE_VTS_R value six bits apiece, low bits [5:0]
        /// here and [11:6] in Reg01. Joining the defaults that way gives (0x31 &lt;&lt; 6) | 0x38 =
        /// 3136 + 56 = 3192, or 0xC78. A change to either byte's default alters the combined value,
        /// so the two entries should be edited together.
        /// </summary>
        [Description("12 bit Internal VTS Resistance Register")]
        public MemoryField Reg00 = new MemoryField(8, "Reg00", "Deviceadd:0x8000, Reg : 0x00, Rd/Wr:R/W, Default:0x38, INTMODE_VTS_R[5:0]");
        [Description("12 bit Internal VTS Resistance Register")]
        public MemoryField Reg01 = new MemoryField(8, "Reg01", "Deviceadd:0x8000, Reg : 0x01, Rd/Wr:R/W, Default:0x31, INTMODE_VTS_R[11:6]");
        /// <summary>
        /// Reg02, Reg03 and Reg04 carry consecutive slices of CHIPMODE_VTS_R: [7:0], [10:8] and
        /// [14:11]. A new slice or a renumbered one has to keep these ranges contiguous, or the
        /// pieces will not line up when read as one value.
        /// </summary>
        [Description("Chip VTS Resistance Mode Control Register")]
        public MemoryField Reg02 = new MemoryField(8, "Reg02", "Deviceadd:0x8000, Reg : 0x02, Rd/Wr:R/W, Default:0x00, CHIPMODE_VTS_R[7:0]");
        [Description("Chip VTS Resistance Mode Control Register")]
        public MemoryField Reg03 = new MemoryField(8, "Reg03", "Deviceadd:0x8000, Reg : 0x03, Rd/Wr:R/W, Default:0x20, CHIPMODE_VTS_R[10:8]");
        [Description("Chip VTS Resistance Mode Control Register")]
        public MemoryField Reg04 = new MemoryField(8, "Reg04", "Deviceadd:0x8000, Reg : 0x04, Rd/Wr:R/W, Default:0x00, CHIPMODE_VTS_R[14:11]");
        [Description("6 bit Resistance Mode Control Register for M_DACIN / VTS")]
        public MemoryField Reg05 = new MemoryField(8, "Reg05", "Deviceadd:0x8000, Reg : 0x05, Rd/Wr:R/W, Default:0x00, CHIPMODE_VTS_R[0]");
        [Description("6 bit Resistance Mode Control Register for M_DACIN / VTS")]
        public MemoryField Reg06 = new MemoryField(8, "Reg06", "Deviceadd:0x8000, Reg : 0x06, Rd/Wr:R/W, Default:0x00, CHIPMODE_VTS_R[1]");
        [Description("6 bit Resistance Mode Control Register for M_DACIN / VTS")]
        public MemoryField Reg07 = new MemoryField(8, "Reg07", "Deviceadd:0x8000, Reg : 0x07, Rd/Wr:R/W, Default:0x13, CHIPMODE_VTS_R[2]");
        /// <summary>
        /// From Reg08 to Reg16, some entries name no bit range in their text, which marks them as
        /// whole bytes rather than pieces of a wider value. The first argument stays 8 for these
        /// entries as for every other field in the class.
        /// </summary>
        [Description("Eight bit register for MICBIAS ， part of DACIN Logic")]
        public MemoryField Reg08 = new MemoryField(8, "Reg08", "Deviceadd:0x8000, Reg : 0x08, Rd/Wr:R/W, Default:0x56");
        [Description("Eight bit register for MICBIAS,part of DACIN Logic")]
        public MemoryField Reg09 = new MemoryField(8, "Reg09", "Deviceadd:0x8000, Reg : 0x09, Rd/Wr:R/W, Default:0x04");
        [Description("Eight bit register for MICBIAS, part of DACIN Logic")]
        public MemoryField Reg0A = new MemoryField(8, "Reg0A", "Deviceadd:0x8000, Reg : 0x0A, Rd/Wr:R/W, Default:0x02, CHIPMODE_ADIO[5:0]");
        [Description("Eight bit register for MICBIAS , part of DACIN Logic")]
        public MemoryField Reg0B = new MemoryField(8, "Reg0B", "Deviceadd:0x8000, Reg : 0x0B, Rd/Wr:R/W, Default:0x15, CHIPMODE_ADIO[13:6]");
        [Description("Resistance Mode Control Register for M_ADCIN / ADIO")]
        public MemoryField Reg0C = new MemoryField(8, "Reg0C", "Deviceadd:0x8000, Reg : 0x0C, Rd/Wr:R/W, Default:0x10, CHIPMODE_ADIO[5:0]");
        [Description("Eight bit register for MICBIAS, part of DACIN Logic")]
        public MemoryField Reg0D = new MemoryField(8, "Reg0D", "Deviceadd:0x8000, Reg : 0x0D, Rd/Wr:R/W, Default:0x00, CHIPMODE_ADIO[13:6]");
        [Description("Eight bit register for MICBIAS, part of DACIN Logic")]
        public MemoryField Reg0E = new MemoryField(8, "Reg0E", "Deviceadd:0x8000, Reg : 0x0E, Rd/Wr:R/W, Default:0x15, CHIPMODE_EXC[13:6]");
        [Description("Resistance Mode Control Register for M_ADCIN / ADIO")]
        public MemoryField Reg0F = new MemoryField(8, "Reg0F", "Deviceadd:0x8000, Reg : 0x0F, Rd/Wr:R/W, Default:0x10, CHIPMODE_EXC[5:0]");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg10 = new MemoryField(8, "Reg10", "Deviceadd:0x8000, Reg : 0x10, Rd/Wr:R/W, Default:0x08");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg11 = new MemoryField(8, "Reg11", "Deviceadd:0x8000, Reg : 0x11, Rd/Wr:R/W, Default:0x10");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg12 = new MemoryField(8, "Reg12", "Deviceadd:0x8000, Reg : 0x12, Rd/Wr:R/W, Default:0x15");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg13 = new MemoryField(8, "Reg13", "Deviceadd:0x8000, Reg : 0x13, Rd/Wr:R/W, Default:0x10");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg14 = new MemoryField(8, "Reg14", "Deviceadd:0x8000, Reg : 0x14, Rd/Wr:R/W, Default:0x00");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg15 = new MemoryField(8, "Reg15", "Deviceadd:0x8000, Reg : 0x15, Rd/Wr:R/W, Default:0x10, CHIPMODE_VTS_R[15]");
        [Description("Eight bit register for MICBIAS")]
        public MemoryField Reg16 = new MemoryField(8, "Reg16", "Deviceadd:0x8000, Reg : 0x16, Rd/Wr:R/W, Default:0x03");
        /// <summary>
        /// SHADOW0 through SHADOW7 sit at consecutive addresses 0x22–0x29, each holding one byte of
        /// a 64-bit value. The lowest byte [7:0] is at 0x22 and the highest [63:56] is at 0x29.
        /// Every default is 0xFF, so the whole value resets to 0xFFFFFFFFFFFFFFFF. The text of each
        /// entry from SHADOW1 on labels its bits as SHADOW0[...], so the bit range there follows
        /// the combined value rather than the field name.
        /// </summary>
        [Description("Eight Bit Shadow Register 0")]
        public MemoryField SHADOW0 = new MemoryField(8, "SHADOW0", "Deviceadd:0x8000, Reg : 0x22, Rd/Wr:R/W, Default:0xFF, SHADOW0[7:0]");
        [Description("Eight Bit Shadow Register 1")]
        public MemoryField SHADOW1 = new MemoryField(8, "SHADOW1", "Deviceadd:0x8000,  Reg : 0x23, Rd/Wr:R/W, Default:0xFF, SHADOW0[15:8]");
        [Description("Eight Bit Shadow Register 2")]
        public MemoryField SHADOW2 = new MemoryField(8, "SHADOW2", "Deviceadd:0x8000,  Reg : 0x24, Rd/Wr:R/W, Default:0xFF, SHADOW0[23:16]");
        [Description("Eight Bit Shadow Register 3")]
        public MemoryField SHADOW3 = new MemoryField(8, "SHADOW3", "Deviceadd:0x8000,  Reg : 0x25, Rd/Wr:R/W, Default:0xFF, SHADOW0[31:24]");
        [Description("Eight Bit Shadow Register 4")]
        public MemoryField SHADOW4 = new MemoryField(8, "SHADOW4", "Deviceadd:0x8000,  Reg : 0x26, Rd/Wr:R/W, Default:0xFF, SHADOW0[39:32]");
        [Description("Eight Bit Shadow Register 5")]
        public MemoryField SHADOW5 = new MemoryField(8, "SHADOW5", "Deviceadd:0x8000,  Reg : 0x27, Rd/Wr:R/W, Default:0xFF, SHADOW0[47:40]");
        [Description("Eight Bit Shadow Register 6")]
        public MemoryField SHADOW6 = new MemoryField(8, "SHADOW6", "Deviceadd:0x8000,  Reg : 0x28, Rd/Wr:R/W, Default:0xFF, SHADOW0[55:48]");
        [Description("Eight Bit Shadow Register 7")]
        public MemoryField SHADOW7 = new MemoryField(8, "SHADOW7", "Deviceadd:0x8000,  Reg : 0x29, Rd/Wr:R/W, Default:0xFF, SHADOW0[63:56]");
        /// <summary>
        /// The only entry at 0x2A is NVM_WR_KEY, an 8-bit key code that defaults to 0x00. Its bit
        /// range [7:0] covers the whole byte.
        /// </summary>
        [Description("1~8 bits Key Code Register")]
        public MemoryField NVM_KEY_W = new MemoryField(8, "NVM_KEY_W", "Deviceadd:0x8000,  Reg : 0x2A, Rd/Wr:R/W, Default:0x00, NVM_WR_KEY[7:0]");
        /// <summary>
        /// CONTROL_BMR, CONTROL_PS, CONTROL_PE, CONTROL_PP and CONTROL_PI all give Reg 0x2C and
        /// default 0x00. They are five separate fields naming BOOT_MODE_RST, POWER_STATE,
        /// PAGE_ERASE, PAGE_PGM and INT_POV, each described as 1 bit of that one byte. Their text
        /// gives no bit positions, so a write through any of them addresses the same register.
        /// </summary>
        [Description("1 bit Boot mode Register")]
        public MemoryField CONTROL_BMR = new MemoryField(8, "CONTROL_BMR", "Deviceadd:0x8000,  Reg : 0x2C, Rd/Wr:R/W, Default:0x00, BOOT_MODE_RST");
        [Description("1 bit Power Save Register")]
        public MemoryField CONTROL_PS = new MemoryField(8, "CONTROL_PS", "Deviceadd:0x8000,  Reg : 0x2C, Rd/Wr:R/W, Default:0x00, POWER_STATE");
        [Description("1 bit Power Erase Register")]
        public MemoryField CONTROL_PE = new MemoryField(8, "CONTROL_PE", "Deviceadd:0x8000,  Reg : 0x2C, Rd/Wr:R/W, Default:0x00, PAGE_ERASE");
        [Description("1 bit Power Program Register")]
        public MemoryField CONTROL_PP = new MemoryField(8, "CONTROL_PP", "Deviceadd:0x8000,  Reg : 0x2C, Rd/Wr:R/W, Default:0x00, PAGE_PGM");
        [Description("1 bit Power Initial Register")]
        public MemoryField CONTROL_PI = new MemoryField(8, "CONTROL_PI", "Deviceadd:0x8000,  Reg : 0x2C, Rd/Wr:R/W, Default:0x00, INT_POV");
        /// <summary>
        /// NVM_STATUS0, NVM_STATUS1 and NVM_STATUS2 share Reg 0x2E and the shared default 0x03, and
        /// their text marks them read-only ("R"). They name KEY_ERR, ERASE_OK and PGM_OK, which
        /// pair by name with the key at 0x2A and the erase and program entries at 0x2C.
        /// </summary>
        [Description("1 bit status register")]
        public MemoryField NVM_STATUS0 = new MemoryField(8, "NVM_STATUS0", "Deviceadd:0x8000,  Reg : 0x2E, Rd/Wr:R , Default:0x03, KEY_ERR");
        [Description("1 bit Status1 Register")]
        public MemoryField NVM_STATUS1 = new MemoryField(8, "NVM_STATUS1", "Deviceadd:0x8000,  Reg : 0x2E, Rd/Wr:R , Default:0x03, ERASE_OK");
        [Description("1 bit Status2 Register")]
        public MemoryField NVM_STATUS2 = new MemoryField(8, "NVM_STATUS2", "Deviceadd:0x8000,  Reg : 0x2E, Rd/Wr:R , Default:0x03, PGM_OK");
        /// <summary>
        /// From here the register addresses move to 0x200 and above, which need more than 8 bits
        /// even though each field stays 8 bits wide. For RegC0 to RegCF the last hex digit of the
        /// field name matches the low digit of the address, so RegC8 is at 0x208.
        /// </summary>
        [Description("Register C0 Field")]
        public MemoryField RegC0 = new MemoryField(8, "RegC0", "Deviceadd:0x8000,  Reg : 0x200, Rd/Wr:R/W, Default:0x10");
        [Description("Register C1 Field")]
        public MemoryField RegC1 = new MemoryField(8, "RegC1", "Deviceadd:0x8000,  Reg : 0x201, Rd/Wr:R/W, Default:0x0F");
        [Description("Register C2 Field")]
        public MemoryField RegC2 = new MemoryField(8, "RegC2", "Deviceadd:0x8000,  Reg : 0x202, Rd/Wr:R/W, Default:0x01");
        [Description("Register C3 Field")]
        public MemoryField RegC3 = new MemoryField(8, "RegC3", "Deviceadd:0x8000,  Reg : 0x203, Rd/Wr:R/W, Default:0x20");
        /// <summary>
        /// Unlike the other entries, this text holds two values separated by \r\n. It gives 0x01,
        /// measuring VTS and XT_VBIAS, as the default and 0x02, measuring ADIO and XT_VBIAS, as the
        /// alternative. Anything that shows or parses this string will see a line break inside it.
        /// </summary>
        [Description("Register C4 Field")]
        public MemoryField RegC4 = new MemoryField(8, "RegC4", "Deviceadd:0x8000,  Reg : 0x204, Rd/Wr:R/W, Default:0x01(Measures VTS and XT_VBIAS)\r\n0x02 (Measures ADIO and XT_VBIAS)");
        [Description("Register C5 Field")]
        public MemoryField RegC5 = new MemoryField(8, "RegC5", "Deviceadd:0x8000,  Reg : 0x205, Rd/Wr:R/W, Default:0x0C");
        [Description("Register C6 Field")]
        public MemoryField RegC6 = new MemoryField(8, "RegC6", "Deviceadd:0x8000,  Reg : 0x206, Rd/Wr:R/W, Default:0x0F");
        [Description("Register C7 Field")]
        public MemoryField RegC7 = new MemoryField(8, "RegC7", "Deviceadd:0x8000,  Reg : 0x207, Rd/Wr:R/W, Default:0x0C");
        /// <summary>
        /// RegC8 and RegC9 carry TRIM_VTS_R, low byte [7:0] here and the upper four bits [11:8] in
        /// RegC9, for a 12-bit trim value.
        /// </summary>
        [Description("Register C8 Field")]
        public MemoryField RegC8 = new MemoryField(8, "RegC8", "Deviceadd:0x8000,  Reg : 0x208, Rd/Wr:R/W, Default:0x16, TRIM_VTS_R [7:0]");
        [Description("Register C9 Field")]
        public MemoryField RegC9 = new MemoryField(8, "RegC9", "Deviceadd:0x8000,  Reg : 0x209, Rd/Wr:R/W, Default:0x1D, TRIM_VTS_R [11:8]");
        [Description("Register CA Field")]
        public MemoryField RegCA = new MemoryField(8, "RegCA", "Deviceadd:0x8000,  Reg : 0x20A, Rd/Wr:R/W, Default: 0x06");
        [Description("Register CB Field")]
        public MemoryField RegCB = new MemoryField(8, "RegCB", "Deviceadd:0x8000,  Reg : 0x20B, Rd/Wr:R/W, Default:0x06");
        [Description("Register CC Field")]
        public MemoryField RegCC = new MemoryField(8, "RegCC", "Deviceadd:0x8000,  Reg : 0x20C, Rd/Wr:R/W, Default:0x06");
        [Description("Register CD Field")]
        public MemoryField RegCD = new MemoryField(8, "RegCD", "Deviceadd:0x8000,  Reg : 0x20D, Rd/Wr:R/W, Default:0x06");
        [Description("Register CF Field")]
        public MemoryField RegCF = new MemoryField(8, "RegCF", "Deviceadd:0x8000,  Reg : 0x20F, Rd/Wr:R/W, Default:0x06");
        /// <summary>
        /// RegE0, RegE1, RegFD and RegFF sit at 0x2E0, 0x2E1, 0x2FD and 0x2FF. Here the name suffix
        /// matches the low byte of the address.
        /// </summary>
        [Description("Register E0 Field")]
        public MemoryField RegE0 = new MemoryField(8, "RegE0", "Deviceadd:0x8000,  Reg : 0x2E0, Rd/Wr:R/W, Default:0x55");
        [Description("Register E1 Field")]
        public MemoryField RegE1 = new MemoryField(8, "RegE1", "Deviceadd:0x8000,  Reg : 0x2E1, Rd/Wr:R/W, Default:0x7F");
        [Description("Register FD Field")]
        public MemoryField RegFD = new MemoryField(8, "RegFD", "Deviceadd:0x8000,  Reg : 0x2FD, Rd/Wr:R/W, Default:0x15");
        /// <summary>
        /// The default is written as the single digit 0x3, the same value as 0x03. The text shows
        /// the highest address in this map, 0x2FF.
        /// </summary>
        [Description("Register FF Field")]
        public MemoryField RegFF = new MemoryField(8, "RegFF", "Deviceadd:0x8000,  Reg : 0x2FF, Rd/Wr:R/W, Default:0x3");
    }
}
