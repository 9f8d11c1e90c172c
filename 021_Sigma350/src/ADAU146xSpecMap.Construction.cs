namespace Sigma350
{
    using System.Reflection;
    using Analog.Data;
    using Analog.BaseLib;
    using Sigma300;

    /// <summary>
    /// Construction of the ADAU146x maps. The tree gives no ADAU146x address table: a register
    /// that the ADAU145x map (004) also has takes its address from it, the others stay
    /// MemoryField.Empty. Memories come from the core information as in the ADAU145x map.
    /// </summary>
    public partial class ADAU146xSpecMap : SigmaSpiSpecMap
    {
        public ADAU146xSpecMap() : this(new CoreInformation1467())
        {
        }

        public ADAU146xSpecMap(CoreInformation coreinfo)
        {
            _coreinfo = coreinfo;
            Sigma300MapFill.Fill(this, _coreinfo);
        }
    }

    public partial class ADAU1466SpecMap : SigmaSpiSpecMap
    {
        public ADAU1466SpecMap() : this(new CoreInformation1466())
        {
        }

        public ADAU1466SpecMap(CoreInformation coreinfo)
        {
            _coreinfo = coreinfo;
            Sigma300MapFill.Fill(this, _coreinfo);
        }
    }

    /// <summary>Fills a Sigma350 map from the core information and the ADAU145x map.</summary>
    static class Sigma300MapFill
    {
        public static void Fill(SigmaSpiSpecMap map, CoreInformation core)
        {
            ADAU145XSpecMap s300 = new ADAU145XSpecMap();
            map.NopCode = new byte[] { 0, 0, 0, 0 };
            map.SafeLoadDataRegs = MemoryField.Empty;
            map.SafeLoadAddressRegs = MemoryField.Empty;
            map.DataCaptureRegs = MemoryField.Empty;
            map.RAMReg = MemoryField.Empty;
            map.SerialInputReg = MemoryField.Empty;
            map.ParameterRam = new MemoryField((uint)core.DM0StartAddress, (uint)core.DM0EndAddress, 4, 4, "Data0Ram");
            map.DSPDram = new MemoryField((uint)core.DM1StartAddress, (uint)core.DM1EndAddress, 4, 4, "Data1Ram");
            map.ProgramRam = new MemoryField((uint)core.ProgMemStartAddress, (uint)core.ProgMemEndAddress, 4, 4, "ProgramRam");
            foreach (FieldInfo f in map.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (f.FieldType != typeof(MemoryField))
                    continue;
                FieldInfo g = typeof(ADAU145XSpecMap).GetField(f.Name);
                f.SetValue(map, g != null && g.FieldType == typeof(MemoryField) ? g.GetValue(s300) : MemoryField.Empty);
            }
        }
    }
}
