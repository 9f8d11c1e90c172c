namespace Analog.FixInt
{
    using System;
    using Analog.Data;
    using Analog.BaseLib.IC;

    /// <summary>
    /// A device register: a word of bit fields at one address of a memory field.
    /// </summary>
    public interface IRegister
    {
        string Name { get; }
        bool SuspendEvents { get; set; }
        event EventHandler DataChanged;
        event EventHandler ReadBack;
        Package CreatePack(object owner, bool write);
        int DataInt { get; set; }
        MemoryField MemField { get; }
        uint Address { get; }
        BaseBitsField GetField(string name);
    }

    /// <summary>
    /// A word of bit fields (laid out as FixWord does, first field on top) that lives at word
    /// Index of its MemoryField. Made with a register group as owner, it joins that group. CreatePack gives the package that writes or reads it: the
    /// register's address and its bytes, most significant first. A field change raises DataChanged
    /// with the register as sender; PerformReadBack raises ReadBack.
    /// </summary>
    [Serializable]
    public class Register : FixWord, IRegister
    {
        private object _owner;
        private MemoryField _memField;
        private int _index;
        private int _address = -1;
        private int _lengthInBit = -1;

        public event EventHandler ReadBack;

        public Register(object owner, string name, MemoryField memField, params BaseBitsField[] fields)
            : this(owner, name, memField, 0, fields)
        {
        }

        public Register(object owner, string name, MemoryField memField, int index, params BaseBitsField[] fields)
            : base(name, fields)
        {
            _owner = owner;
            // A register its map gives no memory field has no address: MemoryField.Empty, which
            // is neither written nor read.
            _memField = memField ?? MemoryField.Empty;
            _index = index;
            if (owner is RegisterGroup)
                ((RegisterGroup)owner).Add(this);
        }

        public Register(string name, MemoryField memField, int index, params BaseBitsField[] fields)
            : this(null, name, memField, index, fields)
        {
        }

        public object Owner { get { return _owner; } set { _owner = value; } }
        public MemoryField MemField { get { return _memField; } }
        public int Index { get { return _index; } }

        /// <summary>The register's address: word Index of its memory field.</summary>
        public uint Address
        {
            get
            {
                if (_address != -1)
                    return (uint)_address;
                return _memField == null ? (uint)_index : _memField[_index];
            }
        }

        public uint Addr { get { return Address; } }

        /// <summary>The address as a number that may be set (-1: none set, the memory field's).</summary>
        public int RegAddress
        {
            get { return (int)Address; }
            set { _address = value; }
        }

        public int RegData
        {
            get { return DataInt; }
            set { DataInt = value; }
        }

        /// <summary>Width in bits: the memory field's bytes, or the fields' bits when it has none.</summary>
        public int RegLengthInBit
        {
            get
            {
                if (_lengthInBit > 0)
                    return _lengthInBit;
                int bytes = _memField == null ? 0 : Math.Max(_memField.Bytes, _memField.BytesWrite);
                return bytes > 0 ? bytes * 8 : Bits;
            }
            set { _lengthInBit = value; }
        }

        /// <summary>The register's value in RegLengthInBit/8 bytes, most significant first.</summary>
        public byte[] GetBytes()
        {
            byte[] bytes = new byte[(RegLengthInBit + 7) / 8];
            long word = DataLong;
            for (int i = bytes.Length - 1; i >= 0; i--, word >>= 8)
                bytes[i] = (byte)word;
            return bytes;
        }

        /// <summary>Takes the value from bytes read back, most significant first.</summary>
        public void SetBytes(byte[] bytes)
        {
            long word = 0;
            foreach (byte b in bytes)
                word = (word << 8) | b;
            DataLong = word;
        }

        /// <summary>
        /// The package that writes (or reads) this register: owner as sender, the chip that owns
        /// the register map (else owner) as chip, the register's address, name and bytes.
        /// </summary>
        public Package CreatePack(object owner, bool write)
        {
            object chip = _owner;
            while (chip is RegisterGroup)
                chip = ((RegisterGroup)chip).Owner;
            Package pack = new Package(owner, chip ?? owner, Address);
            pack.SetRegister(this);
            pack.RegisterByteLength = (RegLengthInBit + 7) / 8;
            pack.values = GetBytes();
            pack.parameterName = Name;
            pack.read = !write;
            return pack;
        }

        /// <summary>Asks for the register to be read back from the device (raises ReadBack).</summary>
        public void PerformReadBack()
        {
            EventHandler h = ReadBack;
            if (h != null)
                h(this, EventArgs.Empty);
        }
    }
}
