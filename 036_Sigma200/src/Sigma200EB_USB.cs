/*
 * Drives a Sigma200 target over three named-pipe clients, one each for boot, read and write
 * traffic, stored in the base driver's pipe fields. Write turns each Package into a bit collection
 * with SetBasicPackage and sends it through SafeLoad. SafeLoad waits on mre, then issues a series
 * of WriteData commands on the write pipe. In Write(Package[]) only the last package is marked
 * ModuleEnd 1. Reset, Flush and Halt send fixed command buffers directly. A second class registers
 * the same part under the USBi protocol on USBiHWDriver. It overrides several hooks with empty
 * bodies or constant results and passes SafeLoad through to its base.
 */
namespace Sigma200
{
    using Analog.BaseLib.Channel;
    using Analog.BaseLib.IC;
    using Analog.FixInt;
    using System;
    using System.Collections.Specialized;
    using System.Reflection;
    using System.Threading;

    /// <summary>
    /// Tags the driver with its host protocol, part number, protocol scope and a list of eight part
    /// addresses. The USBi class below carries the same list.
    /// </summary>
    [PCprotocol("USB"), PartNumber("Sigma200"), PartProtocol("All"), PartAddresses(new int[] { 
        0x70, 0x72, 0x74, 0x76, 120, 0x7a, 0x7c, 0x7e
     })]
    public class Sigma200EB_USB : BaseHWdriver
    {
        // BitVector32 sections built once in the static constructor. lsb covers bits 0–7, msb the
        // eight bits after lsb, and all a 15-bit field from bit 0.
        private static BitVector32.Section lsb;
        private static BitVector32.Section msb;
        private static BitVector32.Section all;

        // Passes this assembly to the base driver and sets the 64-byte standard package size that
        // ProtocolInit later copies into register groups. All three pipe clients are created here.
        public Sigma200EB_USB() : base(typeof(Sigma200EB_USB).GetTypeInfo().Assembly)
        {
            MaxPackageStandardSize = 0x40;
            base.npTargetBoot = new NamedPipeClient("Sigma200EBUSBBoot", "ADI.ChannelNamedPipe");
            base.npTargetRead = new NamedPipeClient("Sigma200EBUSBRead", "ADI.ChannelNamedPipe");
            base.npTargetWrite = new NamedPipeClient("Sigma200EBUSBWrite", "ADI.ChannelNamedPipe");
        }

        // Reports success without further setup. The pipe clients already exist from the
        // constructor.
        public override bool DoCommunicationInit()
        {
            return true;
        }

        // Sends two packages through SafeLoad with a WriteWait between them. The first is a
        // one-byte-address register write with three data bytes and ModuleEnd false. The second is
        // a SafeLoad-type package with a two-byte address array and six data bytes that ends the
        // module.
        protected void CoreForceSafeloadBit(byte time)
        {
            byte[] addresses = new byte[] { 0x42, 0x52 };
            this.SafeLoad(new Package(this.MaxPackageStandardSize) { 
                Header = { AddressArray = new byte[] { 0x12 }, Data = new byte[] { 0x2a, 8, 0 } },
                Module = { 
                    Type = ModuleType.RegisterWrite, OneAddressSize = true, ModuleEnd = false, MaxDataSize = 5
                }
            });
            this.WriteWait(time);
            this.SafeLoad(new Package(this.MaxPackageStandardSize) { 
                Header = { AddressArray = addresses, Data = new byte[] { 1, 200, 0x40, 0, 8, 0 } },
                Module = { 
                    Type = ModuleType.SafeLoad, OneAddressSize = false, ModuleEnd = true, MaxDataSize = 11
                }
            });
        }

        // For each pipe that is not null, closes the device through its client first and then
        // closes the pipe itself.
        public virtual void Close()
        {
            if (base.npTargetBoot != null)
            {
                base.npTargetBoot.Client.CloseDevice();
                base.npTargetBoot.Close("");
            }
            if (base.npTargetRead != null)
            {
                base.npTargetRead.Client.CloseDevice();
                base.npTargetRead.Close("");
            }
            if (base.npTargetWrite != null)
            {
                base.npTargetWrite.Client.CloseDevice();
                base.npTargetWrite.Close("");
            }
        }

        // Sends a fixed four-byte buffer on the write pipe and returns the WriteReply result.
        protected virtual bool Flush()
        {
            DataBuffer buffer = new DataBuffer(4, false) {
                Byte1 = 5,
                Byte2 = 0x23,
                Byte3 = 0,
                Byte4 = 0x40
            };
            return base.npTargetWrite.Client.WriteReply(buffer, 4);
        }

        // Returns a buffer two bytes longer than the header address array, with chosen address
        // bytes packed at its front. Pages acts as a 3-bit mask: bit 0 picks address byte 0, bit 1
        // byte 1, bit 2 byte 2. Pages 5 (binary 101) puts bytes 0 and 2 into slots 0 and 1, and
        // Pages 7 copies the whole array. Any Pages value outside 1–7 leaves the buffer all zero.
        protected byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            byte[] addressArray = pack.Header.AddressArray;
            byte[] sourceArray = new byte[pack.Header.AddressArray.Length + 2];
            switch ((Pages - 1))
            {
                case 0:
                    sourceArray[0] = addressArray[0];
                    break;

                case 1:
                    sourceArray[0] = addressArray[1];
                    break;

                case 2:
                    sourceArray[0] = addressArray[0];
                    sourceArray[1] = addressArray[1];
                    break;

                case 3:
                    sourceArray[0] = addressArray[2];
                    break;

                case 4:
                    sourceArray[0] = addressArray[0];
                    sourceArray[1] = addressArray[2];
                    break;

                case 5:
                    sourceArray[0] = addressArray[1];
                    sourceArray[1] = addressArray[2];
                    break;

                case 6:
                    Array.Copy(addressArray, 0, sourceArray, 0, addressArray.Length);
                    break;
            }
            return sourceArray;
        }

        // Copies input[startindex..stopindex], both ends inclusive, into a new array. Start 2 and
        // stop 5 copy four bytes, and stop equal to start minus one gives an empty array. A
        // smaller stop makes the size negative, so the allocation throws.
        protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
        {
            int num = (stopindex - startindex) + 1;
            byte[] sourceArray = new byte[num];
            Array.Copy(input, startindex, sourceArray, 0, num);
            return sourceArray;
        }

        // Takes its length only from startindex and stopindex but starts reading at inputOffset +
        // startindex. Offset 8, start 0, stop 3 copies input[8..11].
        protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
        {
            int num = (stopindex - startindex) + 1;
            byte[] sourceArray = new byte[num];
            Array.Copy(input, inputOffset + startindex, sourceArray, 0, num);
            return sourceArray;
        }

        // Clears LastWriten first. Every package except the last goes out with ModuleEnd 0,
        // followed by that package's BurstWrWaitLowByteInUs wait. Only the last package goes out
        // with ModuleEnd 1. The prepared last package replaces the caller's array entry, but the
        // earlier entries are left as passed. An empty array sends nothing, and every path returns
        // true.
        public override bool Write(Package[] packs)
        {
            base.LastWriten.Clear();
            if (packs.Length != 0)
            {
                for (int i = 0; i < (packs.Length - 1); i++)
                {
                    NameValueCollection initialData = new NameValueCollection();
                    initialData.Add("WriteBit", "0");
                    initialData.Add("BufferWriteBit", "0");
                    initialData.Add("ModuleEnd", "0");
                    initialData.Add("nRD_Wr", "0");
                    SafeLoad(SetBasicPackage(packs[i], initialData));
                    WriteWait(packs[i].BurstWrWaitLowByteInUs);
                }
                NameValueCollection allData = new NameValueCollection();
                allData.Add("WriteBit", "0");
                allData.Add("BufferWriteBit", "0");
                allData.Add("ModuleEnd", "1");
                allData.Add("nRD_Wr", "0");
                packs[(packs.Length - 1)] = SetBasicPackage(packs[(packs.Length - 1)], allData);
                SafeLoad(packs[(packs.Length - 1)]);
                return true;
            }
            return true;
        }

        // Builds an 8+size byte buffer. Byte1 holds 13, Byte2 and Byte3 the high and low bytes of
        // the low 16 address bits, and Byte4 the size. The payload is copied into BytesArray
        // starting at offset 8. Address bits above 15 are dropped and Byte4 keeps only the low
        // byte of size. For addr 0x0312 and size 4 the header fields read 13, 0x03, 0x12, 4.
        // WriteReply on the write pipe receives size as its length argument.
        protected virtual void WriteData(uint addr, byte[] data, int size)
        {
            DataBuffer buffer = new DataBuffer(8 + size, false);
            buffer.Byte1 = 13;
            buffer.Byte2 = (byte)((0xff00 & addr) >> 8);
            buffer.Byte3 = (byte)(0xff & addr);
            buffer.Byte4 = (byte)size;
            Array.Copy(data, 0, buffer.BytesArray, 8, size);
            base.npTargetWrite.Client.WriteReply(buffer, size);
        }

        // Sends an eight-byte request on the read pipe, with 15 in Byte1 and the same address and
        // size layout as WriteData. minID's priority is raised to 10 around the call and then set
        // to 0. Nothing from the reply is returned to the caller.
        protected void ReadData(uint addr, int size)
        {
            DataBuffer buffer = new DataBuffer(8, false);
            buffer.Byte1 = 15;
            buffer.Byte2 = (byte)((0xff00 & addr) >> 8);
            buffer.Byte3 = (byte)(0xff & addr);
            buffer.Byte4 = (byte)size;
            minID.UpdatePriority(10);
            base.npTargetRead.Client.WriteReply(buffer, size);
            minID.UpdatePriority(0);
        }

        // Copies the 64-byte package limit into groups named Core, Interface Registers or ADC/GPIO
        // Registers, and leaves any other named group untouched. BufferName is checked only when
        // Name is null, and then only SPI_BUF and FLASH_BUF receive the limit.
        public override void ProtocolInit(RegisterGroup reg)
        {
            string name = reg.Name;
            if (name != null)
            {
                if (!(name == "Core"))
                {
                    if (!(name == "Interface Registers"))
                    {
                        if (name == "ADC/GPIO Registers")
                        {
                            reg.MaxPackageStandardSize = MaxPackageStandardSize;
                        }
                        return;
                    }
                }
                else
                {
                    reg.MaxPackageStandardSize = MaxPackageStandardSize;
                    return;
                }
                reg.MaxPackageStandardSize = MaxPackageStandardSize;
                return;
            }
            string bufferName = reg.BufferName;
            if (bufferName != null)
            {
                if (!(bufferName == "SPI_BUF"))
                {
                    if (bufferName == "FLASH_BUF")
                    {
                        reg.MaxPackageStandardSize = MaxPackageStandardSize;
                    }
                    return;
                }
                reg.MaxPackageStandardSize = MaxPackageStandardSize;
            }
        }

        // Returns null, as do the other two read overrides below.
        public override PackageReturn Read(Package pack)
        {
            return null;
        }

        public override PackageReturn Read(Package[] packs)
        {
            return null;
        }

        public override PackageReturn ReadWrite(Package[] packs)
        {
            return null;
        }

        // Sends a fixed four-byte buffer on the write pipe, laid out like Flush's but with 9 and
        // 0x6b in the first two bytes, and returns the WriteReply result.
        public override bool Reset()
        {
            DataBuffer buffer = new DataBuffer(4, false);
            buffer.Byte1 = 9;
            buffer.Byte2 = 0x6b;
            buffer.Byte3 = 0;
            buffer.Byte4 = 0x40;
            return base.npTargetWrite.Client.WriteReply(buffer, 4);
        }

        // An address array longer than three bytes throws before anything is sent. Otherwise the
        // method blocks on mre. Then, except for RAMWrite and ROM packages, it writes four zero
        // bytes to 0x3a6 when the address has three bytes, or to 0x3a2 otherwise. Every package
        // then has its module bits written to 0x310, and one of the two branches below sends the
        // data.
        protected virtual void SafeLoad(Package pack)
        {
            if ((pack != null) && (pack.Header.AddressArray.Length > 3))
            {
                throw new Exception("EBUSB - ERROR: Safe load address greater than 3 bytes");
            }
            // WaitOne blocks until mre is signalled, so every send waits at this point before
            // anything reaches the pipe.
            mre.WaitOne();
            if ((pack.Module.Type != ModuleType.RAMWrite) && (pack.Module.Type != ModuleType.ROM))
            {
                if (pack.Header.AddressArray.Length > 2)
                {
                    this.WriteData(0x3a6, new byte[4], 4);
                }
                else
                {
                    this.WriteData(0x3a2, new byte[4], 4);
                }
            }
            this.WriteData(0x310, BitConverter.GetBytes(pack.Module.ModuleBitsValue), 4);
            // For RAMWrite and ROM packages the payload is rebuilt in one buffer: header data byte
            // 0, then the address bytes, then the later three-byte data groups with 0x30 pad
            // bytes. The buffer is sent to 0x312 in one call, and a final module-bits write goes
            // to an address derived from the address bytes.
            if ((pack.Module.Type == ModuleType.RAMWrite) || (pack.Module.Type == ModuleType.ROM))
            {
                byte num4;
                byte num5;
                byte[] sourceArray = new byte[3];
                byte[] buffer7 = new byte[3];
                byte[] data = new byte[(pack.Header.AddressArray.Length + 1) + ((pack.Data.Length - 1) * 4)];
                // For a two- or three-byte address, sourceArray gets every address byte but the
                // last and buffer7 every byte but the first, both right-aligned in three slots.
                // That makes num4 the second-to-last address byte and num5 the last. A one-byte
                // address leaves both at zero.
                switch ((pack.Header.AddressArray.Length - 1))
                {
                    case 1:
                        Array.Copy(pack.Header.AddressArray, 1, buffer7, 2, 1);
                        Array.Copy(pack.Header.AddressArray, 0, sourceArray, 2, 1);
                        break;

                    case 2:
                        Array.Copy(pack.Header.AddressArray, 1, buffer7, 1, 2);
                        Array.Copy(pack.Header.AddressArray, 0, sourceArray, 1, 2);
                        break;

                    case 3:
                        Array.Copy(pack.Header.AddressArray, 1, buffer7, 0, 3);
                        Array.Copy(pack.Header.AddressArray, 0, sourceArray, 0, 3);
                        break;
                }
                num4 = sourceArray[2];
                num5 = buffer7[2];
                Array.Copy(pack.Header.Data, 0, data, 0, 1);
                Array.Copy(pack.Header.AddressArray, 0, data, 1, pack.Header.AddressArray.Length);
                for (int i = 1; i < pack.Header.Data.Length; i++)
                {
                    Array.Copy(pack.Header.Data, i * 3, data, ((i * 3) + pack.Header.AddressArray.Length) + 1, 3);
                    data[(((i * 3) + pack.Header.AddressArray.Length) + 1) + 3] = 0x30;
                }
                this.WriteData(0x312, data, (pack.Header.Data.Length - 1) * 4);
                // num5 values 2, 3 and 4 pick base 0x120, 0x220 or 0x420, which is ORed with num4,
                // and the module bits are written there. Address bytes {0x05, 0x03} give 0x225.
                // Any other last byte ends the method with no further write.
                switch (num5)
                {
                    case 2:
                        this.WriteData((uint)(num4 | 0x120), BitConverter.GetBytes(pack.Module.ModuleBitsValue), 4);
                        return;

                    case 3:
                        this.WriteData((uint)(num4 | 0x220), BitConverter.GetBytes(pack.Module.ModuleBitsValue), 4);
                        return;

                    case 4:
                        this.WriteData((uint)(num4 | 0x420), BitConverter.GetBytes(pack.Module.ModuleBitsValue), 4);
                        return;
                }
            }
            else
            {
                // For other module types, the address (only when longer than two bytes) and then
                // the header data are laid into a buffer of four bytes per data byte. The loop
                // sends Header.Data.Length minus one slices of three bytes each. All slices go to
                // 0x312 plus the address length, plus one more for a three-byte address. Writing
                // the ModuleEnd bit value to 0x310 finishes the module.
                byte[] buffer6 = new byte[pack.Header.Data.Length * 4];
                if (pack.Header.AddressArray.Length > 2)
                {
                    Array.Copy(pack.Header.AddressArray, 0, buffer6, 0, pack.Header.AddressArray.Length);
                }
                Array.Copy(pack.Header.Data, 0, buffer6, pack.Header.AddressArray.Length, pack.Header.Data.Length);
                byte[] buffer8 = new byte[4];
                for (uint j = 1; j < pack.Header.Data.Length; j++)
                {
                    Array.Copy(buffer6, (int)((j - 1) * 4), buffer8, 0, 4);
                    this.WriteData((uint)(0x312 + pack.Header.AddressArray.Length + ((pack.Header.AddressArray.Length > 2) ? 1 : 0)), buffer8, 3);
                }
                this.WriteData(0x310, BitConverter.GetBytes(SingleBits.ModuleEnd), 4);
            }
        }

        // The body is empty, so calling this on this class sends nothing.
        protected virtual void WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
        }

        // Sends one package through SafeLoad with ModuleEnd 0. It returns true unless SafeLoad
        // throws.
        public override bool Write(Package pack)
        {
            NameValueCollection allData = new NameValueCollection();
            allData.Add("WriteBit", "0");
            allData.Add("BufferWriteBit", "0");
            allData.Add("ModuleEnd", "0");
            allData.Add("nRD_Wr", "0");
            this.SafeLoad(SetBasicPackage(pack, allData));
            return true;
        }

        // Sleeps for the base class's milisecondsWait value in milliseconds.
        protected void WriteWait(byte microseconds)
        {
            Thread.Sleep(milisecondsWait);
        }

        // Acts only when OnOff is true. It sends an eight-byte buffer on the write pipe, sleeps
        // 2000 ms, then reads eight bytes at 0x2a. minID's priority is set to 9 around the read;
        // ReadData itself moves it to 10 and then 0. Passing false does nothing.
        public override void Halt(bool OnOff)
        {
            if (OnOff)
            {
                DataBuffer buffer = new DataBuffer(8, false)
                {
                    Byte1 = 7,
                    Byte3 = 0x40,
                    Byte4 = 0
                };
                base.npTargetWrite.Client.WriteReply(buffer, 8);
                Thread.Sleep(0x7d0);
                minID.UpdatePriority(9);
                this.ReadData(0x2a, 8);
                minID.UpdatePriority(0);
            }
        }

        // msb is created after lsb, so it occupies bits 8–15.
        static Sigma200EB_USB()
        {
            lsb = BitVector32.CreateSection(0xff);
            msb = BitVector32.CreateSection(0xff, lsb);
            all = BitVector32.CreateSection(0x7fff);
        }
    }

    /// <summary>
    /// Registers the same part and address list under the USBi protocol, built on USBiHWDriver.
    /// </summary>
    [PCprotocol("USBi"), PartNumber("Sigma200"), PartProtocol("All"), PartAddresses(new int[] { 
        0x70, 0x72, 0x74, 0x76, 120, 0x7a, 0x7c, 0x7e
     })]
    public class Sigma200EB_USBi : USBiHWDriver
    {
        private static BitVector32.Section lsb;
        private static BitVector32.Section msb;
        private static BitVector32.Section all;

        // Uses the same 64-byte package size, turns AdequateTimeForSafeLoad off and creates three
        // pipe clients with names distinct from the USB driver's.
        public Sigma200EB_USBi() : base(typeof(Sigma200EB_USBi).GetTypeInfo().Assembly)
        {
            base.MaxPackageStandardSize = 0x40;
            this.AdequateTimeForSafeLoad = false;
            base.npTargetBoot = new NamedPipeClient("Sigma200EBUSBiBoot", "ADI.ChannelNamedPipe");
            base.npTargetRead = new NamedPipeClient("Sigma200EBUSBiRead", "ADI.ChannelNamedPipe");
            base.npTargetWrite = new NamedPipeClient("Sigma200EBUSBiWrite", "ADI.ChannelNamedPipe");
        }

        // The body is empty, so calling it on this type does nothing.
        public virtual void Close()
        {
        }

        // Returns null for every package and Pages value.
        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            return null;
        }

        // Leaves every register group unchanged.
        public override void ProtocolInit(RegisterGroup reg)
        {
        }

        // Returns USBiHWDriver's SafeLoad result unchanged.
        protected override bool SafeLoad(Package pack)
        {
            return base.SafeLoad(pack);
        }

        // Returns true without sending anything.
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            return true;
        }

        // Builds the three sections once, with msb following lsb.
        static Sigma200EB_USBi()
        {
            lsb = BitVector32.CreateSection(0xff);
            msb = BitVector32.CreateSection(0xff, lsb);
            all = BitVector32.CreateSection(0x7fff);
        }
    }
}
