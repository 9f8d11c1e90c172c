/*
 * Aardvark driver for the AD1940 that adds no behaviour of its own for transfers: reads, writes,
 * safeload and address building all go through AardvarkHWDriver.
 */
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
    /// Unlike the other drivers here, this class carries no PartAddresses attribute.
    /// </summary>
    [PCprotocol("AARDVARK")]
    [PartProtocol("All")]
    [PartNumber("AD1940")]
    public class AD1940EB_USBaa : AardvarkHWDriver
    {
        /// <summary>
        /// Each Write, Read and ReadWrite overload hands its package or array to the matching
        /// AardvarkHWDriver member and returns that result as is.
        /// </summary>
        public override bool Write(Package pack) { return base.Write(pack); }
        public override bool Write(Package[] packs) { return base.Write(packs); }
        public override PackageReturn Read(Package pack) { return base.Read(pack); }
        public override PackageReturn Read(Package[] packs) { return base.Read(packs); }
        public override PackageReturn ReadWrite(Package[] packs) { return base.ReadWrite(packs); }

        /// <summary>
        /// SafeLoad, WriteSafeLoad and GetAddresses likewise defer to the base class.
        /// </summary>
        protected override bool SafeLoad(Package pack) { return base.SafeLoad(pack); }
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs) { return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs); }
        public override void Halt(bool OnOff, string sICName) {  }
        protected override byte[] GetAddresses(Package pack, int blocks, bool safeLoad) { return base.GetAddresses(pack, blocks, safeLoad);  }
        protected void WriteWait(byte microseconds) { }
    }
}
