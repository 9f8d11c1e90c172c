namespace Analog.FixInt
{
    using System;
    using System.Collections.Generic;
    using Analog.Data;

    /// <summary>
    /// A run of bits in a word: a name, a width and a value. The word it belongs to (FixWord,
    /// Register) places it.
    /// Changes raise DataChanged unless events are suspended; resuming raises what was held back.
    /// </summary>
    [Serializable]
    public abstract class BaseBitsField
    {
        protected string _name;
        protected int _bits;
        protected bool _signed;
        protected int _data;
        /// <summary>Position fixed by a mask, or -1 when the word lays the field out.</summary>
        internal int _maskShift = -1;
        private bool _suspend;
        private bool _pending;

        public event EventHandler DataChanged;

        protected BaseBitsField(string name, bool signed, int bits)
        {
            _name = name;
            _signed = signed;
            _bits = bits;
        }

        /// <summary>
        /// A field made with a mask number and no name. The word lays it out like any other field:
        /// its only caller's numbers (ADAU1372) overlap and run past its 8-bit registers, whose
        /// field widths add up to eight in order, so they give no position.
        /// </summary>
        protected BaseBitsField(int mask, bool signed, int bits)
            : this(string.Empty, signed, bits)
        {
        }

        public string Name { get { return _name; } }
        public virtual int Bits { get { return _bits; } }
        public bool Signed { get { return _signed; } }
        /// <summary>Position of the lowest bit of the field in its word.</summary>
        public int Shift { get; internal set; }
        public long Mask { get { return Bits >= 64 ? -1L : (1L << Bits) - 1; } }

        public virtual int Data
        {
            get { return _data; }
            set { if (SetRaw(value)) OnDataChanged(); }
        }

        /// <summary>
        /// Cuts the value to the field's width (sign-extended for a signed field) and stores it
        /// without an event; true if it changed.
        /// </summary>
        internal virtual bool SetRaw(long value)
        {
            long v = value & Mask;
            if (_signed && Bits > 0 && Bits < 64 && ((v >> (Bits - 1)) & 1) != 0)
                v -= 1L << Bits;
            if ((int)v == _data)
                return false;
            _data = (int)v;
            return true;
        }

        public bool SuspendEvents
        {
            get { return _suspend; }
            set
            {
                _suspend = value;
                if (!value && _pending)
                    OnDataChanged();
            }
        }

        /// <summary>
        /// Setting true resumes events and drops the change held back while suspended.
        /// </summary>
        public bool UnSuspendEvents
        {
            get { return !_suspend; }
            set { if (value) { _pending = false; _suspend = false; } }
        }

        protected virtual void OnDataChanged()
        {
            if (_suspend)
            {
                _pending = true;
                return;
            }
            _pending = false;
            EventHandler h = DataChanged;
            if (h != null)
                h(this, EventArgs.Empty);
        }

        /// <summary>Raises DataChanged with the present value.</summary>
        public bool PerformChange()
        {
            return PerformChange(true, false);
        }

        /// <summary>
        /// release resumes suspended events (raising a held-back change); force raises DataChanged
        /// now, suspended or not.
        /// </summary>
        public bool PerformChange(bool force, bool release)
        {
            if (release)
                SuspendEvents = false;
            if (force)
            {
                EventHandler h = DataChanged;
                if (h != null)
                    h(this, EventArgs.Empty);
            }
            return force;
        }

        /// <summary>Sets the value: a change is raised as usual, force raises it in any case.</summary>
        public bool PerformChange(int value, bool force, bool release)
        {
            if (SetRaw(value) && !force)
                OnDataChanged();
            return PerformChange(force, release);
        }

        internal void RaiseChanged()
        {
            OnDataChanged();
        }

        public bool PerformChange(int value, bool force, bool release, bool unused)
        {
            return PerformChange(value, force, release);
        }

        /// <summary>The field's value as text (a list field's item name).</summary>
        public virtual string DataString { get { return Data.ToString(); } }

        public override string ToString()
        {
            return _name + " = " + Data;
        }
    }

    /// <summary>
    /// A plain number of the given width, signed or not.
    /// </summary>
    [Serializable]
    public class IntField : BaseBitsField
    {
        private int _min = int.MinValue;
        private int _max = int.MaxValue;

        public IntField(string name, bool signed, int bits) : base(name, signed, bits) { }

        public IntField(int mask, bool signed, int bits) : base(mask, signed, bits) { }

        /// <summary>An unsigned field whose value is kept between min and max.</summary>
        public IntField(string name, int bits, int min, int max) : base(name, false, bits)
        {
            _min = min;
            _max = max;
        }

        public int Min { get { return _min; } }
        public int Max { get { return _max; } }

        public override int Data
        {
            get { return base.Data; }
            set { base.Data = Math.Min(Math.Max(value, _min), _max); }
        }
    }

    /// <summary>
    /// A one-bit field with a label for each state. DataBool is true when the value is the second
    /// NameInt's number.
    /// </summary>
    [Serializable]
    public class BoolField : IntField
    {
        private NameInt _false;
        private NameInt _true;

        public BoolField(string name, NameInt falseState, NameInt trueState) : base(name, false, 1)
        {
            _false = falseState;
            _true = trueState;
        }

        public BoolField(int mask, NameInt falseState, NameInt trueState) : base(mask, false, 1)
        {
            _false = falseState;
            _true = trueState;
        }

        public NameInt FalseState { get { return _false; } }
        public NameInt TrueState { get { return _true; } }
        public NameInt[] Items { get { return new NameInt[] { _false, _true }; } }

        public bool DataBool
        {
            get { return Data == _true.Int; }
            set { Data = value ? _true.Int : _false.Int; }
        }
    }

    /// <summary>
    /// A field whose codes have names; codes without a name may still be held.
    /// </summary>
    [Serializable]
    public class IntListField : IntField
    {
        private NameInt[] _items;

        public IntListField(string name, bool signed, int bits, params NameInt[] items) : base(name, signed, bits)
        {
            _items = items ?? new NameInt[0];
        }

        public IntListField(int mask, bool signed, int bits, params NameInt[] items) : base(mask, signed, bits)
        {
            _items = items ?? new NameInt[0];
        }

        public NameInt[] Items { get { return _items; } }

        /// <summary>The name of the present code, or the number when it has none.</summary>
        public override string DataString { get { return DataName; } }

        public string DataName
        {
            get
            {
                foreach (NameInt ni in _items)
                    if (ni.Int == Data)
                        return ni.Name;
                return Data.ToString();
            }
        }

        [NonSerialized]
        private List<KeyValuePair<System.Windows.Forms.Control, Action>> _bonds;

        /// <summary>The radio button is checked while the field holds code; checking it sets code.</summary>
        public void BindData(System.Windows.Forms.RadioButton rad, params object[] codes)
        {
            int code = Convert.ToInt32(codes[0]);
            EventHandler toField = delegate { if (rad.Checked) Data = code; };
            EventHandler toCtrl = delegate { rad.Checked = Data == code; };
            Bond(rad, toCtrl, delegate { rad.CheckedChanged -= toField; });
            rad.CheckedChanged += toField;
        }

        /// <summary>The list shows the field's code names and selects the present one; choosing one sets its code.</summary>
        public void BindDataName(System.Windows.Forms.ComboBox cmb)
        {
            cmb.Items.Clear();
            foreach (NameInt ni in _items)
                cmb.Items.Add(ni.Name);
            EventHandler toField = delegate { if (cmb.SelectedIndex >= 0 && cmb.SelectedIndex < _items.Length) Data = _items[cmb.SelectedIndex].Int; };
            EventHandler toCtrl = delegate { cmb.SelectedIndex = Array.FindIndex(_items, ni => ni.Int == Data); };
            Bond(cmb, toCtrl, delegate { cmb.SelectedIndexChanged -= toField; });
            cmb.SelectedIndexChanged += toField;
        }

        private void Bond(System.Windows.Forms.Control ctrl, EventHandler toCtrl, Action unhook)
        {
            if (_bonds == null)
                _bonds = new List<KeyValuePair<System.Windows.Forms.Control, Action>>();
            DataChanged += toCtrl;
            _bonds.Add(new KeyValuePair<System.Windows.Forms.Control, Action>(ctrl, delegate { DataChanged -= toCtrl; unhook(); }));
            toCtrl(this, EventArgs.Empty);
        }

        /// <summary>Releases the control from the field.</summary>
        public void Unbind(System.Windows.Forms.Control ctrl)
        {
            if (_bonds != null)
                _bonds.RemoveAll(b => { if (b.Key != ctrl) return false; b.Value(); return true; });
        }
    }

    /// <summary>
    /// A word made of fields. The first field given holds the top bits: fields are laid out from
    /// the last one (bit 0) upwards, each above the one after it, unless its mask places it.
    /// DataInt packs the fields' values into the word and unpacks a word into them.
    /// </summary>
    [Serializable]
    public class FixWord : BaseBitsField
    {
        protected BaseBitsField[] _fields;
        private bool _unpacking;

        public FixWord(string name, params BaseBitsField[] fields) : base(name, false, 0)
        {
            _fields = fields ?? new BaseBitsField[0];
            int pos = 0;
            for (int i = _fields.Length - 1; i >= 0; i--)
            {
                BaseBitsField f = _fields[i];
                if (f == null)
                    continue;
                f.Shift = f._maskShift >= 0 ? f._maskShift : pos;
                pos = f.Shift + f.Bits;
                _bits = Math.Max(_bits, pos);
                f.DataChanged += Field_DataChanged;
            }
        }

        public BaseBitsField[] Fields { get { return _fields; } }

        /// <summary>The field of that name (first match), or null.</summary>
        public BaseBitsField GetField(string name)
        {
            foreach (BaseBitsField f in _fields)
                if (f != null && f.Name == name)
                    return f;
            foreach (BaseBitsField f in _fields)
                if (f != null && f.Name != null && name != null && f.Name.Trim() == name.Trim())
                    return f;
            return null;
        }

        public long DataLong
        {
            get
            {
                long word = 0;
                foreach (BaseBitsField f in _fields)
                    if (f != null)
                        word |= ((long)f.Data & f.Mask) << f.Shift;
                return word;
            }
            set
            {
                bool changed = false;
                _unpacking = true;
                try
                {
                    foreach (BaseBitsField f in _fields)
                        if (f != null && f.SetRaw(value >> f.Shift))
                        {
                            changed = true;
                            f.RaiseChanged();
                        }
                }
                finally
                {
                    _unpacking = false;
                }
                if (changed)
                    OnDataChanged();
            }
        }

        public int DataInt
        {
            get { return unchecked((int)DataLong); }
            set { DataLong = (uint)value; }
        }

        public override int Data
        {
            get { return DataInt; }
            set { DataInt = value; }
        }

        internal override bool SetRaw(long value)
        {
            long old = DataLong;
            _unpacking = true;
            try
            {
                foreach (BaseBitsField f in _fields)
                    if (f != null)
                        f.SetRaw(value >> f.Shift);
            }
            finally
            {
                _unpacking = false;
            }
            return old != DataLong;
        }

        private void Field_DataChanged(object sender, EventArgs e)
        {
            if (!_unpacking)
                OnDataChanged();
        }
    }
}
