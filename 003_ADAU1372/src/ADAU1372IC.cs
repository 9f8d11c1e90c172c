using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.FixInt;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;


namespace ADAU1372
{
    [Serializable()]
    [ICSupport(KnownColor.Bisque, typeof(IADAU1372), 4, 4)]
    [Description("ADAU1372")]
    [PartNumber("ADAU1372")]
    [Category("IC")]
    public class ADAU1372 : BaseIC, Analog.BaseLib.HWCommsCallback.IReadCallback
    {
        public ADAU1372() : base()
        {
            DefineRegisters();
        }


        /// <summary>
        /// Runtime deserialization calls this constructor; it reads nothing beyond what the base
        /// reads, matching GetObjectData below, and builds the registers again.
        /// </summary>
        public ADAU1372(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
            DefineRegisters();
        }


        /// <summary>
        /// Writes only the base's state: the register values are not saved.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
			

        private void DefineRegisters()
        {
            SetRegisters(new ADAU1372Registers(this, Name, new ADAU1372SpecMap()));
        }


        protected virtual void SetRegisters(ADAU1372Registers registers)
        {
            _registers = registers;
            _registers.DataChanged += registers_DataChanged;
            _registers.ReadBack += registers_ReadBack;
        }


        /// <summary>
        /// A changed register goes to the chip at once (when register communication is on), as a
        /// package of its own; a register the spec map gives no address (MemoryField.Empty) is not
        /// writable and stays on the host.
        /// </summary>
        protected virtual void registers_DataChanged(object sender, EventArgs e)
        {
            Register reg = sender as Register;
            if (reg == null || !_allowRegCommunication || (reg.MemField != null && !reg.MemField.IsWritable))
                return;
            Write(new Package[] { reg.CreatePack(this, true) }, true);
        }


        protected virtual void registers_ReadBack(object sender, EventArgs e)
        {
            Register reg = sender as Register;
            if (reg == null || !_allowRegCommunication || (reg.MemField != null && !reg.MemField.IsReadable))
                return;
            Read(reg.CreatePack(this, false), true);
        }

        /// <summary>
        /// Writes the PLL registers, then clock control, then the download groups in their order,
        /// one package per writable register (those without an address stay out); true when every
        /// write was queued.
        /// </summary>
        public override bool DownLoad()
        {
            ADAU1372Registers regs = (ADAU1372Registers)_registers;
            bool ok = true;
            foreach (IRegisterGroup[] groups in new IRegisterGroup[][] { regs.PLLGroup, regs.Clock_CtrlGroup, regs.DownLoadGroups })
                foreach (RegisterGroup group in groups)
                    foreach (Package pack in group.CreatePackArray(this, true))
                        if (pack.GetRegister().MemField.IsWritable)
                            ok &= Write(new Package[] { pack }, true);
            return ok;
        }

        /// <summary>
        /// Mutes the DACs and output stages (CoreForceMute); UnmutePart restores what was there.
        /// </summary>
        public override void MutePart()
        {
            ((ADAU1372Registers)_registers).CoreForceMute(true);
        }


        public override void UnmutePart()
        {
            ((ADAU1372Registers)_registers).CoreForceUnMute(true);
        }

        public void ReadAddressMap(object sender, EventArgs e)
        {
            ShowParticularICRegisters();
        }



        /// <summary>
        /// Shows the part's menu (its name, the settings menus, reading the memory map). Returning
        /// true marks the click as handled, so the view skips its own context-click behavior.
        /// </summary>
        public override bool OnContextClick(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
        {
            Northwoods.Go.GoContextMenu mnu = new Northwoods.Go.GoContextMenu(view);
            MenuItem label = new MenuItem("ADAU1372");
            label.Enabled = false;
            mnu.MenuItems.Add(label);
            AddSettingsMenus(mnu.MenuItems);
            mnu.MenuItems.Add(new MenuItem("Read memory map", ReadAddressMap));
            mnu.Show(view, evt.ViewPoint);
			return true;
        }

 
        /// <summary>
        /// The part has no register window in this program, so the list is empty (not null).
        /// </summary>
        public override Form[] GetICForms()
        {
            forms = new Form[0];
            return forms;
        }

        public void FinishDeserializeForm()
        {
        }


        private void registertab_WritingData(object sender, EventArgs e)
        {
            
        }


        private void registertab_ReadingData(object sender, EventArgs e)
        {
            
        }


        private void regwin_WritingData(object sender, EventArgs e)
        {
        }


        private void regwin_ReadingData(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns without calling the base, so none of the base close handling runs.
        /// </summary>
        protected override void CloseWindow(object sender, EventArgs evt)
        {
            regwin = null;
        }


        public override void ShowParticularICRegisters()
        {
        }


        /// <summary>
        /// Bytes read back go into the register they were read from (by name).
        /// </summary>
        public void DataReady(PackageReturn packs)
        {
            Register reg = packs == null || packs.Name == null ? null : _registers.GetRegister(packs.Name);
            if (reg != null && packs.GetBytes().Length > 0)
                reg.SetBytes(packs.GetBytes());
        }


        /// <summary>
        /// Registers carry their own addresses: the package keeps the one it has.
        /// </summary>
        protected override bool SetAddress(Package pack)
        {
            return true;
        }


        public override void ReadMemoryAddresses(string filename)
        {
        }

		#region Abstract members

		/// <summary>
		/// Every size member reports zero, and GetPackWordLengthForAddress gives zero for any
		/// address.
		/// </summary>
		public override int ParamWordLengthInBytes
		{
			get { return 0; }
		}

		public override int OtherPackWordLengthInBytes
		{
			get { return 0; }
		}

		public override int OtherPackMaxLength
		{
			get { return 0; }
		}

		public override int GetPackWordLengthForAddress(int address)
		{
			return 0;
		}
		#endregion
    }


    /// <summary>
    /// Has no access modifier, so it is internal to this assembly.
    /// </summary>
    [PartProtocol("All")]
    [PartAddresses(0x78, 0x7A, 0x7C, 0x7D, 0x7E, 0x2)]
    [PartNumber("ADAU1372")]
    [PCprotocol("USBi")]
    class ADAU1372EB_USBi : USBiHWDriver
    {
        /// <summary>
        /// Takes the register map's spec map; the addressing is the base driver's.
        /// </summary>
        public override void ProtocolInit(RegisterGroup reg)
        {
            if (reg is SigmaRegisters)
                spiSpecMap = ((SigmaRegisters)reg).SpiMap;
        }

        /// <summary>
        /// SafeLoad and WriteSafeLoad always report success and ignore their packages, page,
        /// word-count, padding and address arguments.
        /// </summary>
        protected override bool SafeLoad(Package pack)
        {
            return true;
        }

        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            return true;
        }
    }

}
