namespace Analog.FixInt
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Analog.Data;
    using Analog.BaseLib.IC;

    /// <summary>
    /// Registers, or groups of them, that are shown and downloaded together.
    /// </summary>
    public interface IRegisterGroup
    {
        string Name { get; }
        bool SuspendEvents { get; set; }
        event EventHandler DataChanged;
        event EventHandler ReadBack;
        Package CreatePack(object owner, bool write);
        Package[] CreatePackArray(object owner, bool write);
        bool Add(object item);
    }

    /// <summary>
    /// A named list of registers and groups; made with a group as owner, it joins that group
    /// (registers do the same). It passes on its members' DataChanged and ReadBack
    /// with the register as sender (unless SuspendEvents), finds registers by name or address
    /// through all levels, and makes the packages that write them: one per register
    /// (CreatePackArray) or one for the whole run of registers (CreatePack).
    /// </summary>
    [Serializable]
    public class RegisterGroup : IRegisterGroup, IUIGroup, IEnumerable
    {
        protected ArrayList _items = new ArrayList();
        protected object _owner;
        protected string _name;
        protected string _chip;
        protected bool _initialized;
        /// <summary>The registers the group was made with, in address order.</summary>
        protected IRegister[] _contiguous;
        private bool _suspend;
        private bool _suspendChild;
        private int _maxPackageStandardSize;

        public event EventHandler DataChanged;
        public event EventHandler ReadBack;
        public event ListEventHandler NotifyParents;
        public event EventHandler DataReleased;

        public RegisterGroup() : this(null, string.Empty)
        {
        }

        public RegisterGroup(object owner, string name) : this(owner, name, new IRegister[0])
        {
        }

        /// <summary>
        /// The (object) cast matters. A bare null would bind to this (string, string) constructor,
        /// because string is more specific than object, and a constructor cannot call itself. The
        /// cast sends it to the (owner, name) overload instead.
        /// </summary>
        public RegisterGroup(string name, string chip) : this((object)null, name)
        {
            _chip = chip;
        }

        /// <summary>
        /// Joining the owner is the last step, so the group is filled and _initialized is set when
        /// the owner's Add subscribes to its events. An owner that is not a RegisterGroup is stored
        /// but not joined.
        /// </summary>
        public RegisterGroup(object owner, string name, params IRegister[] regs)
        {
            _owner = owner;
            _name = name;
            Initialize(regs);
            _initialized = true;
            if (owner is RegisterGroup)
                ((RegisterGroup)owner).Add(this);
        }

        /// <summary>Adds the registers given to the constructor; register maps build theirs here.</summary>
        protected virtual void Initialize(IRegister[] regs)
        {
            if (regs == null)
                return;
            // Only the first non-empty array is kept, and an empty one leaves _contiguous null. An
            // override that sets _contiguous before calling this keeps its own.
            if (_contiguous == null && regs.Length > 0)
                _contiguous = regs;
            foreach (IRegister r in regs)
                Add(r);
        }

        public string Name { get { return _name; } }
        public string Chip { get { return _chip; } }
        public object Owner { get { return _owner; } set { _owner = value; } }
        public int Count { get { return _items.Count; } }

        public bool SuspendEvents
        {
            get { return _suspend; }
            set { _suspend = value; }
        }

        public int MaxPackageStandardSize
        {
            get { return _maxPackageStandardSize; }
            set { _maxPackageStandardSize = value; }
        }

        /// <summary>Adds a register or group; anything else is refused.</summary>
        public bool Add(object item)
        {
            // ArrayList.Contains compares with Equals. Adding a member twice returns false and
            // leaves it subscribed once.
            if (!(item is IRegister || item is IRegisterGroup) || _items.Contains(item))
                return false;
            _items.Add(item);
            if (item is IRegister)
            {
                ((IRegister)item).DataChanged += Child_DataChanged;
                ((IRegister)item).ReadBack += Child_ReadBack;
            }
            else
            {
                ((IRegisterGroup)item).DataChanged += Child_DataChanged;
                ((IRegisterGroup)item).ReadBack += Child_ReadBack;
            }
            return true;
        }

        private void Child_DataChanged(object sender, EventArgs e)
        {
            // The handler is copied before the null test, so a handler removed between test and
            // call cannot cause a NullReferenceException. The sender passes through unchanged, so
            // across nested groups it stays the register that raised the event.
            EventHandler h = DataChanged;
            if (!_suspend && h != null)
                h(sender, e);
        }

        private void Child_ReadBack(object sender, EventArgs e)
        {
            EventHandler h = ReadBack;
            if (!_suspend && h != null)
                h(sender, e);
        }

        /// <summary>All registers of the group and its subgroups, in order.</summary>
        public Register[] GetRegisters()
        {
            List<Register> list = new List<Register>();
            // Only Register and RegisterGroup members are walked, depth-first in Add order. Other
            // IRegister or IRegisterGroup kinds are skipped.
            foreach (object o in _items)
                if (o is Register)
                    list.Add((Register)o);
                else if (o is RegisterGroup)
                    list.AddRange(((RegisterGroup)o).GetRegisters());
            return list.ToArray();
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerates a snapshot array, so changing the group during the loop does not affect
            // it.
            return GetRegisters().GetEnumerator();
        }

        /// <summary>Register i of the group (through all levels).</summary>
        public Register this[int i]
        {
            // The flat list is rebuilt on every access, so a loop over this indexer walks the
            // whole tree per index. An out-of-range i throws IndexOutOfRangeException.
            get { return GetRegisters()[i]; }
        }

        public Register this[string name]
        {
            get { return GetRegister(name); }
        }

        /// <summary>Every register by name (the first of a name wins).</summary>
        public Dictionary<string, Register> MainRegisters
        {
            get
            {
                Dictionary<string, Register> d = new Dictionary<string, Register>();
                // Null names are skipped because Dictionary keys cannot be null.
                foreach (Register r in GetRegisters())
                    if (r.Name != null && !d.ContainsKey(r.Name))
                        d[r.Name] = r;
                return d;
            }
        }

        public Register GetRegister(string name)
        {
            // When names repeat, the first match in depth-first order wins.
            foreach (Register r in GetRegisters())
                if (r.Name == name)
                    return r;
            return null;
        }

        public Register GetRegister(uint address)
        {
            foreach (Register r in GetRegisters())
                if (r.Address == address)
                    return r;
            return null;
        }

        public string FindRegisterNameFromAddress(uint address)
        {
            Register r = GetRegister(address);
            return r == null ? null : r.Name;
        }

        /// <summary>One package per register, in order.</summary>
        public Package[] CreatePackArray(object owner, bool write)
        {
            Register[] regs = GetRegisters();
            Package[] packs = new Package[regs.Length];
            for (int i = 0; i < regs.Length; i++)
                packs[i] = regs[i].CreatePack(owner, write);
            return packs;
        }

        /// <summary>
        /// One package for the run of registers: the first one's address and all their bytes.
        /// </summary>
        public Package CreatePack(object owner, bool write)
        {
            Register[] regs = GetRegisters();
            // An empty group yields null, so callers have to check before using the package.
            if (regs.Length == 0)
                return null;
            // The first register's package supplies the address and every other setting; only
            // values and parameterName are replaced. The bytes follow GetRegisters order. For
            // example, registers giving 1, 2 and 1 bytes make a 4-byte values array.
            Package pack = regs[0].CreatePack(owner, write);
            List<byte> bytes = new List<byte>();
            foreach (Register r in regs)
                bytes.AddRange(r.GetBytes());
            pack.values = bytes.ToArray();
            pack.parameterName = _name;
            return pack;
        }

        #region IUIGroup
        object IUIGroup.MainControl { get; set; }
        string IUIGroup.Caption { get; set; }
        bool IUIGroup.Preset { get; set; }
        bool IUIGroup.Freeze { get; set; }
        bool IUIGroup.SuspendChildEvents { get { return _suspendChild; } set { _suspendChild = value; } }
        int IUIGroup.FlatCount { get { return GetRegisters().Length; } }
        ICollection IUIGroup.GetItems() { return _items; }
        string IUIGroup.GetName() { return _name; }
        /// <summary>
        /// This indexer and the name indexer look only at direct members. this[int] counts
        /// registers through all levels.
        /// </summary>
        object IUIGroup.this[int index] { get { return _items[index]; } }
        object IUIGroup.this[string name]
        {
            get
            {
                // Add admits only IRegister or IRegisterGroup, which is what lets the else branch
                // cast without a check.
                foreach (object o in _items)
                    if ((o is IRegister ? ((IRegister)o).Name : ((IRegisterGroup)o).Name) == name)
                        return o;
                return null;
            }
        }
        object IUIGroup.this[params string[] names]
        {
            get
            {
                // Walks the path one name per level. An empty path returns this group. A missing
                // name, or a step that is not a group, gives null from then on.
                object o = this;
                foreach (string n in names)
                    o = o is IUIGroup ? ((IUIGroup)o)[n] : null;
                return o;
            }
        }
        bool IUIGroup.PerformChange(bool onChild, bool force, bool release)
        {
            // onChild is not read, so every register at every level gets PerformChange.
            foreach (Register r in GetRegisters())
                r.PerformChange(force, release);
            return true;
        }
        bool IUIGroup.ChangeName(bool autoName, string name) { _name = name; return true; }
        void IUIGroup.RemoveAt(int index) { _items.RemoveAt(index); }
        void IUIGroup.Remove(IUIData ui) { _items.Remove(ui); }
        void IUIGroup.Remove(IUIGroup ui) { _items.Remove(ui); }
        int IUIGroup.IndexOf(object val) { return _items.IndexOf(val); }
        IUIData[] IUIGroup.GetFlatList() { return new IUIData[0]; }
        IUIGroup IUIGroup.AddUIGroup(string uiName)
        {
            RegisterGroup g = new RegisterGroup(_owner, uiName);
            Add(g);
            return g;
        }
        IUIData IUIGroup.AddUIData(bool autoName, string uiName, object initvalue) { return null; }
        string IUIGroup.GetLocalName(object node) { return node is IRegister ? ((IRegister)node).Name : node is IRegisterGroup ? ((IRegisterGroup)node).Name : null; }
        string IUIGroup.GetGlobalName() { return _name; }
        void IUIGroup.Clear() { _items.Clear(); }
        #endregion
    }

    /// <summary>
    /// A group made only to gather registers (for display or download), not built over a memory
    /// range.
    /// </summary>
    [Serializable]
    public class RegisterLooseGroup : RegisterGroup
    {
        public RegisterLooseGroup() : base()
        {
        }

        /// <summary>
        /// The (object)null cast picks the (owner, name) base constructor. A bare null would bind
        /// to (name, chip) and store the name as the chip.
        /// </summary>
        public RegisterLooseGroup(string name) : base((object)null, name)
        {
        }

        /// <summary>
        /// Each given group is added as a member with no owner link. A null array throws
        /// NullReferenceException in the foreach.
        /// </summary>
        public RegisterLooseGroup(params IRegisterGroup[] groups) : base()
        {
            foreach (IRegisterGroup g in groups)
                Add(g);
        }
    }
}
