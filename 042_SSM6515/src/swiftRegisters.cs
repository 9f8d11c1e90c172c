using System;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.FixInt;
using Northwoods.Go;

namespace SSM6515
{
	public class swiftRegisters : SigmaRegisters
	{
		/// <summary>
		/// Both constructors call CreateRegisters after the base constructor has run. Every
		/// register property below therefore gets its value only there, or in an override of it.
		/// </summary>
		public swiftRegisters(object owner, String name) : base(owner, name) { CreateRegisters(); }
		public swiftRegisters() : base() { CreateRegisters(); }

		#region "Helper Functions"

		#endregion

		#region "Managed/Self Allocated"
		/// <summary>
		/// The setters are private, so only this class can assign the registers. Code outside reads
		/// them, and a subclass must override the property to supply a different register.
		/// </summary>
		public virtual Register VendorId {
			get;
			private set;
		}
		public virtual Register DeviceId1 {
			get;
			private set;
		}
		public virtual Register DeviceId2 {
			get;
			private set;
		}
		public virtual Register Revision {
			get;
			private set;
		}
		public virtual Register PwrCtrl {
			get;
			private set;
		}
		public virtual Register ClkCtrl {
			get;
			private set;
		}
		public virtual Register PdmCtrl {
			get;
			private set;
		}
		public virtual Register DacCtrl1 {
			get;
			private set;
		}
		public virtual Register DacCtrl2 {
			get;
			private set;
		}
		public virtual Register DacCtrl3 {
			get;
			private set;
		}
		public virtual Register DacVol {
			get;
			private set;
		}
		public virtual Register DacClip {
			get;
			private set;
		}
		public virtual Register SptCtrl1 {
			get;
			private set;
		}
		public virtual Register SptCtrl2 {
			get;
			private set;
		}
		public virtual Register AmpCtrl {
			get;
			private set;
		}
		public virtual Register LimCtrl {
			get;
			private set;
		}
		public virtual Register LimCtrl2 {
			get;
			private set;
		}
		public virtual Register FaultCtrl {
			get;
			private set;
		}
		public virtual Register StatusClr {
			get;
			private set;
		}
		public virtual Register Status {
			get;
			private set;
		}
		/// <summary>
		/// Reset is one of the register map's entries; the properties here only hold the register
		/// and write nothing to the device.
		/// </summary>
		public virtual Register Reset {
			get;
			private set;
		}
		/// <summary>
		/// Test1 to Test36 are separate properties, so adding a test register means adding a
		/// property and creating it in CreateRegisters.
		/// </summary>
		public virtual Register Test1 {
			get;
			private set;
		}
		public virtual Register Test2 {
			get;
			private set;
		}
		public virtual Register Test3 {
			get;
			private set;
		}
		public virtual Register Test4 {
			get;
			private set;
		}
		public virtual Register Test5 {
			get;
			private set;
		}
		public virtual Register Test6 {
			get;
			private set;
		}
		public virtual Register Test7 {
			get;
			private set;
		}
		public virtual Register Test8 {
			get;
			private set;
		}
		public virtual Register Test9 {
			get;
			private set;
		}
		public virtual Register Test10 {
			get;
			private set;
		}
		public virtual Register Test11 {
			get;
			private set;
		}
		public virtual Register Test12 {
			get;
			private set;
		}
		public virtual Register Test13 {
			get;
			private set;
		}
		public virtual Register Test14 {
			get;
			private set;
		}
		public virtual Register Test15 {
			get;
			private set;
		}
		public virtual Register Test16 {
			get;
			private set;
		}
		public virtual Register Test17 {
			get;
			private set;
		}
		public virtual Register Test18 {
			get;
			private set;
		}
		public virtual Register Test19 {
			get;
			private set;
		}
		public virtual Register Test20 {
			get;
			private set;
		}
		public virtual Register Test21 {
			get;
			private set;
		}
		public virtual Register Test22 {
			get;
			private set;
		}
		public virtual Register Test23 {
			get;
			private set;
		}
		public virtual Register Test24 {
			get;
			private set;
		}
		public virtual Register Test25 {
			get;
			private set;
		}
		public virtual Register Test26 {
			get;
			private set;
		}
		public virtual Register Test27 {
			get;
			private set;
		}
		public virtual Register Test28 {
			get;
			private set;
		}
		public virtual Register Test29 {
			get;
			private set;
		}
		public virtual Register Test30 {
			get;
			private set;
		}
		public virtual Register Test31 {
			get;
			private set;
		}
		public virtual Register Test32 {
			get;
			private set;
		}
		public virtual Register Test33 {
			get;
			private set;
		}
		public virtual Register Test34 {
			get;
			private set;
		}
		public virtual Register Test35 {
			get;
			private set;
		}
		public virtual Register Test36 {
			get;
			private set;
		}

		#endregion
		#region "Create Registers"
		/// <summary>
		/// Both constructors call this method, which is virtual. An override therefore runs before
		/// a derived class's own constructor body, and any fields it relies on are not yet set.
		/// </summary>
		public virtual void CreateRegisters()
		{
		}
		#endregion
	}
}
