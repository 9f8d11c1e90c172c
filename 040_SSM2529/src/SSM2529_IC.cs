/*
 * Represents the SSM2529 as a designer IC part that keeps a register set, sends register writes
 * and reads over the IC's own channel, and shows the values in a read/write window.
 * DefineRegisters builds the register set and hooks its events; the window's WritingData and
 * ReadingData events lead to WriteRegister and ReadRegisters, which turn each register into a
 * package for BaseIC.Write or Read. Read results come in through DataReady, which stores the first
 * returned byte in the matching register and refreshes the window. The register set and the window
 * reference are the state these paths share, and register names for the window come from an XML
 * map read by ReadMemoryAddresses.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Northwoods.Go;
using Analog.BaseLib.Channel;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.FixInt;
using Analog.AdiLink;
using BaseLib;

namespace SSM2529
{
    /// <summary>
    /// Serializable so the designer can save and restore the part through the serialization
    /// constructor and GetObjectData below.
    /// </summary>
    [Serializable()]
    [PartNumber("SSM2529")]
    [DescriptionAttribute("SSM2529")]
    [CategoryAttribute("IC")]
    [ICSupport(KnownColor.Bisque, typeof(ISSM2529), 10, 10)]
    public class SSM2529_IC : BaseIC, ICustomTypeDescriptor, ISSM2529, ISSM2529_IC, Analog.BaseLib.HWCommsCallback.IReadCallback
    {
        /// <summary>
        /// Both constructors call DefineRegisters, so the register set and its event handlers exist
        /// before any member reads the registers property.
        /// </summary>
        public SSM2529_IC()
        {
            // For deserializing part from designer file
            DefineRegisters();
        }

        /// <summary>
        /// The base constructor restores the base part's state first; the registers are then
        /// rebuilt from the spec map rather than read from the stream.
        /// </summary>
        public SSM2529_IC(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            DefineRegisters();
            // Need these codes for serialization
            EQ_Serialization_GetObjData(info);

            // Runs after GetObjData so any values read from the stream are in place first; all
            // three EQ_Serialization helpers are empty here.
            EQ_Serialization_FinishDes();
        }

        // Need this GetObjectData() function for serialization
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Need these codes for serialization
            EQ_Serialization_AddValues(info);
        }

        // Need the block of functions for serialization of member variables and registers
        // DO NOT MODIFIY THESE CODES
        #region Serialization Functions
        private void EQ_Serialization_AddValues(SerializationInfo info)
        {
        }

        // This function is defined for serialization
        // DO NOT CHANGE THIS FUNCTION
        /// <summary>
        /// Initialization of all variables after deserialization.
        /// </summary>
        private void EQ_Serialization_GetObjData(SerializationInfo info)
        {
        }

        // This function is defined for serialization
        // DO NOT CHANGE THIS FUNCTION
        private void EQ_Serialization_FinishDes()
        {
        }
        #endregion

        /// <summary>
        /// Handlers are attached before SetRegisters stores the set, so no event raised after
        /// storing can be missed.
        /// </summary>
        protected void DefineRegisters()
        {
            SSM2529Registers registers = new SSM2529Registers(this, "SSM2529", new SSM2529SpecMap());
            registers.DataChanged += new EventHandler(registers_DataChanged);
            registers.ReadBack += new EventHandler(registers_ReadBack);
            SetRegisters(registers);
        }

        /// <summary>
        /// Virtual so a derived part can keep a different register set; the registers property
        /// casts _registers back to SSM2529Registers.
        /// </summary>
        protected virtual void SetRegisters(SSM2529Registers registers)
        {
            _registers = registers;
        }

        /// <summary>
        /// Does nothing here; derived parts can override it to react to register value changes.
        /// </summary>
        protected virtual void registers_DataChanged(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads back every register only when no writes are queued, so the reads cannot overtake
        /// pending writes.
        /// </summary>
        protected virtual void registers_ReadBack(Object sender, EventArgs e)
        {
            if (registers != null)
            {
                if (registers.WriteQueue.Count == 0)
                {
                    // Read back all registers.
                    {
                        // ReadbackAll is true only while the read runs, and it is reset afterwards
                        // even if the read throws, because the catch swallows the exception.
                        registers.ReadbackAll = true;

                        try
                        {
                            // adi is null when no channel is attached; nothing is read then, but
                            // the flag still toggles and the window is still refreshed.
                            if (adi != null)
                            {
                                adi.ReadRegisters(registers.GetAll());
                            }
                        }
                        catch (Exception ex)
                        {
                            DebugWin.ShowMessageError(ex.Message);
                        }

                        registers.ReadbackAll = false;
                        IcsTo2529();
                    }
                }
                else
                {
                    // Need to write registers first.
                    Debug.PrintWarning("registers_ReadBack() function failed because input queue not null.");
                }
            }
        }

        /// <summary>
        /// Writes one register and, once the write queue is empty, reads back all registers so the
        /// window shows the device's values.
        /// </summary>
        public void WriteReg(Register reg)
        {

            // The lambda is created and invoked at once, so this runs synchronously on the
            // caller's thread.
            new Action(() =>
            {
                WriteRegister(reg);
                if (registers == null)
                    return;

                if (registers.WriteQueue.Count == 0)
                {
                    GetRegisters();
                }
            })();


        }


        /// <summary>
        /// Leaves the package unchanged and reports success for every package.
        /// </summary>
        protected override bool SetAddress(Package pack)
        {
            return true;
        }

        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            // Put anything needed to do when user right clicks the mouse.
            // ShowICForm() is always called and plus this function
            return true;
        }

        // Forms defined for this IC
        public override Form[] GetICForms()
        {
            // No extra forms: callers of GetICForms get null instead of an empty array.
            return null;
        }


        public void FinishDeserializeForm()
        {
            // Put anything needed to do after deserializing the part if any.
        }

        /// <summary>
        /// Always reports true; the setter discards the value.
        /// </summary>
        public bool IsFinishedSerialized
        {
            get
            {
                return true;
            }
            set
            { }
        }

        public override bool DownLoad()
        {
            // The download groups (0x00, 0x01, EQ_CTRL1, EQ_CTRL2) go out in order; registers
            // without an address (EQ_CTRL1/2) stay out.
            foreach (IRegisterGroup group in registers.DownLoadGroups)
                Write(Array.FindAll(group.CreatePackArray(Name, true), p => p.GetRegister().MemField.IsWritable), true);
            // Reports success whatever each group's write did.
            return true;
        }

        #region Host
        // This host's register set, window and hardware link: the link is the IC's own channel
        // (BaseIC.Write/Read), present once the IC is joined to one.
        SSM2529Registers registers { get { return (SSM2529Registers)_registers; } }
        /// <summary>
        /// new hides a base member with the same name; the field is null until ShowReadWriteWnd
        /// creates the window and again after it closes.
        /// </summary>
        new SSM2529_ReadWriteWin readwritewin;
        Form FormToDisplay;
        /// <summary>
        /// Used as the window title; ShowParticularICRegisters compares the title against it to
        /// spot a window opened under another label.
        /// </summary>
        string PrintLabel { get { return Name; } }
        /// <summary>
        /// Acts as a connection test: it is this IC when a channel is attached and null otherwise,
        /// and callers check it for null before any I/O.
        /// </summary>
        SSM2529_IC adi { get { return _channel != null ? this : null; } }

        /// <summary>
        /// params lets one register or a whole row be passed; registers that are not writable are
        /// skipped without notice.
        /// </summary>
        void WriteRegister(params Register[] regs)
        {
            foreach (Register reg in regs)
                if (reg.MemField.IsWritable) // not the registers without an address
                    Write(reg.CreatePack(Name, true), true);
        }

        /// <summary>
        /// Unreadable registers are skipped; each read package is built with this IC, which
        /// implements IReadCallback.
        /// </summary>
        void ReadRegisters(params Register[] regs)
        {
            foreach (Register reg in regs)
                if (reg.MemField.IsReadable)
                    Read(reg.CreatePack(this, false), true);
        }

        void ReadRegister(Register reg)
        {
            ReadRegisters(reg);
        }

        /// <summary>
        /// Reads the whole register set; any unreadable register is skipped by ReadRegisters.
        /// </summary>
        void GetRegisters()
        {
            ReadRegisters(registers.GetAll());
        }

        /// <summary>The values held for the IC shown again in its window.</summary>
        void IcsTo2529()
        {
            // Refreshes only an open window; otherwise the register values are kept without
            // display.
            if (readwritewin != null)
                readwritewin.PopulateData(registers.GetAll());
        }

        /// <summary>A register read back: its value goes into the register and the window.</summary>
        public void DataReady(PackageReturn ret)
        {
            // A null return or an address with no register gives a null reg, so nothing is stored,
            // but the window is still refreshed.
            Register reg = ret == null ? null : registers.GetRegister(ret.ReadAddress);
            // Only the first byte is kept: returned bytes {0x3A, 0x01} set DataInt to 0x3A, and an
            // empty result leaves the register unchanged.
            if (reg != null && ret.GetBytes().Length > 0)
                reg.DataInt = ret.GetBytes()[0];
            IcsTo2529();
        }

        void readwritewin_Closed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next ShowReadWriteWnd build a fresh window instead of
            // showing a closed one.
            readwritewin = null;
        }
        #endregion

        /// <summary>
        /// This property and the two after it, like GetPackWordLengthForAddress, report 0 for this
        /// part.
        /// </summary>
        [Category("Designer Information"), Description("Parameter Word Lenght in Bytes")]
        public override int ParamWordLengthInBytes
        {
            get
            {
                return 0;
            }
        }

        [Category("Designer Information"), Description("Other Pack Word Lenght in Bytes")]
        public override int OtherPackWordLengthInBytes
        {
            get
            {
                return 0;
            }
        }

        [Category("Designer Information"), Description("Other Pack Maximum Memory (slew ram registers")]
        public override int OtherPackMaxLength
        {
            get
            {
                return 0;
            }
        }

        public override int GetPackWordLengthForAddress(int address)
        {
            return 0;
        }

        /// <summary>
        /// Closes the extra form if one is set, then the register window.
        /// </summary>
        protected override void CloseWindow(Object sender, EventArgs evt)
        {
            if (FormToDisplay != null)
            {
                Form formtodisplay = FormToDisplay;
                if (formtodisplay != null)
                {
                    formtodisplay.Close();
                }
            }

            if (readwritewin != null)
            {
                // Closing raises FormClosed, whose handler sets readwritewin to null.
                readwritewin.Close();
            }
        }

        /// <summary>
        /// Muting and unmuting need no extra steps for this part.
        /// </summary>
        public override void MutePart()
        {
            // Use if need some extra stuff when mute all parts.
        }

        public override void UnmutePart()
        {
            // Use if need some extra stuff when unmute all parts.
        }

        /// <summary>
        /// Builds the window once, loading the register map from the install directory, wiring its
        /// events and filling it with the current values; later calls only show the existing
        /// window.
        /// </summary>
        private void ShowReadWriteWnd(Object sender, System.EventArgs e)
        {
            if (readwritewin == null)
            {
                readwritewin = new SSM2529_ReadWriteWin(string.Format("{0}registerformmaps\\ssm2529.txt", BaseLib.ADIGlobal.InstallDir));

                readwritewin.AcceptInputText = false;
                readwritewin.Text = PrintLabel;
                readwritewin.FormClosed += new FormClosedEventHandler(readwritewin_Closed);
                readwritewin.WritingData += new EventHandler(readwritewin_WritingData);
                readwritewin.ReadingData += new EventHandler(readwritewin_ReadingData);


                readwritewin.Icon = BaseLib.Global.SmallIcon;



                // With no register set the window opens without data.
                if (registers != null)
                {
                    readwritewin.PopulateData(registers.GetAll());
                }
            }

            readwritewin.Show();
        }

        /// <summary>
        /// Event triggered when register is writing
        /// Writes register individually if user only wants to change one register
        /// Writes the registers of the current row otherwise
        /// </summary>
        private void readwritewin_WritingData(Object sender, System.EventArgs e)
        {
            // This local hides the field and refers to the window that raised the event.
            SSM2529_ReadWriteWin readwritewin = (SSM2529_ReadWriteWin)sender;

            try
            {
                if (adi != null)
                {
                    // A single register goes through WriteReg, which also reads back; a whole row
                    // is written without read-back.
                    if ((readwritewin.IsEdittingSingleRegister))
                    {
                        Register reg = readwritewin.CurrentSelectedRegData;

                        if (reg != null)
                        {
                            WriteReg(reg);
                        }
                        else
                        {
                            DebugWin.ShowMessageError("invalid register selected: " + readwritewin.GetRegisterName(readwritewin.CurrentSelectedAddr));
                        }
                    }
                    else
                    {
                        Register[] regs = readwritewin.GetRegistersInCurrRow();

                        if (regs != null)
                        {
                            // Reports the first and last address of the row: registers at 0x10
                            // through 0x13 give "Writing registers at 0x10 to 0x13".
                            DebugWin.ShowMessage("Writing registers at 0x" + regs[0].Addr.ToString("X2") + " to " + "0x" + regs[regs.Length - 1].Addr.ToString("X2"));

                            adi.WriteRegister(regs);
                        }
                        else
                        {
                            DebugWin.ShowMessageError("invalid registers selected in currow at " + "0x" + readwritewin.CurrentRow.ToString("X2"));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in the debug window rather than passed back to the window's
                // event source.
                DebugWin.ShowMessageError(ex.Message);
            }
        }

        /// <summary>
        /// Event triggered when register is reading
        /// Reads register individually if user only wants to change one register
        /// Reads the registers of the current row otherwise
        /// </summary>
        private void readwritewin_ReadingData(Object sender, System.EventArgs e)
        {
            SSM2529_ReadWriteWin readwritewin = (SSM2529_ReadWriteWin)sender;

            try
            {
                if (adi != null)
                {
                    // Single-register reads use the selected register; row reads cover every
                    // register in the current row, with the same address range message as writing.
                    if (readwritewin.IsEdittingSingleRegister)
                    {
                        DebugWin.ShowMessage("Reading register at 0x" + readwritewin.CurrentSelectedAddr.ToString("X2"));

                        adi.ReadRegister(readwritewin.CurrentSelectedRegData);
                    }
                    else
                    {
                        Register[] regs = readwritewin.GetRegistersInCurrRow();

                        if (regs != null)
                        {
                            DebugWin.ShowMessage("Reading registers at 0x" + regs[0].Addr.ToString("X2") + " to " + "0x" + regs[regs.Length - 1].Addr.ToString("X2"));

                            adi.ReadRegisters(regs);
                        }
                        else
                        {
                            DebugWin.ShowMessageError("invalid registers selected in currow at " + "0x" + readwritewin.CurrentRow.ToString("X2"));
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // As with writing, failures are reported and not rethrown.
                DebugWin.ShowMessageError(ex.Message);
            }

        }

        /// <summary>
        /// Writes a registertable element holding one register element per entry, with its address
        /// in two hex digits (5 becomes "0x05"), name and label, to a relative path in big-endian
        /// UTF-16.
        /// </summary>
        void Save(System.Collections.ArrayList algorithmarray)
        {
            XmlTextWriter xmlw = new XmlTextWriter("registerformmaps\\generic.txt", System.Text.Encoding.BigEndianUnicode);
            xmlw.Formatting = Formatting.Indented;

            xmlw.WriteStartElement("registertable");

            foreach (RegisterInfo ri in algorithmarray)
            {
                xmlw.WriteStartElement("register");

                xmlw.WriteAttributeString("addr", "0x" + ri.Addr.ToString("X2"));
                xmlw.WriteAttributeString("name", ri.Name);
                xmlw.WriteAttributeString("label", ri.Label);

                xmlw.WriteEndElement();
            }

            xmlw.WriteEndElement();
            xmlw.Close();
        }

        public override void ShowParticularICRegisters()
        {
            // A window open under another label is closed and dropped so the one shown is titled
            // for this part.
            if ((readwritewin != null) && (readwritewin.Text != PrintLabel))
            {
                // Handle the case where a window with thesame part type and different label is readwritewin
                readwritewin.Close();
                // Cleared here as well as in the Closed handler, so ShowReadWriteWnd always builds
                // a new window after this.
                readwritewin = null;
            }
            ShowReadWriteWnd(null, null);
        }

        /// <summary>
        /// null makes ReadMemoryAddresses use the default map in the install directory.
        /// </summary>
        public void ReadAddressMap(Object sender, System.EventArgs e)
        {
            this.ReadMemoryAddresses(null);
        }



        // We need this function so that some information can be get out from privat module
        public override void ReadMemoryAddresses(string filename)
        {
            string filenamestring;
            XmlTextReader memoryreader;
            // A null filename reads the install-directory map; any other name is joined to
            // Global.InitializationPath.
            if (filename == null)
            {
                memoryreader = new XmlTextReader(string.Format("{0}registerformmaps\\ssm2529.txt", BaseLib.ADIGlobal.InstallDir));
            }
            else
            {
                filenamestring = Global.InitializationPath + filename;
                memoryreader = new XmlTextReader(filenamestring);
            }

            memoryreader.WhitespaceHandling = WhitespaceHandling.None;
            // With no resolver, references to external resources in the file are not resolved.
            memoryreader.XmlResolver = null;

            try
            {
                // Moves the reader to the first registertable or memorytable element, so the
                // window starts reading from there; if neither occurs, the reader ends at the end
                // of the file.
                while (memoryreader.Read())
                {
                    if ((memoryreader.NodeType == XmlNodeType.Element) && ((memoryreader.Name == "registertable") || (memoryreader.Name == "memorytable")))
                    {
                        break;
                    }
                }
            }
            catch
            {
                // On any XML error the reader is closed and the window is left unchanged.
                memoryreader.Close();
                return;
            }

            // Without an open window the file is scanned but its names are not applied anywhere.
            if (readwritewin != null)
            {
                readwritewin.ReadRegisterNames(memoryreader);
            }

            memoryreader.Close();
        }

        /// <summary>
        /// Every ICustomTypeDescriptor member here returns null instead of a descriptor.
        /// </summary>
        public string GetClassName()
        {
            return null;
        }

        public AttributeCollection GetAttributes()
        {
            return null;
        }

        public string GetComponentName()
        {
            return null;
        }

        public TypeConverter GetConverter()
        {
            return null;
        }

        public EventDescriptor GetDefaultEvent()
        {
            return null;
        }

        public PropertyDescriptor GetDefaultProperty()
        {
            return null;
        }

        public object GetEditor(Type editorBaseType)
        {
            return null;
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return null;
        }

        public EventDescriptorCollection GetEvents()
        {
            return null;
        }

        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return null;
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return null;
        }

        public PropertyDescriptorCollection GetProperties()
        {
            return null;
        }
    }

}
