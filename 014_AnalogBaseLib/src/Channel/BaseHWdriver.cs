/*
 * Base for drivers that move register Packages between the PC and an IC. Each concrete driver
 * supplies Write, Read and DoCommunicationInit. The base reads its runtime class's attributes to
 * get the PC link, the part protocol, the address byte length and the supported part addresses.
 * InitChannel stores the chip address, the protocol index and the preserved registers that later
 * transfers use. Multi-pack reads can reuse ReadEach, and parameter writes go through SafeLoad,
 * which here falls back to a plain Write.
 */
namespace Analog.BaseLib.Channel
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using Analog.FixInt;
    using System.Collections.Specialized;

    public abstract class BaseHWdriver
    {
        protected int _address_byte_length;
        protected int _chipAddress;
        protected int _partProtocol;
        /// <summary>
        /// These are consecutive 8-bit fields of a BitVector32: byte0 is bits 0-7, byte1 bits 8-15
        /// and byte2 bits 16-23. For 0x0102, byte1 gives 0x01 and byte0 gives 0x02; USBiHWDriver
        /// splits safe-load word counts this way.
        /// </summary>
        protected static BitVector32.Section byte0 = BitVector32.CreateSection(0xff);
        protected static BitVector32.Section byte1 = BitVector32.CreateSection(0xff, byte0);
        protected static BitVector32.Section byte2 = BitVector32.CreateSection(0xff, byte1);
        protected string _pcProtocol;
        protected int portAddress;
        protected int portNumber;
        protected object port;

        public BaseHWdriver()
        {
            // The class's own attributes give its PC link and address length.
            _pcProtocol = PCprotocol.GetName(GetType());
            // GetType() is the runtime class, and these attributes are declared Inherited=false.
            // So a subclass without its own AddressByteLength gets 2, and one without PCprotocol
            // gets a null PC link.
            _address_byte_length = (Analog.BaseLib.Channel.AddressByteLength.GetAttr(GetType()) ?? Analog.BaseLib.Channel.AddressByteLength.Default).AddressLength;
        }

        public virtual bool DoCommunicationInit(ref object port)
        {
            return true;
        }

        public abstract bool DoCommunicationInit();

        public abstract bool Write(Package pack);

        public abstract bool Write(Package[] packs);

        public abstract PackageReturn Read(Package pack);

        public abstract PackageReturn Read(Package[] packs);

        /// <summary>One read per pack; the first pack's result carries the bytes of all of them, one chunk each.</summary>
        protected PackageReturn ReadEach(Package[] packs)
        {
            // Any failed read returns null at once, dropping results already read. Each single
            // result's ReturnBytes must be a byte[], or the cast throws. With no packs the result
            // is null. Example: packs of 2, 4 and 1 bytes give the first pack's PackageReturn,
            // whose ReturnBytes is a byte[][] with chunks of 2, 4 and 1 bytes.
            PackageReturn ret = null;
            byte[][] chunks = new byte[packs.Length][];
            for (int i = 0; i < packs.Length; i++)
            {
                PackageReturn one = Read(packs[i]);
                if (one == null)
                    return null;
                chunks[i] = (byte[])one.ReturnBytes;
                ret = ret ?? one;
            }
            if (ret != null)
                ret.ReturnBytes = chunks;
            return ret;
        }

        public string GetDefaultProtocol()
        {
            PartProtocol a = PartProtocol.GetAttr(GetType());
            return a == null ? null : a.Default;
        }

        public int GetPartAddress(int selection)
        {
            // Indexes the supported list directly: with the default list, selection 3 gives 8, and
            // a selection outside the list throws IndexOutOfRangeException.
            return GetPartAddressSupported()[selection];
        }

        public int[] GetPartAddressSupported()
        {
            // Without a PartAddresses attribute on the class, this is the default list 1, 2, 4 up
            // to 64.
            return (PartAddresses.GetAttr(GetType()) ?? PartAddresses.Default).List;
        }

        public string[] GetPartAddressSupportedToString()
        {
            return null;
        }

        public string GetPartProtocol()
        {
            return PartProtocol.GetName(GetType());
        }

        public virtual void Halt(bool OnOff)
        {
        }

        public virtual void Halt(bool OnOff, string sICName)
        {
        }

        public virtual void InitChannel(int portAddr, int portNum, int chipAddress, string protocol, params Package[] registersToPreserve)
        {
            portAddress = portAddr;
            portNumber = portNum;
            _chipAddress = chipAddress;
            // Stores an index, not the name: I2C is 0, SPI 1, A2B 2, All 3, and any other string,
            // null included, is -1.
            _partProtocol = PartProtocol.GetNum(protocol);
            DefinePreservedRegValues(registersToPreserve);
        }

        public virtual void ProtocolInit(RegisterGroup reg)
        {
        }

        /// <summary>
        /// The IC's registers whose current value the driver keeps (the core register), so a
        /// driver can set one bit of it (safe-load) without changing the others.
        /// </summary>
        protected Package[] preservedRegPacks = new Package[0];

        protected void DefinePreservedRegValues(Package[] packs)
        {
            // Null becomes an empty array, so PreservedRegValues can loop without a null check.
            preservedRegPacks = packs ?? new Package[0];
        }

        /// <summary>A write to a preserved register updates the kept value.</summary>
        protected void PreservedRegValues(Package pack)
        {
            // A match needs the same address and byte count, and every kept entry that matches is
            // updated. The clone keeps later changes to the caller's array out of the kept value.
            foreach (Package p in preservedRegPacks)
                if (p.address == pack.address && pack.values.Length == p.values.Length)
                    p.values = (byte[])pack.values.Clone();
        }

        public virtual PackageReturn ReadWrite(Package[] packs)
        {
            return null;
        }

        public virtual bool Reset()
        {
            return true;
        }

        protected void SetPackPartProtocol(Package pack)
        {
        }

        protected void SetPackPartProtocol(Package[] packs)
        {
        }

        public virtual bool ThreadInit()
        {
            return true;
        }

        public virtual string GetActiveProtocol()
        {
            return null;
        }
        public int ChipAddress
        {
            get
            {
                return _chipAddress;
            }
            set
            {
                _chipAddress = value;
            }
        }

        public int AddressByteLength
        {
            get
            {
                return _address_byte_length;
            }
            set
            {
                _address_byte_length = value;
            }
        }
        public string PCProtocol
        {
            get
            {
                return _pcProtocol;
            }
        }

        public virtual void setChipAddress(int chipAddress)
        {
            _chipAddress = chipAddress;
        }

        /// <summary>
        /// Writes a parameter through the chip's safe-load registers; a driver without them
        /// writes it directly.
        /// </summary>
        protected virtual bool SafeLoad(Package pack)
        {
            return Write(pack);
        }

        /// <summary>
        /// Writes one safe-load page of numWordinPage words to addresses; false when the driver
        /// has no safe-load.
        /// </summary>
        protected virtual bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            return false;
        }

        protected virtual byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            return null;
        }

        protected virtual byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            return null;
        }

        protected virtual byte[] ReadAddressBuffer(int size, uint addr)
        {
            return null;
        }
    }
}
