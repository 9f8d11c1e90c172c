using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Northwoods.Go;

using Analog.FixInt;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ADAU7118
{
    //------------------------------Add IC Class-----------------------------
    [Serializable]
    [Description("ADAU7118")]
    [Category("IC")]
    [ToolboxBitmap(typeof(ADAU7118IC), "Resources.ADAU7118Converter.ico")]
    [Analog.BaseLib.IC.ICSupport(KnownColor.Bisque,typeof(IADAU7118), 8, 8)]    //typeof(className) -> class name 
    [Analog.BaseLib.Channel.PartNumber("ADAU7118")]
													 
    //Describe API calls and response from the hardware and upload the IC native data to the chip
    public class ADAU7118IC : Analog.BaseLib.IC.BaseIC
    {
        //Registers defined in other form, UI used to initialize register values
        private WinADAU7118Reg registertab;
        private List<bool> ModuleCheckedList;

        //symbols used in deserizliation
        public bool serialized = false;
        //Implement read and write operation defined in another form
        private ADAU7118ReadWrite readwritewin;
        private bool _isfinish = false;

        //----------------Constructor--------------------
        public ADAU7118IC()
        {            
            //Register group ,contain registers and memory object
            DefineRegisters();
        }

        //----------------Serialization--------------
        public ADAU7118IC(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The serialization constructor does not run the default one, so registers and their
            // DataChanged/ReadBack handlers have to be set up again here.
            DefineRegisters();
            serialized = true;
            ModuleCheckedList = new List<bool>();
            // The order fixes the indices read in FinishDeserializeForm: 0 is chipIDRad, 1 is
            // clockCtrlRad, 2 is sptCtrlRad. The keys must match the ones written in
            // GetObjectData.
            ModuleCheckedList.Add((bool)info.GetValue(Resource.FullSignal, typeof(bool)));
            ModuleCheckedList.Add((bool)info.GetValue(Resource.FullSlowSignal, typeof(bool)));
            ModuleCheckedList.Add((bool)info.GetValue(Resource.FullFastSignal, typeof(bool)));
        }

        //include custom class for serialization
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first, then the three page selections.
            base.GetObjectData(info, context);
            //Serialize the UI value.
            info.AddValue(Resource.FullSignal, registertab.chipIDRad.Checked);
            info.AddValue(Resource.FullSlowSignal, registertab.clockCtrlRad.Checked);
            info.AddValue(Resource.FullFastSignal, registertab.sptCtrlRad.Checked);
        }

        /// <summary>
        /// Every parameter word is one byte. GetPackWordLengthForAddress returns this for any
        /// address.
        /// </summary>
        public override int ParamWordLengthInBytes => 1;//parameter transmit 1 byte per word
        public override int OtherPackWordLengthInBytes => 1;//package head transmit 1 byte per word
        public override int OtherPackMaxLength => 0;//Maximun data pack size one time

        /// <summary>
        /// Right click on the schematic to do something!
        /// Define read/write operation.
        /// Used to define UI menu
        /// </summary>
        /// <param name="evt"></param>
        /// <param name="view"></param>
        /// <returns></returns>
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            GoContextMenu mnu = new GoContextMenu(view);

            // Generate a label on the right click menu
            MenuItem itlabel = new MenuItem("ADAU7118R");
            // The disabled item acts as a title for the menu and cannot be clicked.
            itlabel.Enabled = false;
            mnu.MenuItems.Add(itlabel);

            AddSettingsMenus(mnu.MenuItems);

            mnu.MenuItems.Add(new MenuItem("Read memory map", this.ReadAddressMap));
            mnu.MenuItems.Add(new MenuItem("Read/Write Low Level", ShowReadWriteWnd));

            mnu.Show(view, evt.ViewPoint);

            return true;
        }
        public virtual void ReadAddressMap(object sender, EventArgs e)
        {
            ShowParticularICRegisters();
        }

        //Bottom layer to recieve command, and send them to IC

        //Write data to IC by packing data with address
        protected virtual void registers_DataChanged(object sender, System.EventArgs e)
        {
            // Events from anything other than a Register, or while register communication is off,
            // are ignored. The checks run before the cast, so reg is never null below.
            if (!(sender is Analog.FixInt.Register) | !_allowRegCommunication)
            {
                return;
            }
            Analog.FixInt.Register reg = sender as Analog.FixInt.Register;

            if (!reg.MemField.IsWritable)
            {
                return;
            }

            Analog.BaseLib.IC.Package pack = reg.CreatePack(Name, true);

            Write(pack, true);
        }

        //Read data from IC by packing data with address
        protected virtual void registers_ReadBack(object sender, System.EventArgs e)
        {
            if (!(sender is Analog.FixInt.Register) | !_allowRegCommunication)
            {
                return;
            }

            Analog.FixInt.Register reg = sender as Analog.FixInt.Register;

            if (!reg.MemField.IsReadable)
            {
                return;
            }

            Analog.BaseLib.IC.Package pack = reg.CreatePack(Name, false);

            Read(pack, true);
        }

        //set address, pack data and download the information to the IC through hardware drive 
        //send search command address to SPI to download data/read data from IC
        protected override bool SetAddress(Analog.BaseLib.IC.Package pack)
        {
            try
            {
                // With an empty address map the pack keeps the address it already has. A missing
                // parameter name or a failed cast makes the lookup throw, and that is reported as
                // false.
                if (addressMap.Count != 0)
                    pack.address = (UInt32)addressMap[pack.parameterName];
            }
            catch
            {
                return false;
            }
            return true;
        }

        public override void ReadMemoryAddresses(string filename)
        {
        }

        public override int GetPackWordLengthForAddress(int address)
        {
            return ParamWordLengthInBytes;
        }

        private void ShowReadWriteWnd(object sender, EventArgs e)
        {
            if (IsWindowRegTabInUse())
                return;
            // An already open read/write window is left as it is and is not brought forward.
            if (readwritewin != null)
            {
                ;
            }
            else
            {
                readwritewin = new ADAU7118ReadWrite();
                readwritewin.Activate();    //active the window
                Form f_parent = panelCtrl.FindForm();
                readwritewin.Show(f_parent); //diplay the window
                readwritewin.Owner = f_parent; //widnow is shared among multiple channels
                readwritewin.Text = Resource.RegisterTitle + Name + "    Panel example:" + System.IO.Path.GetFileName(f_parent.Text);
                readwritewin.WritingData += readwritewin_WritingData;
                readwritewin.ReadingData += readwritewin_ReadingData;
                readwritewin.Closed += CloseWindow;
            }

        }

        //read write operations are implemented in another form of code as :readwritewin_WritingData
        //this routine as an interface to make the hardware call write/read command
        private void readwritewin_WritingData(object sender, EventArgs e)
        {
            //Write data
            Write(readwritewin.WriteData, true);
        }

        private void readwritewin_ReadingData(object sender, EventArgs e)
        {
            //Read Data
            Read(readwritewin.ReadData, true);
            // Assigning the property to itself runs its setter again with the value just read.
            readwritewin.ReadData = readwritewin.ReadData;
        }

        protected override void CloseWindow(object sender, System.EventArgs evt)
        {
            // Only the read/write window is matched by reference. A close from any other sender,
            // including the register map window, clears regwin so that the next request builds a
            // new one.
            if (readwritewin != null && ReferenceEquals(sender, readwritewin))
                readwritewin = null;
            else
                regwin = null;
        }

        //Define IC Registers
        //This is the bottom layer to talk with register group and set datachanged event
        private void DefineRegisters()
        {
            //--------------Initialize Register and Memory Information for ADAU7118----------------------
            _registers = new ADAU7118Registers(this, Name);
            _registers.DataChanged += registers_DataChanged;
            _registers.ReadBack += registers_ReadBack;
        }

        public override void ShowParticularICRegisters()
        {
            // The register map window is created once and shown again on later requests until it
            // is closed.
            if (regwin == null)
            {
                regwin = new WinADAU7118Reg(_registers as Analog.BaseLib.SigmaRegisters);
                regwin.Activate();    //active the window
                Form f_parent = panelCtrl.FindForm();
                regwin.Show(f_parent); //diplay the window
                regwin.Owner = f_parent; //widnow is shared among multiple channels
                regwin.Closed += CloseWindow;
                regwin.Text = Resource.RegisterTitle + "\t" + this.Name;
            }
            else
            {
                regwin.Show();
            }
        }

        public override Form[] GetICForms()
        {
            // Each call builds a new register tab and replaces the one GetICForms made before, so
            // registertab always refers to the latest form.
            forms = new Form[1];
            registertab = new WinADAU7118Reg(_registers as Analog.BaseLib.SigmaRegisters, this);
            registertab.TopLevel = false;
            forms[0] = registertab;
            registertab.Text = Resource.FormName;
            forms[0] = registertab;

            //If deserialized, init the form property same as previous settings
            if (serialized == true)
                FinishDeserializeForm();
            else //If it is first time
                registertab.chipIDRad.Checked = true;   //default Reg radiobutton checked
            return forms;
        }

        public void FinishDeserializeForm()
        {
            // The flag stays false while the three radio buttons are being set and becomes true
            // only after all three have been restored.
            IsFinishedSerialized = false;
            registertab.chipIDRad.Checked = ModuleCheckedList[0];
            registertab.clockCtrlRad.Checked = ModuleCheckedList[1];
            registertab.sptCtrlRad.Checked = ModuleCheckedList[2];
            IsFinishedSerialized = true;
        }
        public bool IsFinishedSerialized
        {
            get
            {
                return _isfinish;
            }
            set
            {
                _isfinish = value;
            }
        }

        public override void MutePart()
        {;
        }
        public override void UnmutePart()
        {;
        }

        /// <summary>
        /// Load the value in group from register form to each registers
        /// </summary>
        /// <returns></returns>
        public override bool DownLoad()
		{
			ADAU7118Registers registerGroup = (ADAU7118Registers)_registers;
			// With no download groups nothing is sent, and the result is still true. The result is
			// true whatever the writes do.
			if (registerGroup.DownLoadGroups == null)
			{
				return true;
			}
			else
			{
				foreach (RegisterGroup downGroup in registerGroup.DownLoadGroups)
				{
					// Each group goes out as one pack array, in list order.
					Write(downGroup.CreatePackArray(_name, true), true);
				}
			}

			return true;
		}
	}
}
