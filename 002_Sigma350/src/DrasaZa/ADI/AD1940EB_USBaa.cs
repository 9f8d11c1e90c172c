using System.IO.Ports;
using System.Windows.Forms;
using Analog.FixInt;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

/* relate to reading and writing to SPI port environment for AD1940EB*/
namespace DrasaZa.ADI 
{
    /// <summary>
    /// Serves the AD1940 through the same adapter. It overrides Write, Read and ReadWrite itself
    /// rather than inheriting them.
    /// </summary>
    [PCprotocol("AARDVARK")]
    [PartProtocol("All")]
    [PartNumber("AD1940")]
    public class AD1940EB_USBaa : AardvarkHWDriver
    {
        public override bool Write(Package pack) { return true; }
        public override bool Write(Package[] packs) { return true; }
        public override PackageReturn Read(Package pack) { return null; }
        public override PackageReturn Read(Package[] packs) { return null; }
        public override PackageReturn ReadWrite(Package[] packs) { return null; }

        protected override bool SafeLoad(Package pack) { return true; }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return true; }
        public override void Halt(bool OnOff, string sICName) {  }
        protected override byte[] GetAddresses(Package pack, int blocks, bool safeLoad) { return null;  }
        /// <summary>
        /// A byte caps one wait at 255 microseconds, so a longer delay needs repeated calls.
        /// </summary>
        protected void WriteWait(byte microseconds) { }
    }
}
