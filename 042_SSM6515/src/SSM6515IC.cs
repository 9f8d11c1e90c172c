using System;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System.ComponentModel;
using Analog.FixInt;
using Northwoods.Go;
using System.Drawing;
using System.Runtime.Serialization;


namespace SSM6515
{
	/// <summary>
	/// The ICSupport arguments set the diagram colour, the support interface type and the part's
	/// size; a different interface type changes which support interface the tool pairs with this
	/// part.
	/// </summary>
	[Serializable, Category("IC"), PartNumber("SSM6515"), Description("SSM6515"), ICSupport(KnownColor.Bisque, typeof(Iswift), 8, 8)]
	public class SSM6515IC : BaseIC, Analog.BaseLib.HWCommsCallback.IReadCallback
	{
		[Description("Parameter Word Length in Bytes"), Category("Designer Information")]
		public override int ParamWordLengthInBytes
		{
			get
			{
				return 0;
			}
		}
		[Category("Designer Information"), Description("Other Pack Word Length in Bytes")]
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
		public SSM6515IC() { DefineRegisters(); }
		/// <summary>
		/// Deserialization calls this constructor, so the class needs it because it is marked
		/// Serializable. It reads nothing from the stream beyond the base, so a restored part keeps
		/// only the state that construction sets.
		/// </summary>
		public SSM6515IC(SerializationInfo info, StreamingContext context) : base(info, context) { DefineRegisters(); }

		/// <summary>
		/// Shows the part's menu. Returning true tells the diagram view that this part has handled
		/// the context click.
		/// </summary>
		public override bool OnContextClick(GoInputEventArgs evt, GoView view)
		{
			GoContextMenu mnu = new GoContextMenu(view);
			MenuItem label = new MenuItem("SSM6515");
			label.Enabled = false;
			mnu.MenuItems.Add(label);
			AddSettingsMenus(mnu.MenuItems);
			mnu.MenuItems.Add(new MenuItem("Read memory map", ReadAddressMap));
			mnu.Show(view, evt.ViewPoint);
			return true;
		}

		public virtual void ReadAddressMap(object sender, EventArgs e)
		{
			ShowParticularICRegisters();
		}

		/// <summary>
		/// A changed register goes to the chip at once (when register communication is on), as
		/// a package of its own; a register without an address (MemoryField.Empty) is neither
		/// written nor read.
		/// </summary>
		protected virtual void registers_DataChanged(object sender, EventArgs e)
		{
			Register reg = sender as Register;
			if (reg != null && _allowRegCommunication && reg.MemField.IsWritable)
				Write(new Package[] { reg.CreatePack(this, true) }, true);
		}

		protected virtual void registers_ReadBack(object sender, EventArgs e)
		{
			Register reg = sender as Register;
			if (reg != null && _allowRegCommunication && reg.MemField.IsReadable)
				Read(reg.CreatePack(this, false), true);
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
		/// Returning true reports the address as accepted for every package passed in.
		/// </summary>
		protected override bool SetAddress(Package pack)
		{
			return true;
		}


		public override void ReadMemoryAddresses(string filename)
		{
		}

		/// <summary>
		/// Every address reports a word length of zero, which matches the zero lengths the
		/// properties above report.
		/// </summary>
		public override int GetPackWordLengthForAddress(int address)
		{
			return 0;
		}

		/// <summary>
		/// Only the base class's state is written, so any field added here must be saved here and
		/// read back in the serialization constructor.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}


		private void ShowReadWriteWnd(object sender, EventArgs e)
		{

		}

		protected override void CloseWindow(object sender, EventArgs evt)
		{
			regwin = null;
		}

		private void DefineRegisters()
		{
			_registers = new swiftRegisters(this, Name);
			_registers.DataChanged += registers_DataChanged;
			_registers.ReadBack += registers_ReadBack;
		}

		public override void ShowParticularICRegisters()
		{
		}

		/// <summary>
		/// The part has no register window in this program, so the list is empty (not null).
		/// </summary>
		public override Form[] GetICForms()
		{
			forms = new Form[0];
			return forms;
		}

		public override void MutePart()
		{
		}

		public override void UnmutePart()
		{
		}

		/// <summary>
		/// Writes the download groups in order, one package per writable register (those without
		/// an address stay out); true when every write was queued.
		/// </summary>
		public override bool DownLoad()
		{
			bool ok = true;
			foreach (RegisterGroup group in ((swiftRegisters)_registers).DownLoadGroups)
				foreach (Package pack in group.CreatePackArray(this, true))
					if (pack.GetRegister().MemField.IsWritable)
						ok &= Write(new Package[] { pack }, true);
			return ok;
		}
	}
}
