/*
 * Models the SSM2518 as a component on a diagram. It builds a register set in each constructor and
 * turns register change and read-back events into write and read packages. It resolves parameter
 * names to addresses through an address map filled from a .dspinfo file, and shows a register tab,
 * a register window and a read/write window. It also saves the code of connected algorithms as
 * encoded text. Six dynamics values from the register tab's spin controls are serialized. The
 * deserialization constructor stores them in SerializationVals, and GetICForms, which creates the
 * tab, copies them back into the controls. GetObjectData reads the same controls, so the tab must
 * already exist.
 */
#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using Northwoods.Go;
using EvviNex;
using System.IO;
using Analog.FixInt;
using Analog.Data.UI;
using Analog.BaseLib.IC;
using Analog.BaseLib.Channel;
using Analog.BaseLib.Algorithm;
#endregion

#region Using directives
using Analog.BaseLib.Helper;

#endregion

namespace SSM2518
{
	/// <summary>
	/// Summary description for SSM2518.
	/// </summary>
	/// 
	#region Class Attributes
    [Serializable]
    [ToolboxBitmap(typeof(SSM2518),"SSM2518.ico")]
    [Analog.BaseLib.IC.ICSupport(System.Drawing.KnownColor.Bisque,typeof(ISSM2518),10,10)]
    [Analog.BaseLib.Channel.PartNumber("SSM2518")]
    [Category("IC"), Description("SSM2518")]
	#endregion

	#region Class SSM2518
    internal class SSM2518 : BaseIC,ICustomTypeDescriptor,ISSM2518
	{

		#region Member variables
        /// <summary>
        /// Backing store for IsFinishedSerialized; in this class it is only stored and returned,
        /// never tested.
        /// </summary>
        private bool _isfinish = false;
		#endregion
        

		#region Construction
        //Serialization Array
        private ArrayList SerializationVals;
        /// <summary>
        /// Set only by the deserialization constructor; GetICForms checks it to decide whether
        /// saved spin values must be pushed into the new register tab.
        /// </summary>
        public bool serialized = false;
        /// <summary>
        /// Created by GetICForms and replaced on each call; GetObjectData, FinishDeserializeForm
        /// and the WritingData handler all dereference it.
        /// </summary>
        Win2518Reg registertab = null;
        /// <summary>
        /// Separate register window opened from the context menu; CloseWindow sets it back to null
        /// so the next request builds a new one.
        /// </summary>
        Win2518Reg regwin = null;

        // Construction
        public SSM2518()
        {
            // A new part starts with an empty value list and serialized left false, so GetICForms
            // restores nothing.
            SerializationVals = new ArrayList();
            DefineRegisters();
        }

        /// <summary>
        /// Rebuilds the part from a stream written by GetObjectData; the keys read here must match
        /// the keys written there exactly, or GetDouble fails.
        /// </summary>
        public SSM2518(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // The six dynamics values come back in the order GetObjectData stored them; the register
            // set is not serialized, so it is rebuilt here.
            SerializationVals = new ArrayList();
            foreach (string key in new string[] { "SMIN", "NG", "EXP", "COMP", "LIMIT", "SMAX" })
                SerializationVals.Add(info.GetDouble(key));
            // Marks the stored values as pending, so the next GetICForms copies them into the spin
            // controls.
            serialized = true;
            DefineRegisters();
        }

        #region Serialization Function
        /// <summary>
        /// Stores the base state first, then the six spin values as doubles under the same keys the
        /// deserialization constructor reads, in the order SMIN, NG, EXP, COMP, LIMIT, SMAX.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
           
            
            base.GetObjectData(info, context);

            info.AddValue("SMIN",(double)registertab.SMIN_spin.CurrentValue);
            info.AddValue("NG", (double)registertab.NG_spin.CurrentValue);
            info.AddValue("EXP", (double)registertab.EXP_spin.CurrentValue);
            info.AddValue("COMP", (double)registertab.COMP_spin.CurrentValue);
            info.AddValue("LIMIT", (double)registertab.LIMIT_spin.CurrentValue);
            info.AddValue("SMAX", (double)registertab.SMAX_spin.CurrentValue);

        }
        #endregion

		#region Member functions
        /// <summary>
        /// Both constructors call this, because the register set is never serialized and must be
        /// created again for every instance.
        /// </summary>
        protected void DefineRegisters()
        {
            SetRegisters(new SSM2518Registers(this, "16", new SSM2518SpecMap()));
        }


        /// <summary>
        /// Hooks this IC to the register set's events; each call adds new handlers, so passing the
        /// same set twice would send every write or read twice.
        /// </summary>
        protected virtual void SetRegisters(SSM2518Registers registers)
        {
            _registers = registers;
            _registers.ReadBack += new EventHandler(registers_ReadBack);
            _registers.DataChanged += new EventHandler(registers_DataChanged);
        }

        /// <summary>
        /// Sends a write package to the chip when a register value changes, but only if the sender
        /// is a Register, register communication is allowed, and its memory field is writable;
        /// otherwise the change stays local.
        /// </summary>
        protected virtual void registers_DataChanged(object sender, EventArgs e)
        {
            if ((!(sender is Analog.FixInt.Register)) || (!_allowRegCommunication))
            {
                return;
            }
            Analog.FixInt.Register Sender = (Analog.FixInt.Register)sender;
            if (!Sender.MemField.IsWritable)
            {
                return;
            }
            // The true flag asks CreatePack for a write package labelled with this IC's Name.
            Analog.BaseLib.IC.Package WPack = Sender.CreatePack(Name, true);
            this.Write(WPack, true);
        }

        /// <summary>
        /// Mirror of the DataChanged handler for reads: it needs a Register sender, allowed
        /// communication and a readable field, and it builds the package with the false flag.
        /// </summary>
        protected virtual void registers_ReadBack(object sender, EventArgs e)
        {
            if ((!(sender is Analog.FixInt.Register)) || (!_allowRegCommunication))
            {
                return;
            }
            Analog.FixInt.Register Sender = (Analog.FixInt.Register)sender;
            if (!Sender.MemField.IsReadable)
            {
                return;
            }
            Analog.BaseLib.IC.Package RPack = Sender.CreatePack(Name, false);
            this.Read(RPack, true);
        }

        /// <summary>
        /// Fills pack.address from the address map by parameter name; returning false tells the
        /// caller not to send the package.
        /// </summary>
        protected override bool SetAddress(Analog.BaseLib.IC.Package pack)
        {
            

            try
            {
                // This chip refuses a block operation for every parameter.
                if (pack.mode == Package.PackageMode.Block)
                {
                    System.Windows.Forms.MessageBox.Show("Block operation for the parameter \"" + pack.parameterName + "\" is not defined for this IC");
                    return false;
                }

                // With an empty map the package keeps the address it already has; any failure in
                // the lookup or the cast drops into the catch below.
                if (addressMap.Count != 0)
                {
                    pack.address = (uint)addressMap[pack.parameterName];
                }

            }
            catch
            {
                // The error box appears only when the address is still zero and the package does
                // not carry 4096 values; otherwise the package is rejected silently.
                if ((pack.address == 0) && (pack.values.Length != 4096))
                {
                    if (pack.parameterName == "")   // if result of trapping error condition is 
                    {                               // empty parameter string
                        pack.parameterName = @"<Unknown Name>";
                    }
                    System.Windows.Forms.MessageBox.Show("Register \"" + pack.parameterName + "\" is not defined for this IC");
                }
                return false;
            }
            return true;
        }
        

        /// <summary>
        /// Builds the right-click menu: a disabled separator, the settings entries added by
        /// AddSettingsMenus, then the register map and read/write window commands. Returning true
        /// reports the click as handled.
        /// </summary>
        public override bool OnContextClick(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
        {
            Northwoods.Go.GoContextMenu cmenu = new Northwoods.Go.GoContextMenu(view);
            System.Windows.Forms.MenuItem mi;
            mi = new System.Windows.Forms.MenuItem("-");
            mi.Enabled = false;
            cmenu.MenuItems.Add(mi);
            AddSettingsMenus(cmenu.MenuItems);
            cmenu.MenuItems.Add(new System.Windows.Forms.MenuItem("&Show IC Register Map", new EventHandler(ReadAddressMap)));
            cmenu.MenuItems.Add(new System.Windows.Forms.MenuItem("&Show IC Read Write Window", new EventHandler(ShowReadWriteWnd)));
            cmenu.Show(view, evt.ViewPoint);
            
            return true;
        }

        public override Form[] GetICForms()
        {
            // Each call makes a new one-element form array and a new register tab, so the previous
            // tab's values are not carried over.
            forms = new Form[1];
            registertab = new Win2518Reg(_registers, this);
            forms[0] = registertab;
            // Only a deserialized part restores values here; a new part keeps whatever the tab's
            // controls start with.
            if (serialized == true)
            {
                this.FinishDeserializeForm();
            }

            // Writes triggered from the tab go through registertab_WritingData to Write with the
            // tab's current WriteData package.
            registertab.WritingData += new EventHandler(registertab_WritingData);
            return forms;
        }

        private void registertab_WritingData(object sender, EventArgs e)
        {
            Write(registertab.WriteData, true);
        }

        /// <summary>
        /// Loads the six spin controls. Index 0 holds SMIN and index 5 holds SMAX, matching the key
        /// order in the deserialization constructor; the controls are set from SMAX down to SMIN.
        /// </summary>
        public void FinishDeserializeForm()
        {
            //
            //preparing the register Tab
            //
           if (serialized == false)
            {
                // Fixed starting values, used only when the method is called on a part that was
                // not deserialized: SMIN and NG -96, EXP -36, COMP -34, LIMIT and SMAX 0.
                registertab.SMIN_spin.CurrentValue = -96.0;
                registertab.NG_spin.CurrentValue = -96.0;
                registertab.EXP_spin.CurrentValue = -36.0;
                registertab.COMP_spin.CurrentValue = -34.0;
                registertab.LIMIT_spin.CurrentValue = 0.0;
                registertab.SMAX_spin.CurrentValue = 0.0;
            }
            else
            {
                registertab.SMAX_spin.CurrentValue = (double)SerializationVals[5];
                registertab.LIMIT_spin.CurrentValue = (double)SerializationVals[4];
                registertab.COMP_spin.CurrentValue = (double)SerializationVals[3];
                registertab.EXP_spin.CurrentValue = (double)SerializationVals[2];
                registertab.NG_spin.CurrentValue = (double)SerializationVals[1];
                registertab.SMIN_spin.CurrentValue = (double)SerializationVals[0];
            }

        }
	    /// <summary>
	    /// Plain flag for the ISSM2518 interface; DownLoad sets this flag on the register tab, not
	    /// on the IC itself.
	    /// </summary>
	    public bool IsFinishedSerialized
       {
            get { return _isfinish; }
            set
            {
                _isfinish = value;
            }
       }
        #endregion

        /// <summary>
        /// Wraps the raw bytes in a package for the named parameter and sends it through the
        /// one-argument Write overload; the address is resolved later by name.
        /// </summary>
        public void WriteManualPack(string paramname, object sender,byte[] writeVal)
        {
            //Write Out the Register in Register Tab
            Analog.BaseLib.IC.Package WPack = new Analog.BaseLib.IC.Package(sender,this,paramname);
            WPack.values = writeVal;
            Write(WPack);
        }

        /// <summary>
        /// Sends every register download group to the chip; a null group list means there is
        /// nothing to send and counts as success.
        /// </summary>
        public override bool DownLoad()
        {
            SSM2518Registers Registers = (SSM2518Registers)_registers;
            if (Registers.DownLoadGroups == null)
                return true;

            bool downloadSuccess = true;//INITIALIZED TO TRUE
            foreach (Analog.FixInt.RegisterGroup RegisterGroup in Registers.DownLoadGroups)
            {
                // Each group becomes an array of write packages labelled with _name, sent together
                // in one Write call.
                Analog.BaseLib.IC.Package[] WPack = RegisterGroup.CreatePackArray(_name, true);
                Write(WPack, true);
            }
            // The register tab exists only once GetICForms has run (not when running host-only).
            if (registertab != null)
                ((ISSM2518)registertab).IsFinishedSerialized = true;
            
            return downloadSuccess;
        }
		#endregion

		#region API Functions
		#region Parameter Info
		[Category("Designer Information"),Description("Parameter Word Lenght in Bytes")]
        public override int ParamWordLengthInBytes
        {
            // Each parameter word is four bytes, and GetPackWordLengthForAddress returns this same
            // size for every address.
            get { return 4; }
        }

        [Category("Designer Information"), Description("Other Pack Word Lenght in Bytes")]
        public override int OtherPackWordLengthInBytes
        {
            get
            {
                // Packages that are not parameter packages use five-byte words.
                return 5;
            }
        }
        [Category("Designer Information"), Description("Other Pack Maximum Memory (slew ram registers")]
        public override int OtherPackMaxLength
        {
            get
            {
               // Zero is reported as the maximum length for those other packages.
               return 0;
            }
        }

        public override int GetPackWordLengthForAddress(int address)
        {
            return ParamWordLengthInBytes;
        }
        #endregion

        #region ShowWindows
        /// <summary>
        /// Clears only the reference for the window that closed, so the next request for that
        /// window creates a new one; the register tab from GetICForms is not affected.
        /// </summary>
        protected override void CloseWindow(object sender, EventArgs evt)
        {
            if (sender is Win2518Reg)
            {
                regwin = null;
            }

            if (sender is SSM2518ReadWriteWin)
            {
                readwritewin = null;
            }
        }
        #endregion

        #region routines
        /// <summary>
        /// Muting and unmuting do nothing for this part.
        /// </summary>
        public override void MutePart()
        {
        }

        public override void UnmutePart()
        {
        }
        #endregion

        #region Read Write Windwo
        /// <summary>
        /// Only one read/write window exists at a time; unlike the register window, a second
        /// request while it is open does not bring it forward.
        /// </summary>
        SSM2518ReadWriteWin readwritewin = null;
        private void ShowReadWriteWnd(object sender, EventArgs e)
        {

            if (readwritewin == null)
            {
                readwritewin = new SSM2518ReadWriteWin();
                readwritewin.Activate();
                // The window is owned by the form that holds panelCtrl, and its title adds that
                // form's caption reduced to a file name.
                Form pform = base.panelCtrl.FindForm();
                readwritewin.Show(pform);
                readwritewin.Owner = pform;
                readwritewin.Text = "SSM2518_" + Name + "- Read Write Window for " + Path.GetFileName(pform.Text);
                readwritewin.WritingData += new EventHandler(readwritewin_WritingData);
                readwritewin.ReadingData += new EventHandler(readwritewin_ReadingData);
                readwritewin.Closed += new EventHandler(this.CloseWindow);
            }

        }

        private void readwritewin_WritingData(object sender, EventArgs e)
        {
            Write(readwritewin.WriteData, true);
        }

        private void readwritewin_ReadingData(object sender, EventArgs e)
        {
            // After the read, ReadData is assigned to itself, so the package goes back through the
            // window's ReadData property.
            Read(readwritewin.ReadData, true);
            readwritewin.ReadData = readwritewin.ReadData;
        }
        #endregion

        /// <summary>
        /// The compile step hands the IC the algorithms connected to it; this chip compiles
        /// nothing, it saves their code (Save).
        /// </summary>
        public override bool PreCompile(ArrayList algorithmarray, ArrayList memorymanager)
        {
            // Only saves the algorithms' code and reports success; the memory manager list is not
            // used.
            Save(algorithmarray);
            return true;
        }

        /// <summary>
        /// Picks the output folder. If the current directory is not already the folder for this
        /// part, it creates a folder named document name, underscore, IC name (for example document
        /// Doc and IC IC1 give Doc_IC1) and writes .txt and ROM_.txt inside it; otherwise the files
        /// go in the current directory.
        /// </summary>
        void Save(ArrayList algorithmarray)
        {
            string currdir = Directory.GetCurrentDirectory();
            string linuxsyntaxpath = @"\/";
            StreamWriter sw;
            StreamWriter romsw;

            string doc_name = "";
            if (this.Document.Name != "")
            {
                doc_name = this.Document.Name + @"_";
            }
            if (currdir != Directory.GetParent(currdir).FullName + linuxsyntaxpath + doc_name + this.Name)
            {
                Directory.CreateDirectory(doc_name + this.Name);
                sw = new StreamWriter(new FileStream(doc_name + this.Name + @"/.txt", FileMode.Create, FileAccess.Write));
                // ROM_.txt is created, or emptied if it exists, but this method writes no lines to
                // it.
                romsw = new StreamWriter(new FileStream(doc_name + this.Name + @"/ROM_.txt", FileMode.Create, FileAccess.Write));
            }
            else
            {
                sw = new StreamWriter(new FileStream(".txt", FileMode.Create, FileAccess.Write));
                romsw = new StreamWriter(new FileStream("ROM_.txt", FileMode.Create, FileAccess.Write));
            }

            //write algorithms
            ArrayList writealgs = new ArrayList();
            // Collects every Code line of every algorithm in list order, encodes the whole list
            // with Encoder.EncodeArray, and writes each encoded string as one line of .txt.
            foreach (BaseAlgorithm a in algorithmarray)
            {
                foreach (string s in a.Code)
                {
                    writealgs.Add(s);
                }
            }
            //do bin2hex
            ArrayList writehexdata = new Encoder().EncodeArray(writealgs);



            foreach (string str in writehexdata)
            {
                sw.WriteLine(str.ToString());
            }

            sw.Close();
            romsw.Close();
            Directory.SetCurrentDirectory(currdir);
        }

        /// <summary>
        /// Creates, shows and titles the register window the first time; while it is still open,
        /// later calls just show it again.
        /// </summary>
        public override void ShowParticularICRegisters()
        {
            if (regwin == null)
            {
                regwin = new Win2518Reg(_registers,this);
                regwin.Activate();
                Form pform = panelCtrl.FindForm();
                regwin.Show(pform);
                regwin.Owner = pform;
                regwin.Closed += new EventHandler(this.CloseWindow);
                regwin.Text = "SSM2518_" + Name + "- Register Tab for " + Path.GetFileName(pform.Text);
            }
            else
            {
                regwin.Show();
            }
        }

        //for same functionality, shared for shownregisters and readaddress map
        public void ReadAddressMap(object sender, EventArgs e)
        {
            // Context-menu handler; the register map command opens the same window as
            // ShowParticularICRegisters.
            ShowParticularICRegisters();
        }//show particular IC registers
        
        /// <summary>
        /// Fills the address map from a .dspinfo file, either the one named or one picked in a
        /// dialog. Lines starting with // are dropped, and every other line is split on spaces into
        /// a name and a decimal number. The name is cut at its last underscore, so "Gain_1 42"
        /// stores Gain at 42.
        /// </summary>
        public override void ReadMemoryAddresses(string filename)
        {
            String currdir = System.IO.Directory.GetCurrentDirectory();
            ArrayList file = new ArrayList();
            ArrayList address = new ArrayList();

            //read in all the file data...
            if (filename == null || filename == "")
            {
                OpenFileDialog addrfiledlg = new OpenFileDialog();
                addrfiledlg.AddExtension = true;
                addrfiledlg.Filter = "DSP Information files(*.dspinfo)|*.dspinfo";

                // If the dialog is cancelled the line list stays empty, so the map is left as it
                // was.
                if (addrfiledlg.ShowDialog() == DialogResult.OK)
                {
                    StreamReader addrsw = null;
                    try
                    {
                        addrsw = new StreamReader(addrfiledlg.FileName);
                        string raw;
                        while ((raw = addrsw.ReadLine()) != null)
                        {
                            file.Add(raw.ToString());
                        }
                    }
                    catch
                    {
                        MessageBox.Show("No .dspinfo file selected.");
                    }
                    if (addrsw != null)
                    {
                        addrsw.Close();
                    }
                    addrfiledlg.Dispose();
                    Directory.SetCurrentDirectory(currdir);
                }

            }
            else
            {
                StreamReader sw = null;
                try
                {
                    sw = new StreamReader(filename);
                    string raw;
                    while ((raw = sw.ReadLine()) != null)
                    {
                        file.Add(raw.ToString());
                    }
                }
                catch
                {
                    MessageBox.Show("No .dspinfo file selected.");
                }
                try
                {
                    // Wrapped in try because sw is still null when opening the file failed.
                    sw.Close();
                }
                catch
                {
                }
                Directory.SetCurrentDirectory(currdir);

            }

            //remove comments...
            ArrayList comments = new ArrayList();
            // Indices are collected first and removed from the last one back, so each removal
            // leaves the earlier indices valid.
            for (int c = 0; c < file.Count; c++)
            {
                if (((string)file[c]).StartsWith("//"))
                {
                    comments.Add(c);
                }
            }
            for (int kill = comments.Count - 1; kill > -1; kill--)
            {
                file.RemoveAt((int)comments[kill]);
            }
            comments.Clear();

            //unparse...
            foreach (string line in file)
            {
                string[] temp = new string[2];
                temp = line.Split(' ');
                // The comments list is reused to hold the split lines, and then replaces file.
                comments.Add(temp);
            }
            file = comments;

            //set addresses in addressmap
            foreach (string[] str_arr in file)
            {
                try
                {
                    // UInt32.Parse takes plain decimal digits only. A line with no space, a hex
                    // value such as 0x2A, or a double space (which gives an empty second field)
                    // throws, shows the format message for that line, and the loop goes on.
                    uint hex_val = UInt32.Parse(str_arr[1]);
                    int strindex = str_arr[0].LastIndexOf(@"_");
                    if (strindex != -1)
                    {
                        str_arr[0] = str_arr[0].Remove(strindex, str_arr[0].Length - strindex);
                    }
                    AddressMapFill(str_arr[0], hex_val);
                }
                catch
                {
                    MessageBox.Show("Error: morphIC .dspinfo file is not properly formatted");
                }
            }

        }//read in morphIC parameteric defition file

        #endregion

		#region Disable ctd control

		/// <summary>
		/// Each ICustomTypeDescriptor member passes true to TypeDescriptor so the default
		/// reflection data is returned without calling back into this descriptor.
		/// </summary>
		public string GetClassName()
		{
			return TypeDescriptor.GetClassName(this, true);
		}

		public AttributeCollection GetAttributes()
		{
			return TypeDescriptor.GetAttributes(this, true);
		}

		
		public string GetComponentName()
		{
			return TypeDescriptor.GetComponentName(this, true);
		}

		public TypeConverter GetConverter()
		{
			return TypeDescriptor.GetConverter(this, true);
		}
    
		public EventDescriptor GetDefaultEvent()
		{
			return TypeDescriptor.GetDefaultEvent(this, true);
		}

		public PropertyDescriptor GetDefaultProperty()
		{
			return TypeDescriptor.GetDefaultProperty(this, true);
		}

		public object GetEditor(Type editorBaseType)
		{
			return TypeDescriptor.GetEditor(this, editorBaseType, true);
		}

		public EventDescriptorCollection GetEvents(Attribute[] attributes)
		{
			return TypeDescriptor.GetEvents(this, attributes, true);
		}

		public EventDescriptorCollection GetEvents()
		{
			return TypeDescriptor.GetEvents(this, true);
		}

		/// <summary>
		/// Every property belongs to this object itself.
		/// </summary>
		public Object GetPropertyOwner(PropertyDescriptor pd)
	{
		return this;
	}

	/// <summary>
	/// Hides all properties except eight design values (the three word-length properties plus
	/// DelaySize, IsDotProd, DataFormat, MaxNumCoef and ContainsSlewRam). Callers that pass
	/// attributes see only those that pass both this filter and the attribute filter.
	/// </summary>
	public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
	{
		PropertyDescriptorCollection pro = TypeDescriptor.GetProperties(this, attributes,true);
		PropertyDescriptorCollection filteredpro = new PropertyDescriptorCollection(null);
		foreach (PropertyDescriptor pd in pro)
		{
			if ((pd.Name == "ParamWordLengthInBytes") || (pd.Name == "OtherPackWordLengthInBytes") || (pd.Name == "OtherPackMaxLength")
				|| (pd.Name == "DelaySize") || (pd.Name == "IsDotProd") || (pd.Name == "DataFormat") || (pd.Name == "MaxNumCoef") || (pd.Name == "ContainsSlewRam" ))
			{
				filteredpro.Add(pd);
			}
		}
		return filteredpro;
	}
	public PropertyDescriptorCollection GetProperties()
	{
		// Without attributes the full property list is returned, unfiltered.
		return TypeDescriptor.GetProperties(this, true);
	}
		#endregion Disable ctd control
	
	}
	#endregion
}
