/*
 * Holds the SSM6515 part's registers. SSM6515IC creates one instance with itself as owner and its
 * own name, subscribes to its DataChanged and ReadBack events, and looks registers up by name when
 * read-back bytes arrive. Each constructor runs CreateRegisters, which assigns every register
 * property, installs the spec map and builds the single download group that SSM6515IC.DownLoad
 * walks. The properties have private setters and are assigned only there, so they are null until
 * CreateRegisters has run.
 */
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
		/// SSM6515IC calls this constructor, passing itself and its Name, so its registers belong
		/// to the part.
		/// </summary>
		public swiftRegisters(object owner, String name) : base(owner, name) { CreateRegisters(); }
		/// <summary>
		/// Builds the same register set as the other constructor, but passes no owner or name to
		/// the base.
		/// </summary>
		public swiftRegisters() : base() { CreateRegisters(); }

		#region "Helper Functions"

		#endregion

		#region "Managed/Self Allocated"
		/// <summary>
		/// The identification registers are built like the rest but are not put in the download
		/// group, so DownLoad never writes them.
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
		/// <summary>
		/// PwrCtrl through FaultCtrl below are the fourteen registers that CreateRegisters adds to
		/// the Settings download group.
		/// </summary>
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
		/// <summary>
		/// Status, StatusClr and Reset stay out of the download group, so a download leaves them
		/// alone.
		/// </summary>
		public virtual Register Status {
			get;
			private set;
		}
		public virtual Register Reset {
			get;
			private set;
		}
		/// <summary>
		/// Test1 to Test36 are created for completeness but, like the IDs, are never part of a
		/// download.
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
		/// Each run replaces _spiMap, every register property and _downLoadGroups with new objects.
		/// Registers from an earlier run are then no longer reachable through these properties.
		/// </summary>
		public virtual void CreateRegisters()
		{
			// swiftSpecMap holds no addresses and the tree gives no bit fields: each register is
			// one 8-bit field named like the register, with no address (MemoryField.Empty).
			_spiMap = new swiftSpecMap();
			// Each call of R makes a fresh Register owned by this collection, with one 8-bit field
			// whose name matches the register's.
			Func<string, Register> R = name => new Register(this, name, Analog.Data.MemoryField.Empty, new IntField(name, false, 8));
			// Using nameof keeps each register's name equal to its property name. Renaming a
			// property therefore also renames the register, which changes the name
			// SSM6515IC.DataReady matches against returned packages.
			VendorId = R(nameof(VendorId)); DeviceId1 = R(nameof(DeviceId1)); DeviceId2 = R(nameof(DeviceId2)); Revision = R(nameof(Revision));
			PwrCtrl = R(nameof(PwrCtrl)); ClkCtrl = R(nameof(ClkCtrl)); PdmCtrl = R(nameof(PdmCtrl)); DacCtrl1 = R(nameof(DacCtrl1));
			DacCtrl2 = R(nameof(DacCtrl2)); DacCtrl3 = R(nameof(DacCtrl3)); DacVol = R(nameof(DacVol)); DacClip = R(nameof(DacClip));
			SptCtrl1 = R(nameof(SptCtrl1)); SptCtrl2 = R(nameof(SptCtrl2)); AmpCtrl = R(nameof(AmpCtrl)); LimCtrl = R(nameof(LimCtrl));
			LimCtrl2 = R(nameof(LimCtrl2)); FaultCtrl = R(nameof(FaultCtrl)); StatusClr = R(nameof(StatusClr)); Status = R(nameof(Status));
			Reset = R(nameof(Reset)); Test1 = R(nameof(Test1)); Test2 = R(nameof(Test2)); Test3 = R(nameof(Test3));
			Test4 = R(nameof(Test4)); Test5 = R(nameof(Test5)); Test6 = R(nameof(Test6)); Test7 = R(nameof(Test7));
			Test8 = R(nameof(Test8)); Test9 = R(nameof(Test9)); Test10 = R(nameof(Test10)); Test11 = R(nameof(Test11));
			Test12 = R(nameof(Test12)); Test13 = R(nameof(Test13)); Test14 = R(nameof(Test14)); Test15 = R(nameof(Test15));
			Test16 = R(nameof(Test16)); Test17 = R(nameof(Test17)); Test18 = R(nameof(Test18)); Test19 = R(nameof(Test19));
			Test20 = R(nameof(Test20)); Test21 = R(nameof(Test21)); Test22 = R(nameof(Test22)); Test23 = R(nameof(Test23));
			Test24 = R(nameof(Test24)); Test25 = R(nameof(Test25)); Test26 = R(nameof(Test26)); Test27 = R(nameof(Test27));
			Test28 = R(nameof(Test28)); Test29 = R(nameof(Test29)); Test30 = R(nameof(Test30)); Test31 = R(nameof(Test31));
			Test32 = R(nameof(Test32)); Test33 = R(nameof(Test33)); Test34 = R(nameof(Test34)); Test35 = R(nameof(Test35));
			Test36 = R(nameof(Test36));
			// The settings are downloaded: the control, volume and clip registers (not the IDs,
			// status, reset or test registers).
			RegisterLooseGroup settings = new RegisterLooseGroup("Settings");
			// The fourteen registers are added in the order listed. ID, status, reset and test
			// registers are deliberately absent from this list.
			foreach (Register reg in new Register[] { PwrCtrl, ClkCtrl, PdmCtrl, DacCtrl1, DacCtrl2, DacCtrl3, DacVol, DacClip, SptCtrl1, SptCtrl2, AmpCtrl, LimCtrl, LimCtrl2, FaultCtrl })
				settings.Add(reg);
			// This is the only group, and DownLoad iterates over DownLoadGroups. A register
			// outside "Settings" is therefore never downloaded, and adding another group here adds
			// it to the download.
			_downLoadGroups = new IRegisterGroup[] { settings };
		}
		#endregion
	}
}
