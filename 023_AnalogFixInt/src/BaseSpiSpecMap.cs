namespace Analog.FixInt
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Analog.Data;
    using Analog.BaseLib.IC;

    /// <summary>
    /// A chip's address map: its memories and registers as MemoryField fields of the derived map.
    /// </summary>
    [Serializable]
    public class BaseSpiSpecMap
    {
        public MemoryField ParameterRam = MemoryField.Empty;
        public MemoryField ProgramRam = MemoryField.Empty;
        public MemoryField CoreReg = MemoryField.Empty;

        public BaseSpiSpecMap()
        {
        }

        /// <summary>Every memory field the map holds (public fields, set ones only).</summary>
        public MemoryField[] GetMemoryFields()
        {
            List<MemoryField> list = new List<MemoryField>();
            foreach (FieldInfo fi in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (fi.FieldType == typeof(MemoryField) && fi.GetValue(this) != null)
                    list.Add((MemoryField)fi.GetValue(this));
            return list.ToArray();
        }

        /// <summary>The memory field holding the address, or MemoryField.Empty.</summary>
        public MemoryField GetMemoryField(long address)
        {
            foreach (MemoryField mf in GetMemoryFields())
                if (mf.Contain(address))
                    return mf;
            return MemoryField.Empty;
        }

        /// <summary>
        /// The address of the package: the start of the memory field named as its parameter, else
        /// the address it holds.
        /// </summary>
        public int GetAddress(ref Package pack)
        {
            foreach (MemoryField mf in GetMemoryFields())
                if (mf.Name == pack.parameterName && mf.IsNotEmpty)
                    return (int)mf.Start;
            return (int)pack.address;
        }
    }
}
