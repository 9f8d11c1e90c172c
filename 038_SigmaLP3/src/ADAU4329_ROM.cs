/*
 * ADAU4329_ROM is a designer model of an IC that reuses everything from ADAU4329 and replaces most
 * of its behaviour with fixed results. Compile, download, address and safe-load steps report
 * success or return 0 or null without touching any state. The hardware-list methods each build a
 * new array of SpecificHardware values that callers can use as choices. DefineRegisters is the one
 * place that builds state: it creates an SSM4329Registers set for this part and stores it in
 * _registers. The low-level read/write window lives in the readwritewin field. ReadWriteWindow
 * creates it on first use, and CloseWindow clears it when that window closes, so the next request
 * builds a new one.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.FixInt;
using EvviNex;
using Microsoft.Win32;
using Northwoods.Go;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;
using Analog.BaseLib.Channel;
using Analog.BaseLib;
using System.Xml.Serialization;

namespace SigmaLP3
{
    /// <summary>
    /// Obsolete has no message here, so any compile-time reference to this type gives a warning
    /// rather than an error. The toolbox icon is taken from the resources of the Win4329ReadWrite
    /// type.
    /// </summary>
    [Serializable, Category("IC"), ICSupport(KnownColor.Bisque, typeof(IDspSigmaLP3), 10, 10),
    PartNumber("DSPSigmaLP3"), Obsolete, Description("SSM4329 ROM"),
    ToolboxBitmap(typeof(Win4329ReadWrite), "LowPowerDSP3.ico")]
    public class ADAU4329_ROM : ADAU4329, IDspHide
    {
        /// <summary>
        /// The base constructor runs first, then Init. Init is virtual, so if a further subclass
        /// overrides it, that override runs before the subclass's own constructor body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU4329_ROM()
            : base()
        {
            Init();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one does not call Init. All restored state
        /// comes from the base deserialization constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU4329_ROM(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// No fields are added to info here, so the serialized form is exactly the base one, which
        /// matches the deserialization constructor reading nothing extra.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Returns true unconditionally, whatever state the part is in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool VerifyIDspHide()
        {
            return true;
        }

        /// <summary>
        /// The program start address is fixed at 0 for this part.
        /// </summary>
        public override int InitialProgramAddress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Adds nothing to the base initialisation. It is kept as an override so the constructor's
        /// Init call is routed through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Init()
        {
            base.Init();
        }

        /// <summary>
        /// Returns 0 for every paramName, including null or an unknown name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public uint NonModuloAddress(string paramName)
        {
            return 0;
        }

        /// <summary>
        /// Reports success without reading pack, so no address is assigned to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool SetAddress(Package pack)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading algorithmarray, so compiling never fails here, even for an
        /// empty or null list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Compile(ArrayList algorithmarray)
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so passing any document, including null, changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RegisterSettingFromXMLFile(XmlDocument xmldoc)
       {

        }

        /// <summary>
        /// Always returns null, so any caller must handle a null document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private XmlDocument ReadXMLfile()
        {
            return null;
        }

        

        /// <summary>
        /// Reports no parameter memory for this part.
        /// </summary>
        public override int MaxParameterMemory
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// The body is empty, so nextMinSafeLoad is ignored and MaxSafeLoadSize stays 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void UpdateMaxSafeLoadSize(int nextMinSafeLoad)
        {
        }

        /// <summary>
        /// Returns 0 for any list, start index and match string, so a search always appears to
        /// match at index 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int IndexOfAssemblyLine(ArrayList lines, int startAt, string matchString)
        {
            return 0;
        }

        /// <summary>
        /// This handler has an event-handler signature and an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void CustomerDeveloper(object sender, EventArgs e)
        {
    }

        /// <summary>
        /// The program bytes in values are not stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void SetProgramPack(byte[] values)
        {
        }

        /// <summary>
        /// None of the three arguments is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetSafeLoadAddress(int numLoad, string addressMapName, string dataMapName)
        {
        }

        /// <summary>
        /// Returns a new, empty Package on each call. Name and ValueToRead are not read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Package DataCapture(string Name, Package ValueToRead)
        {
            return new Package();
        }

        /// <summary>
        /// Nine entries: none first, then A0 to A7 in order. Each call builds a new array, so a
        /// caller may change it freely.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] AuxADC()
        {
            return new SpecificHardware[]
              {
                SpecificHardware.none,
                SpecificHardware.A0,
                SpecificHardware.A1,
                SpecificHardware.A2,
                SpecificHardware.A3,
                SpecificHardware.A4,
                SpecificHardware.A5,
                SpecificHardware.A6,
                SpecificHardware.A7
              };
        }

        /// <summary>
        /// Four entries with no leading none value, unlike the auxiliary ADC and GPIO lists: two
        /// serial ports, then TDM A and B.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] InterfaceIn()
        {
            return new SpecificHardware[]
              {
                SpecificHardware.serialPort1_INPUT,
                SpecificHardware.serialPort2_INPUT,
                SpecificHardware.TDMA_INPUT,
                SpecificHardware.TDMB_INPUT
              };
        }

        /// <summary>
        /// Lists the same four interfaces as InterfaceIn, in the same order, but as outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] InterfaceOut()
        {
            return new SpecificHardware[]
              {
                SpecificHardware.serialPort1_OUTPUT,
                SpecificHardware.serialPort2_OUTPUT,
                SpecificHardware.TDMA_OUTPUT,
                SpecificHardware.TDMB_OUTPUT
              };
        }

        /// <summary>
        /// Thirteen entries: none, then F0 to F11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] GPIO()
        {
            return new SpecificHardware[]
            {
                SpecificHardware.none,
                SpecificHardware.F0,
                SpecificHardware.F1,
                SpecificHardware.F2,
                SpecificHardware.F3,
                SpecificHardware.F4,
                SpecificHardware.F5,
                SpecificHardware.F6,
                SpecificHardware.F7,
                SpecificHardware.F8,
                SpecificHardware.F9,
                SpecificHardware.F10,
                SpecificHardware.F11
            };
        }

        /// <summary>
        /// Five entries: none, then asrc1 to asrc4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] AsrcIn()
        {
            return new SpecificHardware[]
              {
                SpecificHardware.none,
                SpecificHardware.asrc1,
                SpecificHardware.asrc2,
                SpecificHardware.asrc3,
                SpecificHardware.asrc4
              };
        }

        /// <summary>
        /// Only asrc1 and asrc2 follow none, so there are fewer output choices than the four inputs
        /// listed by AsrcIn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] AsrcOut()
        {
            return new SpecificHardware[]
              {
                SpecificHardware.none,
                SpecificHardware.asrc1,
                SpecificHardware.asrc2
              };
        }

        /// <summary>
        /// Three entries: none, S_0 and S_6. The values in between are not offered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificHardware[] SpdifOut()
        {
            return new SpecificHardware[]
            {
                SpecificHardware.none,
                SpecificHardware.S_0,
                SpecificHardware.S_6
            };
        }

        /// <summary>
        /// Neither the algorithm list nor the path is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
        {
        }

        /// <summary>
        /// CreateRegisters is called before the set is stored, so _registers never holds a set that
        /// has not been filled. AllRegisters in this class returns null rather than this set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void DefineRegisters()
        {
            SSM4329Registers regs = new SSM4329Registers(this, Name);
            regs.CreateRegisters();
            _registers = regs;
        }

        /// <summary>
        /// The body is empty, as is UnmutePart below, so muting and unmuting leave the part
        /// unchanged.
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
        /// The body is empty, so other packs keep their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReorderOtherPacks()
        {
        }

        /// <summary>
        /// Reports a word length of 0 bytes for other packs.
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
        /// Returns null rather than an array, so callers that loop over the groups must check for
        /// null first.
        /// </summary>
        public override IRegisterGroup[] AllRegisters
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Reports a successful download without sending anything to the chip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool DownLoad()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so no parameter information is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SendParameterInfo()
        {
        }

        /// <summary>
        /// This handler has an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void tempDummyPLLcxbx_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Returns at once, so no files are written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DumpFilesToProjectDir(object sender, EventArgs e)
        {

            return;
        }

        /// <summary>
        /// This handler, like the two editor handlers that follow, has an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void EditFrameWareCode(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void editorFrameWare_BackToDefaultCode(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void editorFrameWare_CodeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Repeated calls show the same window while it is open, because ReadWriteWindow reuses the
        /// instance stored in readwritewin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ShowReadWriteWnd(object sender, EventArgs e)
        {
            ReadWriteWindow().Show();
        }

        /// <summary>
        /// The low-level read/write window, made once: the bytes it writes and the reads it asks
        /// for go to the chip; the bytes read come back to it (DataReady).
        /// </summary>
        Win4329ReadWrite ReadWriteWindow()
        {
            // A window is built only when none is stored, so at most one read/write window exists
            // per part.
            if (readwritewin == null)
            {
                Win4329ReadWrite win = new Win4329ReadWrite();
                win.Text = "Read/Write " + Name;
                // The anonymous delegates capture win, so each write or read takes its data from
                // this window instance, and true is passed on to Write and Read.
                win.WritingData += delegate { Write(win.WriteData, true); };
                win.ReadingData += delegate { Read(win.ReadData, true); };
                // The window is stored in readwritewin only after all handlers are attached.
                // Closed routes to CloseWindow, which clears the field.
                win.Closed += CloseWindow;
                readwritewin = win;
            }
            // The field is cast back to Win4329ReadWrite. The cast throws InvalidCastException if
            // the field holds some other form type.
            return (Win4329ReadWrite)readwritewin;
        }

        /// <summary>
        /// The body is empty, so no register view is opened here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ShowParticularICRegisters()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowSpeakerProtectionWdw(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Verify_E2prom(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The body is empty, so returned packages are discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataReady(PackageReturn packs)
        {
        }

        /// <summary>
        /// Returns true unconditionally, so every comparison counts as a match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CompareToLastWrite()
        {
            return true;
        }

        /// <summary>
        /// Asking for the forms creates the read/write window if none is open. The result always
        /// has exactly one element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Form[] GetICForms()
        {
            return new Form[] { ReadWriteWindow() };
        }

        /// <summary>
        /// ReferenceEquals means only the closing of the stored window clears the field. After
        /// that, ReadWriteWindow builds a new window with fresh handlers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void CloseWindow(object sender, EventArgs evt)
        {
            if (ReferenceEquals(sender, readwritewin))
                readwritewin = null;
        }

        /// <summary>
        /// Always 0, and UpdateMaxSafeLoadSize does not change it.
        /// </summary>
        [Category("Designer Information"), Description("Maximum number of safeLoad possible per audio frame")]
        public int MaxSafeLoadSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Always null, so callers must not rely on a path.
        /// </summary>
        public string WorkingSchematicPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null instead of a collection, so callers must check for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override StringCollection GetVisibleProperties()
        {
            return null;
        }
    }//end ADAU4329_ROM class def
}
