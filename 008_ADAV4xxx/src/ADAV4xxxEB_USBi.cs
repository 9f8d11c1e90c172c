/*
 * Declares a USBi hardware driver for ADAV4xxx parts whose overrides of the base driver's methods
 * do no I/O: writes and safe loads report success, reads and address lookups return null, and Halt
 * and WriteWait return at once.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

namespace ADAV4xxx
{
	/// <summary>
	/// The attributes list part addresses 52 and 54 and the USBi protocol; the class itself never
	/// reads these values.
	/// </summary>
	[
	PartProtocol("All"),
	PartAddresses(new int[] { 52, 54 }),
	PartNumber("ADAV4xxx"),
	PCprotocol("USBi")
	]

	public class ADAV4xxxEB_USBi: USBiHWDriver
	{
#region Methods
        #region Read/Write
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
		{
			// Returns true for any package, null included, because pack is never used.
			return true;
		}	
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
		{
			return true;
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Analog.BaseLib.IC.PackageReturn Read(global::Analog.BaseLib.IC.Package pack)
        {
			// Callers always get null here and must check for it before using the result.
			global::Analog.BaseLib.IC.PackageReturn returnpack = null;
			
			return returnpack;
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn Read(Package[] packs)
		
        {
			PackageReturn returnpack = null;
			
			return returnpack;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn ReadWrite(Package[] packs)
		{
			// Returns null for any array, whether it is empty or null.
			PackageReturn returnpack = null;
			
			return returnpack;
		}
		#endregion Read/Write
	
		#region Helpers
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
		
		{
			return true;
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, 
			int numWordinPage, int zeroPading, byte[] addresses, 
			params Package[] packs)
		{
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Halt(bool OnOff)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] GetAddresses(Package pack, int blocks, 
			bool safeLoad)
		{
            // Returns null whatever the block count or safeLoad flag.
            return null;
		}
        #endregion Helpers

		#region Misc
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void WriteWait(byte microseconds)
		{
           
		}

        // Only the base driver's parameterless constructor runs here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAV4xxxEB_USBi()
		{
		}
   
	}
	#endregion Misc
#endregion Methods
}
