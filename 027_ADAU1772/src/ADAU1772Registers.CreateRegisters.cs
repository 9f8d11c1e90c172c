using System.Reflection;
using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;

namespace ADAU1772
{
    public partial class ADAU1772Registers
    {
        /// <summary>The spec map the registers and the drivers' safe load take their memory fields from.</summary>
        public BaseSpiSpecMap SpecMap { get { return _specMap; } }

        /// <summary>
        /// Makes every register of the map (one _NAMERegister field each) on the spec map's memory
        /// field of the same name (ABSREGn lives on DBREGn, ADCfix on ADC_fix). The bit layout is
        /// not in the tree: each register is one 8-bit field named as the register.
        /// </summary>
        private void CreateRegisters()
        {
            _spiMap = _specMap as SigmaSpiSpecMap;
            foreach (FieldInfo f in typeof(ADAU1772Registers).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (f.FieldType != typeof(Register) || !f.Name.EndsWith("Register"))
                    continue;
                string name = f.Name.Substring(1, f.Name.Length - 9);
                string mapName = name.StartsWith("ABSREG") ? "DBREG" + name.Substring(6) : name == "ADCfix" ? "ADC_fix" : name;
                FieldInfo m = _specMap == null ? null : _specMap.GetType().GetField(mapName);
                f.SetValue(this, new Register(this, name, m == null ? null : (MemoryField)m.GetValue(_specMap), new IntField(name, false, 8)));
            }
        }
    }
}
