/*
 * ADAU4329_ROM_1 is a second designer model of the same ROM part. It derives directly from BaseIC
 * rather than from ADAU4329 and provides its own type descriptor. Only the parameterless
 * constructor builds state: it calls the private DefineRegisters, which creates an
 * SSM4329Registers set and stores it in _registers. The deserialization constructor leaves
 * register creation to the base. Every ICustomTypeDescriptor member returns null, and the
 * remaining overrides return true or 0 or do nothing. No read/write window is created, so
 * GetICForms returns null and CloseWindow has nothing to clear.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using EvviNex;
using Northwoods.Go;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Channel;
using System.Xml;
using System.Xml.Serialization;
namespace SigmaLP3
{
    /// <summary>
    /// Unlike ADAU4329_ROM, this class is not marked Obsolete and passes different sizes to
    /// ICSupport. It shares that class's category, part number and icon.
    /// </summary>
    [Serializable, Category("IC"), ICSupport(KnownColor.Bisque, typeof(IDspSigmaLP3), 18, 18),
    Description("SSM4329 ROM"), PartNumber("DSPSigmaLP3"),
    ToolboxBitmap(typeof(Win4329ReadWrite), "LowPowerDSP3.ico")]
    public class ADAU4329_ROM_1 : BaseIC, ICustomTypeDescriptor
    {
        #region Core(Identical) functions
        /// <summary>
        /// Reports success without assigning any address from pack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool SetAddress(Package pack)
        {
            return true;
        }

        /// <summary>
        /// The base constructor runs first, so DefineRegisters uses whatever Name the base has set
        /// by then. DefineRegisters is private here, so this class's version always runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU4329_ROM_1()
        {
            DefineRegisters();
        }

        /// <summary>
        /// This deserialization constructor chains to the base one, so the base fields are read
        /// from info there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU4329_ROM_1(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Adds no fields, so the serialized form is exactly the base one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Returns true without calling the base handler, so any base context-click handling is
        /// skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Returns null rather than an array, unlike ADAU4329_ROM's one-element array, so callers
        /// must check for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Form[] GetICForms()
        {
            return null;
        }

        /// <summary>
        /// This reading handler, like Float_ReadingData below, has an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ADAU4329_ROM_1_ReadingData(object sender, System.EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Float_ReadingData(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reports a successful download without sending anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool DownLoad()
        {
            return true;
        }

        /// <summary>
        /// This one-argument overload ignores numLoad.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetSafeLoadAddress(int numLoad)
        {
        }

        /// <summary>
        /// The parameter word length is reported as 0 bytes.
        /// </summary>
        [Category("Designer Information"), Description("Parameter Word Lenght in Bytes")]
        public override int ParamWordLengthInBytes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Also 0. Unlike the properties on either side, it carries no designer category or
        /// description.
        /// </summary>
        public override int OtherPackWordLengthInBytes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 for the maximum length.
        /// </summary>
        [Category("Designer Information"), Description("Other Pack Word Lenght in Bytes")]
        public override int OtherPackMaxLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 for every address, including negative ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int GetPackWordLengthForAddress(int address)
        {
            return 0;
        }

        /// <summary>
        /// The body is empty, because this class keeps no window field to clear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void CloseWindow(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// The body is empty, as is UnmutePart below, so the part's state never changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void MutePart()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void UnmutePart()
        {
        }

        /// <summary>
        /// This method is private and not an override, so it is reachable only from inside this
        /// class, and its body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowReadWriteWnd(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This handler, like the other read/write, register and window handlers that follow, has
        /// an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void readwritewin_WritingData(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void readwritewin_ReadingData(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ShowParticularICRegisters()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowROMWdw(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void misc_Closing(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Public, but the body is empty, so no address map is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadAddressMap(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The filename is not used, so nothing is loaded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReadMemoryAddresses(string filename)
        {
        }

        /// <summary>
        /// CreateRegisters runs before the set is stored, so _registers never holds an unfilled
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DefineRegisters()
        {
            SSM4329Registers regs = new SSM4329Registers(this, Name);
            regs.CreateRegisters();
            _registers = regs;
        }

        /// <summary>
        /// This hook and registers_ReadBack are virtual with empty bodies, so a subclass can
        /// override them to react to register changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void registers_DataChanged(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void registers_ReadBack(object sender, EventArgs e)
        {
        }

        #region PropertyProviders
        /// <summary>
        /// All twelve ICustomTypeDescriptor members in this region return null, whatever
        /// attributes, editor type or property descriptor is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AttributeCollection GetAttributes()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetClassName()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetComponentName()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TypeConverter GetConverter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EventDescriptor GetDefaultEvent()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PropertyDescriptor GetDefaultProperty()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object GetEditor(Type editorBaseType)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EventDescriptorCollection GetEvents()
        {
            return null;
        }

        /// <summary>
        /// Both GetProperties overloads return null rather than an empty collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PropertyDescriptorCollection GetProperties()
        {
            return null;
        }

        /// <summary>
        /// Returns null instead of this object for every descriptor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return null;
        }
        #endregion

        /// <summary>
        /// The body is empty, so any document, including null, is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RegisterSettingFromXMLFile(XmlDocument xmldoc)
        {
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private XmlDocument ReadXMLfile()
        {
            return null;
        }

        /// <summary>
        /// This handler, like Verify_E2prom below, has an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void tempDummyPLLcxbx_CheckedChanged(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Verify_E2prom(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The setter discards its value and the getter always returns null, so a handler assigned
        /// here cannot be read back.
        /// </summary>
        public FormClosingEventHandler misc_win_FormClosing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }//end ADAU4329_ROM_1 class def
}
