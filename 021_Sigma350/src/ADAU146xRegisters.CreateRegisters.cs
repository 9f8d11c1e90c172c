using System;
using System.Reflection;
using Analog.Data;
using Analog.BaseLib;
using Analog.FixInt;

namespace Sigma350
{
    /// <summary>
    /// Creates the register of every _XRegister field from the map's MemoryField X: named X, one
    /// unsigned field as wide as the register's bytes (2 where the map has no address), joined to
    /// this group (as 004's ADAU145XRegisters does). The program states no bit layout of these
    /// registers. Only the register windows' slider handlers name the one field of a register
    /// whose whole value they read and write (ASRC_RAMPMAX_OVR, ADC_READn); that field takes
    /// their name (WinADAU146xReg.SpdifReadsAndSliders.cs here, ADAU1466RegWinFrm.SpdifSlidersClockPanicHandlers.cs for the
    /// ADAU1466).
    /// </summary>
    public partial class ADAU146xRegisters
    {
        void CreateRegisters()
        {
            Sigma350RegisterFill.Fill(this, _spiMap as ADAU146xSpecMap ?? new ADAU146xSpecMap(),
                n => n == "ASRC_RAMPMAX_OVR" ? n + "r111_0" : n.StartsWith("ADC_READ") ? n + "r63_0" : n);
        }
    }

    public partial class ADAU1466Registers
    {
        void CreateRegisters()
        {
            Sigma350RegisterFill.Fill(this, _spiMap as ADAU1466SpecMap ?? new ADAU1466SpecMap(),
                n => n == "ASRC_RAMPMAX_OVR" ? "V" : n.StartsWith("ADC_READ") ? "ADC_" + "LR"[(n[8] - '0') % 2] + (n[8] - '0') / 2 : n);
        }
    }

    static class Sigma350RegisterFill
    {
        public static void Fill(SigmaRegisters regs, SigmaSpiSpecMap map, Func<string, string> fieldName)
        {
            foreach (FieldInfo f in regs.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (f.FieldType != typeof(Register) || !f.Name.StartsWith("_") || !f.Name.EndsWith("Register"))
                    continue;
                string name = f.Name.Substring(1, f.Name.Length - 9);
                FieldInfo m = map.GetType().GetField(name);
                MemoryField mf = m == null ? null : (MemoryField)m.GetValue(map);
                if (mf == null || mf.Size == 0)
                    mf = MemoryField.Empty;
                int bytes = Math.Max(mf.BytesRead, mf.BytesWrite);
                f.SetValue(regs, new Register(regs, name, mf, new IntField(fieldName(name), false, 8 * (bytes > 0 ? bytes : 2))));
            }
        }
    }
}
