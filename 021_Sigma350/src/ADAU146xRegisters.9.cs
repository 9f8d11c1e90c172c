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
    /// this group (as 004's ADAU145XRegisters does).
    /// </summary>
    public partial class ADAU146xRegisters
    {
        void CreateRegisters()
        {
            Sigma350RegisterFill.Fill(this, _spiMap as ADAU146xSpecMap ?? new ADAU146xSpecMap());
        }
    }

    public partial class ADAU1466Registers
    {
        void CreateRegisters()
        {
            Sigma350RegisterFill.Fill(this, _spiMap as ADAU1466SpecMap ?? new ADAU1466SpecMap());
        }
    }

    static class Sigma350RegisterFill
    {
        public static void Fill(SigmaRegisters regs, SigmaSpiSpecMap map)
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
                f.SetValue(regs, new Register(regs, name, mf, new IntField(name, false, 8 * (bytes > 0 ? bytes : 2))));
            }
        }
    }
}
