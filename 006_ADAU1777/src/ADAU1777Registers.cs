using System.Collections.Generic;
using System.Reflection;
using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;

namespace ADAU1777
{
    /// <summary>
    /// The ADAU1777 register map: one register on each register field of the spec map (the fill-up
    /// spaces excepted), the PLL and clock-control groups that DownLoad writes first, and the other
    /// registers as download groups of one register each. The bit layout is not in the tree: each
    /// register is one 8-bit field named as the register, except the fields the chip code reads
    /// by name (CORE_CONTROL.SR and CLK_SRC, CLK_CONTROL.PWRDN_CTRL), which sit in the low bits.
    /// </summary>
    public class ADAU1777Registers : SigmaRegisters
    {
        private readonly ADAU1777SpecMap _specMap;
        private readonly Dictionary<string, Register> _byName = new Dictionary<string, Register>();
        private readonly IRegisterGroup[] _pllGroup, _clockCtrlGroup;
        private List<int> Last_Values;
        private bool WasUnmuted = true;

        public ADAU1777Registers(object owner, string name, ADAU1777SpecMap specMap)
            : base(owner, name)
        {
            _specMap = specMap;
            _spiMap = specMap;
            List<IRegisterGroup> pll = new List<IRegisterGroup>(), clock = new List<IRegisterGroup>(), rest = new List<IRegisterGroup>();
            foreach (FieldInfo f in typeof(ADAU1777SpecMap).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                if (f.FieldType != typeof(MemoryField) || f.Name.StartsWith("fillupspace"))
                    continue;
                BaseBitsField[] fields;
                if (f.Name == "CORE_CONTROL")
                    fields = new BaseBitsField[] { new IntField("CORE_CONTROL", false, 5), new IntField("CLK_SRC", false, 1), new IntField("SR", false, 2) };
                else if (f.Name == "CLK_CONTROL")
                    fields = new BaseBitsField[] { new IntField("CLK_CONTROL", false, 7), new IntField("PWRDN_CTRL", false, 1) };
                else
                    fields = new BaseBitsField[] { new IntField(f.Name, false, 8) };
                Register r = new Register(this, f.Name, (MemoryField)f.GetValue(specMap), fields);
                _byName[f.Name] = r;
                RegisterGroup g = new RegisterGroup(null, f.Name, r);
                (f.Name.StartsWith("PLL_CTRL") ? pll : f.Name == "CLK_CONTROL" ? clock : rest).Add(g);
            }
            _pllGroup = pll.ToArray();
            _clockCtrlGroup = clock.ToArray();
            _downLoadGroups = rest.ToArray();
        }

        public ADAU1777SpecMap SpecMap { get { return _specMap; } }
        public IRegisterGroup[] PLLGroup { get { return _pllGroup; } }
        public IRegisterGroup[] Clock_CtrlGroup { get { return _clockCtrlGroup; } }

        /// <summary>The register of that name (null when the map has none).</summary>
        public Register this[string registerName]
        {
            get { Register r; return _byName.TryGetValue(registerName, out r) ? r : null; }
        }

        public Register CLK_CONTROL { get { return this["CLK_CONTROL"]; } }
        public Register CORE_CONTROL { get { return this["CORE_CONTROL"]; } }
        public Register DAC0_VOLUME { get { return this["DAC0_VOLUME"]; } }
        public Register DAC1_VOLUME { get { return this["DAC1_VOLUME"]; } }
        public Register OP_STAGE_MUTES { get { return this["OP_STAGE_MUTES"]; } }

        /// <summary>
        /// Mutes the DACs and output stages (both DAC volumes 0xFF, OP_STAGE_MUTES 15, as the boot
        /// image does) and returns the values they held. Only the first mute after an unmute keeps
        /// them for CoreForceUnMute.
        /// </summary>
        public List<int> CoreForceMute(bool internalReg)
        {
            List<int> values = new List<int> { DAC0_VOLUME.DataInt, DAC1_VOLUME.DataInt, OP_STAGE_MUTES.DataInt };
            if (WasUnmuted)
                Last_Values = values;
            WasUnmuted = false;
            DAC0_VOLUME.DataInt = 0xFF;
            DAC1_VOLUME.DataInt = 0xFF;
            OP_STAGE_MUTES.DataInt = 15;
            return values;
        }

        /// <summary>Puts back the values the first CoreForceMute kept.</summary>
        public void CoreForceUnMute(bool internalReg)
        {
            if (Last_Values == null)
                return;
            DAC0_VOLUME.DataInt = Last_Values[0];
            DAC1_VOLUME.DataInt = Last_Values[1];
            OP_STAGE_MUTES.DataInt = Last_Values[2];
            WasUnmuted = true;
        }
    }
}
