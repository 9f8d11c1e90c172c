using System;
using System.Collections;
using System.Collections.Specialized;
using System.Threading;

using EvviNex;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Sigma200
{
    /// <summary>
    /// Driver for Sigma200 HW.
	/// </summary>
	[PCprotocol("USB"), PartNumber("Sigma200"), PartAddresses(new int[]{112,114,116,118,120,122,124,126}), PartProtocol("All")]
	public class Sigma200EB_USB : BaseHWdriver
	{
        /// <summary>
        /// SpiSpecMap for the device: provides memory registers map, useful to determine memory type
        /// </summary>
        protected BaseSpiSpecMap spiSpecMap;

        /// <summary>
        /// ArrayList which contains data scheduled for Write or Read
        /// </summary>
        protected ArrayList databuffer;

        /// <summary>
        /// Length of burst
        /// </summary>
        protected BitVector32 length;

        /// <summary>
        /// Address
        /// </summary>
        protected BitVector32 address;

        /// <summary>
        /// BitVector
        /// </summary>
        protected BitVector32 bv1;
        /// <summary>
        /// Section Least Significant Byte
        /// </summary>
        protected static BitVector32.Section lsb;
        /// <summary>
        /// Section Most Significant Byte
        /// </summary>
        protected static BitVector32.Section msb;
        /// <summary>
        /// Section both bytes
        /// </summary>
        protected static BitVector32.Section all;

        #region dll

        [DllImport("AID.dll")]
        static extern UInt32 FT_ListDevices();
        [DllImport("AID.dll")]
        static extern UInt32 FT_Open();
        [DllImport("AID.dll")]
        static extern UInt32 FT_Close();
        [DllImport("AID.dll")]
        static extern UInt32 FT_Write([MarshalAs(UnmanagedType.LPArray)] byte[] p_data, UInt64 size);
        [DllImport("AID.dll")]
        static extern UInt32 FT_GetStatus(ref UInt64 rxsize, ref UInt64 txsize);
        [DllImport("AID.dll")]
        static extern UInt32 FT_SetBitMode(Byte mask, Byte enable);
        [DllImport("AID.dll")]
        static extern UInt32 FT_Read([MarshalAs(UnmanagedType.LPArray)] byte[] p_data, UInt64 size);
        [DllImport("AID.dll")]
        static extern UInt32 FT_PurgeRX();
        [DllImport("AID.dll")]
        static extern UInt32 FT_PurgeTX();

        #endregion

        /// <summary>
        /// Write data, query driver to know the mode: I2C or SPI and add burst command at the beginning of data buffer
        /// <remarks>Other write function use WriteData, which add data in data buffer. Flush function write all data contains in data buffer into device</remarks>
        /// </summary>
        /// <param name="addr">Address in ADC register space</param>
        /// <param name="data">Lsb first byte order</param>
        /// <param name="size">Number of bytes to write</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void WriteData(uint addr, byte[] data, int size)
        {
            // Protocol 0 builds the I2C burst header, any other value the SPI header; the header
            // layouts differ, so both branches must stay in step with ReadData.
            if (_partProtocol == 0)
            {
                // The length field counts only the payload bytes here; the SPI branch adds 2 for
                // the address bytes.
                length = new BitVector32(size);
                address = new BitVector32((int)addr);
                // Command byte 1 marks an I2C write burst; the chip address follows as the second
                // header byte.
                databuffer.Add((byte)1);
                databuffer.Add((byte)_chipAddress);
                databuffer.Add((byte)3);
                databuffer.Add((byte)length[byte1]);
                databuffer.Add((byte)length[byte0]);
                databuffer.Add((byte)0);
                // The register address goes high byte first, while the payload below keeps the
                // caller's byte order.
                databuffer.Add((byte)address[byte1]);
                databuffer.Add((byte)address[byte0]);
            }
            else
            {
                // SPI counts the two address bytes in its length, so a 4-byte payload is sent with
                // a length of 6.
                length = new BitVector32(size + 2);
                address = new BitVector32((int)addr);
                databuffer.Add((byte)9); //SPI mode
                databuffer.Add((byte)_chipAddress);
                databuffer.Add((byte)length[byte1]);
                databuffer.Add((byte)length[byte0]);
                databuffer.Add((byte)address[byte1]);
                databuffer.Add((byte)address[byte0]);
            }
            // Only the first size bytes of data are queued; data must hold at least that many or
            // this throws.
            for (int i = 0; i < size; i++)
            {
                databuffer.Add(data[i]);
            }
        }

        /// <summary>
        /// Read data, query driver to know the mode: I2C or SPI and add read burst command at the beginning of data buffer
        /// </summary>
        /// <param name="addr">Address in ADC register space</param>
        /// <param name="size">Number of bytes to read</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReadData(uint addr, int size)
        {
            // The length is the number of reply bytes the board should return for this burst; the
            // read paths wait for exactly the sum of these.
            length = new BitVector32(size);
            address = new BitVector32((int)addr);
            if (_partProtocol == 0)
            {
                // Command byte 2 marks an I2C read burst; it carries one more header byte than the
                // write burst.
                databuffer.Add((byte)2);
                databuffer.Add((byte)_chipAddress);
                databuffer.Add((byte)3);
                databuffer.Add((byte)length[byte1]);
                databuffer.Add((byte)length[byte0]);
                databuffer.Add((byte)0);
                databuffer.Add((byte)1);
                databuffer.Add((byte)address[byte1]);
                databuffer.Add((byte)address[byte0]);
            }
            else
            {
                // Command byte 10 marks an SPI read burst.
                databuffer.Add((byte)10); //SPI mode
                databuffer.Add((byte)_chipAddress);
                databuffer.Add((byte)2);
                databuffer.Add((byte)length[byte1]);
                databuffer.Add((byte)length[byte0]);
                databuffer.Add((byte)address[byte1]);
                databuffer.Add((byte)address[byte0]);
            }
        }

        #region ProtocolBase Members (public Methods)
        /// <summary>
        /// ProtocolInit is called when driver is loaded and passes to it parameters at run time
        /// </summary>
        /// <param name="reg">SpiMap is initialised when ProtocolInit (Driver) is called</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProtocolInit(RegisterGroup reg)
        {
            // Throws if reg is not a SigmaRegisters; every later method needs spiSpecMap, so this
            // must run first.
            spiSpecMap = ((SigmaRegisters)reg).SpiMap;
        }
        /// <summary>
        /// Open device and clear Rx and Tx buffer
        /// </summary>
        /// <returns>false if port isn't open: No reply from address device </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DoCommunicationInit()
        {
            // Without any listed device, no open is tried and the result is false.
            uint f1 = FT_ListDevices();
            UInt32 FT_OpenStatus = 0;
            if (f1 > 0)//at least one device is connected
            {
                FT_OpenStatus = FT_Open();
                // An open status of 1 triggers a close and a second open, and true is returned
                // whatever that second open reports.
                if (FT_OpenStatus == 1)
                {
                    Close();
                    FT_OpenStatus = FT_Open();
                    return true;
                }
                else if (FT_OpenStatus > 0)
                {
                    return false;
                }
                else if (FT_OpenStatus == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Write analog device register: address and data include in package
        /// </summary>
        /// <param name="pack">Package is composed with a uint address and data array</param>
        /// <returns>return if communication is ok</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Write(Package pack)
        {
            // Both base calls run before the memory lookup, so the part protocol is set before
            // WriteData chooses between I2C and SPI.
            base.PreservedRegValues(pack);
            base.SetPackPartProtocol(pack);
            MemoryField memory = spiSpecMap.GetMemoryField(pack.address);
            if (memory.IsRam)
            {
                // RAM writes go direct for modes 0 and 3 and through safe-load pages for mode 1;
                // any other mode on RAM queues nothing and still returns true.
                if (pack.mode == Package.PackageMode.Write || pack.mode == Package.PackageMode.Block)
                {
                    this.WriteData(pack.address, pack.values, pack.values.Length);
                    this.Flush();
                }
                else
                    if (pack.mode == Package.PackageMode.StandardSafeLoad)
                    {
                        this.SafeLoad(pack);
                        this.Flush();
                    }
            }
            else
            {
                // Non-RAM memory is always written directly, whatever the mode.
                this.WriteData(pack.address, pack.values, pack.values.Length);
                this.Flush();
            }
            // The result of Flush is not passed back; this always returns true.
            return true;
        }

        /// <summary>
        /// Read analog device register: address and data include in package
        /// </summary>
        /// <param name="pack">Package is composed with a uint address and data array</param>
        /// <returns>return a PackageReturn which contain different return format including a double which is the most used</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn Read(Package pack)
        {
            SetPackPartProtocol(pack);
            MemoryField memory = spiSpecMap.GetMemoryField(pack.address);
            if (!memory.IsReadable)
            {
                // The start address is printed in decimal despite the 0x prefix.
                throw new Exception("Cannot read memory starting at 0x" + memory.Start.ToString());
            }
            if (memory.IsRam)
            {
                this.ReadData(pack.address, pack.values.Length);
            }
            else
            {
                this.ReadData(pack.address, pack.values.Length);
            }
            // Flush also clears the queue; a false result means nothing was sent, so no reply is
            // waited for.
            bool flush = this.Flush();
            pack.status = ComStatus.Ok;
            ulong psize = 0;
            ulong tsize = 0;

            int pexpected = pack.values.Length;
            int retrycount = 0;
            int retry = 0;
            if (!flush)
            {
                return null; ;
            }
            // Poll the receive count until it equals the expected byte count exactly; a reply
            // longer than expected also ends in the timeout.
            FT_GetStatus(ref psize, ref tsize);
            while ((long)psize != pexpected)
            {
                FT_GetStatus(ref psize, ref tsize);
                // Every 5000 polls the loop sleeps 5 ms; on the sixth such round it purges the
                // receive buffer and returns null, so a caller must handle null.
                if (++retry > 5000)
                {
                    retry = 0;
                    retrycount++;
                    Thread.Sleep(5);
                    if (retrycount > 5)
                    {
                        FT_PurgeRX(); return null;
                    }
                    continue;
                }
            }
            // The buffer is sized from the count the device reported, which after the loop equals
            // the requested length.
            byte[] data = new byte[psize];
            PackageReturn rt = new PackageReturn();
            rt.Name = pack.parameterName;
            if (psize > 0)
            {
                FT_Read(data, psize);
                // Only the exact FixInt32Package type is converted to a value; subclasses take the
                // raw-byte branch.
                if (pack.GetType() == typeof(FixInt32Package))
                {
                    ((FixInt32Package)pack).Values = data;
                    rt.ReturnData = new double[1];
                    rt.ReturnData.SetValue(((FixInt32Package)pack).TruncatedValue, 0);
                    rt.ReturnBytes = data;
                }
                else
                {
                    // For other packages the reply bytes replace pack.values and are returned
                    // as-is.
                    pack.values = data;
                    rt.ReturnData = data;
                    rt.ReturnBytes = data;
                }
            }
            return rt;
        }
        /// <summary>
        /// Read multiple analog device register: all packages are send at once and then flush to device
        /// </summary>
        /// <param name="pack">List of Package addresses are places a square place burst commands</param>
        /// <returns>PackageReturns contains return addresses and result</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn Read(Package[] packs)
        {
            // All read bursts are queued first and sent in one Flush, so the reply is the
            // concatenation of every package's bytes in array order.
            SetPackPartProtocol(packs);
            int totalsize = 0;
            foreach (Package pack in packs)
            {
                MemoryField memory = spiSpecMap.GetMemoryField(pack.address);
                if (!memory.IsReadable)
                {
                    throw new Exception("Cannot read memory starting at 0x" + memory.Start.ToString());
                }
                this.ReadData(pack.address, pack.values.Length);
                // totalsize is the exact reply length the wait loop below requires.
                totalsize += pack.values.Length;
            }
            bool flush = this.Flush();
            foreach (Package pack in packs)
            {
                // Status is set to OK before the reply is checked, so it stays OK even when null
                // is returned.
                pack.status = ComStatus.Ok;
            }
            ulong psize = 0;
            ulong tsize = 0;

            int retry = 0;
            int retrycount = 0;
            if (!flush)
            {
                return null;
            }
            FT_GetStatus(ref psize, ref tsize);
            // Same wait as the single read: about 6 rounds of 5000 polls and a 5 ms sleep before
            // giving up with null.
            while ((long)psize != totalsize)
            {
                FT_GetStatus(ref psize, ref tsize);
                if (++retry > 5000)
                {
                    retry = 0;
                    retrycount++;
                    Thread.Sleep(5);
                    if (retrycount > 5)
                    {
                        FT_PurgeRX(); return null;
                    }
                    continue;
                }
            }

            byte[] data = new byte[psize];

            PackageReturn rt = new PackageReturn();
            rt.ReturnData = new double[packs.Length];
            rt.ReturnBytes = new object[packs.Length];
            // The name comes from the first package only; packs must not be empty.
            rt.Name = packs[0].parameterName;
            int index = 0;
            if (psize > 0)
            {
                FT_Read(data, psize);
                for (int i = 0; i < packs.Length; i++)
                {
                    // Packages are sliced from the reply in array order; index advances only for
                    // packages flagged as read.
                    if (packs[i].read)
                    {
                        byte[] sub = this.MakeSubArray(data, index, index + packs[i].values.Length);
                        if (packs[i].GetType() == typeof(FixInt32Package))
                        {
                            ((FixInt32Package)packs[i]).Values = sub;
                        }
                        else
                        {
                            packs[i].values = sub;
                        }
                        index += packs[i].values.Length;
                    }
                    //If analog parts, convert all reading with infoFile (FixInt object)
                    if (packs[i].GetType() == typeof(FixInt32Package))
                    {
                        rt.ReturnData.SetValue(((FixInt32Package)packs[i]).TruncatedValue, i);
                        rt.ReturnBytes.SetValue(packs[i].values, i);
                    }
                }
            }
            return rt;
        }
        /// <summary>
        /// Write multiple analog device register: all packages are send at once and then flush to device
        /// </summary>
        /// <param name="packs">List of Package addresses are places a square place burst commands</param>
        /// <returns>PackageReturns contains return addresses and result</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn ReadWrite(Package[] packs)
        {
            // Reads and writes are queued together in array order and sent in one Flush; only read
            // bursts add to the expected reply size.
            SetPackPartProtocol(packs);
            int totalsize = 0;
            foreach (Package pack in packs)
            {
                if (pack.read)
                {
                    this.ReadData(pack.address, pack.values.Length);
                    totalsize += pack.values.Length;
                }
                else
                {
                    // A write burst adds nothing to the reply, so reply bytes map only onto the
                    // read packages.
                    this.WriteData(pack.address, pack.values, pack.values.Length);
                }
            }
            bool flush = this.Flush();
            foreach (Package pack in packs)
            {
                pack.status = ComStatus.Ok;
            }
            ulong psize = 0;
            ulong tsize = 0;

            int retry = 0;
            int retrycount = 0;
            if (!flush)
            {
                return null;
            }
            FT_GetStatus(ref psize, ref tsize);
            while ((long)psize != totalsize)
            {
                FT_GetStatus(ref psize, ref tsize);
                if (++retry > 5000)
                {
                    retry = 0;
                    retrycount++;
                    Thread.Sleep(5);
                    if (retrycount > 5)
                    {
                        FT_PurgeRX(); return null;
                    }
                    continue;
                }
            }

            PackageReturn rt = new PackageReturn();
            // The result arrays hold one entry per pair of packages, and package i lands in slot
            // i / 2; with an odd count the last package has a slot of its own.
            rt.ReturnData = new double[(packs.Length + 1) / 2];
            rt.ReturnBytes = new object[(packs.Length + 1) / 2];
            rt.Name = packs[0].parameterName;
            byte[] data = new byte[psize];
            int index = 0;
            if (psize > 0)
            {
                FT_Read(data, psize);
                for (int i = 0; i < packs.Length; i++)
                {
                    if (packs[i].read)
                    {
                        byte[] sub = this.MakeSubArray(data, index, index + packs[i].values.Length);
                        if (packs[i].GetType() == typeof(FixInt32Package))
                        {
                            ((FixInt32Package)packs[i]).Values = sub;
                        }
                        else
                        {
                            packs[i].values = sub;
                        }
                        index += packs[i].values.Length;
                    }
                    //If analog parts, convert all reading with infoFile (FixInt object)
                    if (packs[i].GetType() == typeof(FixInt32Package))
                    {
                        rt.ReturnData.SetValue(((FixInt32Package)packs[i]).TruncatedValue, i / 2);
                        rt.ReturnBytes.SetValue(packs[i].values, i / 2);
                    }
                }
            }
            return rt;
        }
        /// <summary>
        /// Tell to Driver to reset chip, it's different for each driver, so implement from inherited
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Reset()
        {
            // Both purges drop any queued transfer to and from the board; nothing is sent to the
            // chip.
            FT_PurgeTX();
            FT_PurgeRX();
            return true;
        }


        /// <summary>
        /// Used to fors safeload bit, to avoid safeload state machine in DSP block are stopped
        /// </summary>
        /// <param name="time">Time to wait after WriteData command before write data</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CoreForceSafeloadBit(byte time)
        {
        }

        /// <summary>
        /// Respect PCDevice instruction for safeload (specific sigma: Not Sigma100) 
        /// and manage Safeload for multidevice chain.
        /// <remarks>
        /// 3 registers come here: Safeload_Address_Register_0, Safeload_Address_Register_1, Safeload_Address_Register_2.
        /// All other registers must be write after via Flush()
        /// </remarks>
        /// <param name="pack">Package of microcode to safeload</param>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual protected void SafeLoad(Package pack)
        {
            // The safe-load data registers give the words per page (Size) and the bytes per word
            // the chip expects (BytesWrite).
            MemoryField reg = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int blockOffset = (int)reg.Size;
            // Get chip in daisy chain and set max Safeload instructions, array of address, which array in which it will split massive data
            SetPackPartProtocol(pack);
            MemoryField parameterField = spiSpecMap.GetMemoryField(pack.address);

            int maxInstructionPerPage = spiSpecMap.ParameterRam.BytesWrite;
            // fixZeroLength is the difference between the safe-load word width and the target
            // memory's word width.
            int fixZeroLength = reg.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            // Parameter RAM is the default target; other memory is loaded only on a 1940-type map
            // whose target RAM holds the address, else nothing is queued.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                maxInstructionPerPage = spiSpecMap.ParameterRam.BytesWrite;
                fixZeroLength = reg.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            }
            else if (spiSpecMap is SpiSpecMap1940)
            {
                MemoryField progrField = ((SpiSpecMap1940)spiSpecMap).TargetRam;
                if (progrField.Contain(pack.address))
                {
                    maxInstructionPerPage = progrField.BytesWrite;
                    fixZeroLength = reg.BytesWrite - progrField.BytesWrite;
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }

            // This is the byte count of one full page: for example Size 5 and 4 bytes per word
            // gives 20 bytes.
            int numberOfSafeLoadPages = (blockOffset * maxInstructionPerPage);
            // With 20-byte pages, a 50-byte package gives 2 full pages and mod below is 10.
            int numberWordInPage = (pack.values.Length / numberOfSafeLoadPages);
            if (numberWordInPage < 1)
            {
                // A package smaller than one page is sent as a single partial page of
                // values.Length / maxInstructionPerPage words, each zero padded like a full page.
                int Pages = pack.values.Length / maxInstructionPerPage;
                byte[] addressesPage = this.GetAddresses(pack, Pages, true);
                this.WriteSafeLoad(0, Pages, fixZeroLength, addressesPage, pack);
            }
            else
            {
                int mod = (pack.values.Length % numberOfSafeLoadPages);
                // One address is built per page, including the partial last page when mod is
                // non-zero.
                byte[] addresses = this.GetAddresses(pack, numberWordInPage + ((mod == 0) ? 0 : 1), true);
                for (int i = 0; i < numberWordInPage; i++)
                {
                    this.WriteSafeLoad(i, blockOffset, fixZeroLength, addresses, pack);
                }
                if (mod > 0)
                {
                    // The remainder page holds mod / maxInstructionPerPage words, 10 / 4 = 2 in
                    // the example; a leftover part of a word is not sent.
                    this.WriteSafeLoad(numberWordInPage, mod / maxInstructionPerPage, fixZeroLength, addresses, pack);
                }
            }
        }
        /// <summary>
        /// Write multiple analog device register: all packages are send at once and then flush to device
        /// <remarks>MUST be protocol ALL</remarks>
        /// </summary>
        /// <param name="packs">List of Package addresses are places a square place burst commands</param>
        /// <returns>Always true</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Write(Package[] packs)
        {
            // Throws if the map is not a SigmaSpiSpecMap, even on the direct-write path.
            int blockOffset = (int)((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs.Size;
            SetPackPartProtocol(packs);

            // If any package has mode 0 or 3, every package is written one by one through
            // Write(Package) and paging is skipped.
            foreach (Package p in packs)
            {
                if (p.mode == Package.PackageMode.Write || p.mode == Package.PackageMode.Block)
                {
                    foreach (Package pack in packs)
                    {
                        this.Write(pack);
                    }
                    return true;
                }
            }
            // Otherwise paging runs only when the first package is mode 1; here each package is
            // one safe-load word, so a page holds Size packages.
            if (packs[0].mode == Package.PackageMode.StandardSafeLoad)
            {
                int numberWordInPage = packs.Length / blockOffset;
                if (numberWordInPage < 1)
                {
                    // Fewer packages than one page go out as one page addressed from the first
                    // package.
                    byte[] addresses = this.GetAddresses(packs[0], packs.Length, true);
                    this.WriteSafeLoad(0, packs.Length, 0, addresses, packs);
                }
                else
                {
                    // For example 12 packages with Size 5 give 2 full pages and a 2-word last
                    // page.
                    int mod = packs.Length % blockOffset;
                    byte[] addresses = this.GetAddresses(packs[0], numberWordInPage + ((mod == 0) ? 0 : 1), true);
                    for (int i = 0; i < numberWordInPage; i++)
                    {
                        this.WriteSafeLoad(i, blockOffset, 0, addresses, packs);
                    }
                    if (mod > 0)
                    {
                        this.WriteSafeLoad(numberWordInPage, mod, 0, addresses, packs);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Write a page of safeload
        /// </summary>
        /// <param name="pageNum">Index of the safeload page</param>
        /// <param name="numWordinPage">Number of words in the page</param>
        /// <param name="zeroPading">Zero padding length</param>
        /// <param name="addresses">array of pagewrites addresses</param>
        /// <param name="packs">array of packages</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual protected void WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            MemoryField safeload = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            MemoryField safeloadAddress = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;

            int blockOffset = (int)safeload.Size;
            // The page buffer holds numWordinPage words of BytesWrite bytes each.
            byte[] data = new byte[numWordinPage * safeload.BytesWrite];
            int index = 0;
            for (int i = 0; i < numWordinPage; i++)
            {
                for (int j = 0; j < safeload.BytesWrite; j++)
                {
                    // Each word starts with zeroPading zero bytes. With one package the page reads
                    // consecutive words of BytesWrite - zeroPading bytes out of its values; with
                    // several, word i of the page is the first bytes of package pageNum * Size + i.
                    data[index] = (j < zeroPading) ? (byte)0 : (packs.Length == 1) ? packs[0].values[(pageNum * blockOffset + i) * (safeload.BytesWrite - zeroPading) + j - zeroPading] : packs[pageNum * blockOffset + i].values[j - zeroPading];
                    index++;
                }
            }
            // The data registers are written before the address registers, in one Flush per page,
            // so the chip receives the words before the target address and count.
            WriteData(safeload.Start, data, index);
            byte[] sub = new byte[8];
            // The address burst is eight bytes: the page's target address in bytes 2 and 3 and the
            // word count in bytes 6 and 7, other bytes zero.
            BitVector32 bv = new BitVector32(numWordinPage);
            sub[0] = 0;
            sub[1] = 0;
            sub[2] = addresses[pageNum * 2];
            sub[3] = addresses[pageNum * 2 + 1];
            sub[4] = 0;
            sub[5] = 0;
            sub[6] = (byte)bv[byte1];
            sub[7] = (byte)bv[byte0];
            WriteData(safeloadAddress.Start, sub, 8);
            this.Flush();
        }
        /// <summary>
        /// Drives may implement it or not, the default "do nothing" is implemented in BaseHWdriver
        /// </summary>
        /// <param name="OnOff"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Halt(bool OnOff)
        {
        }
        /// <summary>
        /// Manage address for dac bus for each device via a pointer and BitVector32. The address are managed in LSB first
        /// <remarks>
        ///
        /// For Sigma250 (32 bits registers):
        /// 0x00000000E8000000
        ///      ^   ^    ^
        ///      |   |    |
        ///      |   |    SigmaDSP address offset
        ///      |   |    loading 4 LSB bytes to MSB bytes
        ///      Pointer to RAM
        ///
        /// For Sigma100:
        /// 0x0000000080000080
        ///      ^   ^    ^
        ///      |   |    |
        ///      |   |    SigmaDSP address agressor
        ///      |   |    loading 2 LSB bytes to MSB bytes
        ///      Pointer to RAM
        ///
        /// </remarks>
        /// </summary>
        /// <param name="pack">Package of microcode to initialise BitVector32 which manage address </param>
        /// <param name="Pages">Number of page at address given by package</param>
        /// <param name="safeLoad">true if that method is used by safeload request</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            // For safe-load the address is made relative to the start of the safe-load data
            // registers.
            int offsetAdd = (int)pack.address;
            MemoryField safeload = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            if (safeLoad)
            {
                offsetAdd -= (int)safeload.Start;
            }
            // Two bytes per page, high byte first; addresses must hold at least 2 * (pageNum + 1)
            // bytes for WriteSafeLoad.
            byte[] addresses = new byte[2 * Pages];
            bv1 = new BitVector32(offsetAdd);
            for (int index = 0; index < addresses.Length; index += 2)
            {
                addresses[index] = (byte)bv1[msb];
                addresses[index + 1] = (byte)bv1[lsb];
                // Each next page address is Size higher; the all section is 15 bits wide.
                bv1[all] = bv1.Data + (int)safeload.Size;
            }
            return addresses;
        }
        /// <summary>
        /// Send all data contained in data buffer to the device and clear the buffer
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual protected bool Flush()
        {
            // An empty queue counts as a failed flush, which the read paths turn into a null
            // result.
            if (databuffer.Count == 0)
            {
                return false;
            }
            // The queue is copied to an array because the native write takes a byte array.
            Byte[] data = new byte[databuffer.Count];
            for (int i = 0; i < databuffer.Count; i++)
            {
                data[i] = (byte)databuffer[i];
            }
            ulong psize = 0;
            ulong tsize = 0;
            // A failing status call triggers one reopen; an open status of 4 drops the queue and
            // reports failure.
            if (FT_GetStatus(ref psize, ref tsize) != 0)
            {
                if (FT_Open() == 4)
                {
                    databuffer.Clear();
                    return false;
                }
                else
                {
                    FT_GetStatus(ref psize, ref tsize);
                }
            }
            // Any bytes still pending for transmit are purged so the new bursts do not follow
            // stale ones.
            if (tsize > 0)
            {
                FT_PurgeTX();
            }
            uint err = FT_Write(data, (ulong)databuffer.Count);
            // The queue is cleared whether or not the write succeeded, so a failed burst is not
            // resent.
            databuffer.Clear();
            return (err == 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void WriteWait(byte microseconds)
        {
            // Command byte 4 queues a wait with a one-byte argument.
            databuffer.Add((byte)4);
            databuffer.Add(microseconds);
        }

        /// <summary>
        /// Close FTDI driver, this method is overriden for dongle which have to be free driver details for FTDI
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual public void Close()
        {
            FT_Close();
        }

        /// <summary>
        /// Return subsequence from a byte array, this method is used all the times when read function use a burst command
        /// add to data buffer
        /// </summary>
        /// <param name="input">Input data received from device</param>
        /// <param name="inputOffset">Index in burst for each read command</param>
        /// <param name="startindex">Type data</param>
        /// <param name="stopindex"></param>
        /// <returns>extracted data from input array, the size can change (for example package return can not be uint)</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
        {
            // inputOffset is not used; the result is input[startindex..stopindex), and stopindex
            // below startindex throws.
            byte[] ret = new byte[stopindex - startindex];
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i] = input[startindex + i];
            }
            return ret;
        }

        #endregion
        /// <summary>
        /// Return subsequence from a byte array, this method is used all the times when read function use a burst command
        /// add to data buffer
        /// </summary>
        /// <param name="input">Input data received from device</param>
        /// <param name="startindex">Type data</param>
        /// <param name="stopindex"></param>
        /// <returns>extracted data from input array, the size can change (for example package return can not be uint)</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
        {
            // Returns the bytes from startindex up to but not including stopindex; the range must
            // lie inside input.
            byte[] ret = new byte[stopindex - startindex];
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i] = input[startindex + i];
            }
            return ret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Sigma200EB_USB()
        {

            databuffer = new ArrayList();
        }
        static Sigma200EB_USB()
        {
            // lsb covers bits 0-7 and msb bits 8-15, the two bytes GetAddresses splits each
            // address into.
            lsb = BitVector32.CreateSection(0xff);
            msb = BitVector32.CreateSection(0xff, lsb);
            all = BitVector32.CreateSection(0x7fff);
        }
    }
}
