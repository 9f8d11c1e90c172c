/*
 * Drives a Sigma100 part over a USBi PC interface, turning Package writes into register writes.
 * Write(Package[]) chooses the path. An array containing a StandardSafeLoad or AUTO_INCREMENT
 * package goes package by package through Write(Package). An array whose first package is
 * AUTO_PAGE goes to WriteSafeLoad, and any other array again goes one by one. The safe-load paths
 * fill up to five data registers and their matching address registers from GetAddresses, then call
 * CoreForceSafeloadBit to trigger the load. ProtocolInit must run first because every path reads
 * spiSpecMap, and the trigger reads preservedRegPacks, which Write(Package) feeds through
 * PreservedRegValues.
 */
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.Channel;
using Analog.Data;
using Analog.FixInt;

namespace Sigma100
{
    /// <summary>
    /// EB to USBi driver Specific for Sigma100 
    /// </summary>
    [PartNumber("Sigma100"), PCprotocol("USBi"), PartAddresses(new int[] {0x68, 0x6A, 0x6C, 0x6E, 0x70, 0x72, 0x74, 0x76}), PartProtocol("All")]
    public class Sigma100EB_USBi : USBiHWDriver
    {
        #region Members
        // These are specific to targeting the Sigma100
        protected static System.Collections.Specialized.BitVector32.Section lsb = System.Collections.Specialized.BitVector32.CreateSection(255);
        // Bits 8-15 of the address: CreateSection(255, lsb) places this 8-bit section directly
        // above lsb (bits 0-7), so together they split a 16-bit address into its high and low
        // bytes.
        protected static System.Collections.Specialized.BitVector32.Section msb = System.Collections.Specialized.BitVector32.CreateSection(255, lsb);
        // A 15-bit section starting at bit 0; GetAddresses assigns Data + 1 through it, so the
        // increment is masked to the low 15 bits and bits above them keep their old value.
        protected static System.Collections.Specialized.BitVector32.Section all = System.Collections.Specialized.BitVector32.CreateSection(32767);
        // Scratch vector holding the running address inside GetAddresses; each call replaces it,
        // so it carries no state between calls.
        protected System.Collections.Specialized.BitVector32 bv1;
        #endregion

        #region Overrides

        /// <summary>
        /// Initializer
        /// </summary>
        /// <param name="reg"></param>
        public override void ProtocolInit(RegisterGroup reg)
        {
            // The cast throws InvalidCastException unless reg is a SigmaRegisters; the safe-load
            // paths further cast the map to SigmaSpiSpecMap, so both write paths depend on this
            // having run.
            base.spiSpecMap = ((SigmaRegisters) reg).SpiMap;
        }

        #region WritePackets
        /// <summary>
        /// Unprotected virtual method to send a package through the SPI port using PC interface
        /// </summary>
        /// <param name="packs">Packages to write</param>
        /// <returns>True on success</returns>
        public override bool Write(Package[] packs)
        {
            bool ret;

            // Spi EB initialization
            base.SetPackPartProtocol(packs);
            ret = true;

            // If there's at least a package with mode SAFELOAD or AUTO_INCREMENT then every package is written on its own
            foreach (Package pack in packs)
            {
                // One such package anywhere in the array switches the whole array to per-package
                // writes, AUTO_PAGE and plain packages included, and the method returns right
                // after that loop.
                if (pack.mode == Package.PackageMode.StandardSafeLoad || pack.mode == Package.PackageMode.AUTO_INCREMENT)
                {
                    Package[] _packs = packs;
                    for (int _index = 0; _index < _packs.Length; _index++)
                    {
                        Package pack2 = _packs[_index];
                        // A failure is recorded but does not stop the loop, so later packages are
                        // still written; the result is false if any one of them failed.
                        if (!Write(pack2))
                            ret = false;
                    }
                    return ret;
                }
            }

            // Only the first package's mode decides this branch; an empty array passes the loop
            // above and throws IndexOutOfRangeException here.
            if (packs[0].mode == Package.PackageMode.AUTO_PAGE)
            {
                // The whole array goes to WriteSafeLoad, which loads the packages five per trigger
                // at addresses counted up from the first package's address.
                if (!WriteSafeLoad(0, packs.Length, 0, null, packs))
                    ret = false;
            }

            // Plain packages (the queue hands every write over as an array) go one by one.
            else
                foreach (Package pack in packs)
                    ret &= Write(pack);
            return ret;
        }

        /// <summary>
        /// One package: a safe-load package through SafeLoad, any other straight to its address;
        /// a write to the core register updates the preserved copy the safe-load trigger uses.
        /// </summary>
        public override bool Write(Package pack)
        {
            // Runs before the mode branch so that a write to the core register is reflected in
            // preservedRegPacks before any safe-load trigger is built from it.
            PreservedRegValues(pack);
            base.SetPackPartProtocol(pack);
            // Safe-load packages never go to their own address; their values travel through the
            // safe-load data and address registers instead.
            if (pack.mode == Package.PackageMode.StandardSafeLoad)
                return SafeLoad(pack);
            return WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.values.Length);
        }
        #endregion

        #region Helper methods for writing packets
        /// <summary>
        /// Applies to Parameter RAM and Target RAM
        /// </summary>
        /// <param name="pack">Package to safeload</param>
        /// <returns>True on success</returns>
        protected override bool SafeLoad(Package pack)
        {
            // An address outside Parameter RAM is rejected with false before anything is written;
            // every other path in this method returns true.
            if (!base.spiSpecMap.ParameterRam.Contain((int) pack.address))
                return false;

            // Spi EB initialization
            base.SetPackPartProtocol(pack);

            MemoryField dataField = ((SigmaSpiSpecMap) base.spiSpecMap).SafeLoadDataRegs;
            MemoryField addrField = ((SigmaSpiSpecMap) base.spiSpecMap).SafeLoadAddressRegs;

            // Bytes per word in Parameter RAM; the package's value bytes are cut into words of
            // this size, one word per page.
            int registerSize = base.spiSpecMap.ParameterRam.BytesWrite;
            // Up to five words are loaded with a single trigger; longer arrays take the batched
            // path below.
            if (pack.values.Length <= 5 * registerSize)
            {
                // Example: with registerSize 4 and 10 value bytes, pages is 2 and the remainder of
                // 2 raises it to 3; padded then holds 13 bytes and the third word is values[8],
                // values[9], 0, 0.
                int pages = (pack.values.Length/registerSize);
                if (pack.values.Length%registerSize > 0)
                    pages++;
                // One 2-byte address per page, counting up from pack.address; in this path they
                // are written as one block starting at addrField.Start.
                byte[] addresses = GetAddresses(pack, pages, true);
                // The values are copied into a zero-filled buffer covering every page, so a
                // partial last word is padded with zeros.
                byte[] padded = new byte[pages*registerSize + 1];
                System.Array.Copy(pack.values, padded, pack.values.Length);
                for (int page = 0; page < pages; page++)
                {
                    // Each data register takes 5 bytes; for Parameter RAM the first byte is zero
                    // and the 4-byte word fills the rest.
                    byte[] vals = new byte[5];
                    if (base.spiSpecMap.ParameterRam.Contain((int) pack.address))
                    {
                        vals[0] = 0;
                        vals[1] = padded[page*registerSize];
                        vals[2] = padded[page*registerSize + 1];
                        vals[3] = padded[page*registerSize + 2];
                        vals[4] = padded[page*registerSize + 3];
                    }
                    else if (((SpiSpecMap1940) base.spiSpecMap).TargetRam.Contain((int) pack.address))
                    {
                        // For Target RAM all five bytes come from the values, read as five bytes
                        // starting at page*registerSize.
                        vals[0] = padded[page*registerSize];
                        vals[1] = padded[page*registerSize + 1];
                        vals[2] = padded[page*registerSize + 2];
                        vals[3] = padded[page*registerSize + 3];
                        vals[4] = padded[page*registerSize + 4];
                    }
                    // Write data
                    WriteData(dataField[page], 0, vals, dataField.BytesWrite);
                }
                // Write Address
                WriteData(addrField.Start, 0, addresses, addresses.Length);

                // force a Target Ram safeload
                CoreForceSafeloadBit(0);
            }
            else
            {
                // Despite its name this is a byte count, five words of registerSize bytes, which
                // is what one trigger loads.
                int pagesPerLoad = 5*registerSize;
                // Example: with registerSize 4 and 48 bytes, pagesPerLoad is 20, loads is 2 and
                // extraPages is 8 bytes, that is two more words.
                int loads = (pack.values.Length/pagesPerLoad);
                int extraPages = pack.values.Length%pagesPerLoad;
                // Addresses cover every whole word, so 48 bytes at registerSize 4 give 12
                // addresses, 24 bytes in all.
                byte[] addresses = GetAddresses(pack, (pack.values.Length/registerSize), true);
                for (int load = 0; load < loads; load++)
                {
                    // Within a batch each page writes its data register and then its own address
                    // register. The address slice starts at page*2 + load*10 because each batch
                    // consumes five 2-byte addresses; for example load 1, page 0 starts at byte
                    // 10, the sixth address.
                    for (int page = 0; page < 5; page++)
                    {
                        byte[] vals = new byte[5];
                        if (base.spiSpecMap.ParameterRam.Contain((int) pack.address))
                        {
                            vals[0] = 0;
                            // load*pagesPerLoad skips the bytes already loaded by earlier batches;
                            // with the numbers above, load 1, page 2 reads from byte 28.
                            vals[1] = pack.values[page*registerSize + load*pagesPerLoad];
                            vals[2] = pack.values[page*registerSize + load*pagesPerLoad + 1];
                            vals[3] = pack.values[page*registerSize + load*pagesPerLoad + 2];
                            vals[4] = pack.values[page*registerSize + load*pagesPerLoad + 3];
                        }
                        else if (((SpiSpecMap1940) base.spiSpecMap).TargetRam.Contain((int) pack.address))
                        {
                            vals[0] = pack.values[page*registerSize + load*pagesPerLoad];
                            vals[1] = pack.values[page*registerSize + load*pagesPerLoad + 1];
                            vals[2] = pack.values[page*registerSize + load*pagesPerLoad + 2];
                            vals[3] = pack.values[page*registerSize + load*pagesPerLoad + 3];
                            vals[4] = pack.values[page*registerSize + load*pagesPerLoad + 4];
                        }
                        // Write data
                        WriteData(dataField[page], 0, vals, dataField.BytesWrite);

                        // Write Address
                        // write as 16 bits in two 8 bits data writes
                        WriteData(addrField[page], 0, MakeSubArray(addresses, (page*2) + load*10, addresses.Length),
                                  addrField.BytesWrite);
                    }
                    // force a Target Ram safeload
                    CoreForceSafeloadBit(0);
                }

                // The bytes left after full batches get one more trigger, reusing data and address
                // register slots from 0 upward.
                if (extraPages > 0)
                {
                    // Only whole words are loaded here; with 8 extra bytes and registerSize 4 that
                    // is pages 0 and 1.
                    for (int page = 0; page < extraPages/registerSize; page++)
                    {
                        byte[] vals = new byte[5];
                        if (base.spiSpecMap.ParameterRam.Contain((int) pack.address))
                        {
                            vals[0] = 0;
                            // loads*pagesPerLoad points just past the bytes consumed by the full
                            // batches, 40 in the 48-byte example.
                            vals[1] = pack.values[page*registerSize + loads*pagesPerLoad];
                            vals[2] = pack.values[page*registerSize + loads*pagesPerLoad + 1];
                            vals[3] = pack.values[page*registerSize + loads*pagesPerLoad + 2];
                            vals[4] = pack.values[page*registerSize + loads*pagesPerLoad + 3];
                        }
                        else if (((SpiSpecMap1940) base.spiSpecMap).TargetRam.Contain((int) pack.address))
                        {
                            vals[0] = pack.values[page*registerSize + loads*pagesPerLoad];
                            vals[1] = pack.values[page*registerSize + loads*pagesPerLoad + 1];
                            vals[2] = pack.values[page*registerSize + loads*pagesPerLoad + 2];
                            vals[3] = pack.values[page*registerSize + loads*pagesPerLoad + 3];
                            vals[4] = pack.values[page*registerSize + loads*pagesPerLoad + 4];
                        }
                        // Write data
                        WriteData(dataField[page], 0, vals, dataField.BytesWrite);

                        // Write Address
                        // write as 16 bits in two 8 bits data writes
                        WriteData(addrField[page], 0, MakeSubArray(addresses, (page*2) + loads*10, addresses.Length),
                                  addrField.BytesWrite);
                    }
                    // force a Target Ram safeload
                    CoreForceSafeloadBit(0);
                }
            }
            return true;
        }

        /// <summary>
        /// Applies to Parameter RAM and Target RAM
        /// </summary>
        /// <param name="pageNum">Page Number</param>
        /// <param name="numWordinPage">Number of words in page</param>
        /// <param name="zeroPading">Extra zero pading</param>
        /// <param name="addresses">Addresses</param>
        /// <param name="packs">Packages to safeload</param>
        /// <returns>True on success</returns>
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            // Spi EB initialization
            base.SetPackPartProtocol(packs);

            MemoryField dataField = ((SigmaSpiSpecMap) base.spiSpecMap).SafeLoadDataRegs;
            MemoryField addrField = ((SigmaSpiSpecMap) base.spiSpecMap).SafeLoadAddressRegs;

            // The addresses argument is replaced by one address per package counting up from
            // packs[0].address, so package i is loaded at the first address plus i whatever its
            // own address field holds.
            addresses = GetAddresses(packs[0], packs.Length, true);

            // Packages in any other mode are not written here, and the method still returns true.
            if (packs[0].mode == Package.PackageMode.AUTO_PAGE)
            {
                // Up to five packages fit one trigger, using data and address register slots 0 to
                // 4.
                if (packs.Length <= 5)
                {
                    for (int i = 0; i < (packs.Length); i++)
                    {
                        // A 4-byte value is widened to the 5-byte register with a leading zero, as
                        // in the Parameter RAM path of SafeLoad; any other length is written as is
                        // with its own byte count.
                        if (packs[i].values.Length == 4)
                        {
                            byte[] vals = new byte[5];
                            vals[0] = 0x00;
                            vals[1] = packs[i].values[0];
                            vals[2] = packs[i].values[1];
                            vals[3] = packs[i].values[2];
                            vals[4] = packs[i].values[3];
                            WriteData(dataField[i], 0, vals, dataField.BytesWrite);
                            WriteData(addrField[i], 0, MakeSubArray(addresses, i*2, addresses.Length),
                                      addrField.BytesWrite);
                        }
                        else
                        {
                            WriteData(dataField[i], 0, packs[i].values, packs[i].values.Length);
                            WriteData(addrField[i], 0, MakeSubArray(addresses, i*2, addresses.Length),
                                      addrField.BytesWrite);
                        }
                    }

                    CoreForceSafeloadBit(0);
                }
                else
                {
                    // Example: with 12 packages, loads is 2 and extraPages is 2, so packages 0-4
                    // and 5-9 each get a trigger and packages 10 and 11 get the final one.
                    int loads = packs.Length/5;
                    int extraPages = packs.Length%5;

                    for (int load = 0; load < loads; load++)
                    {
                        // Max pages of 5 coefs each
                        for (int i = 0; i < 5; i++)
                        {
                            // Package load*5 + i goes to register slot i, and its address starts
                            // at byte load*10 + i*2 of the address array, two bytes per package.
                            if (packs[load*5 + i].values.Length == 4)
                            {
                                byte[] vals = new byte[5];
                                vals[0] = 0x00;
                                vals[1] = packs[load*5 + i].values[0];
                                vals[2] = packs[load*5 + i].values[1];
                                vals[3] = packs[load*5 + i].values[2];
                                vals[4] = packs[load*5 + i].values[3];
                                WriteData(dataField[i], 0, vals, dataField.BytesWrite);
                                WriteData(addrField[i], 0,
                                          MakeSubArray(addresses, load*10 + i*2, addresses.Length),
                                          addrField.BytesWrite);

                            }
                            else
                            {
                                WriteData(dataField[i], 0, packs[load*5 + i].values, packs[load*5 + i].values.Length);
                                WriteData(addrField[i], 0,
                                          MakeSubArray(addresses, load*10 + i*2, addresses.Length),
                                          addrField.BytesWrite);
                            }

                        }
                        CoreForceSafeloadBit(0);
                    }
                    // Remaining packages start again at slot 0, with their addresses taken from
                    // byte loads*10 onward.
                    for (int i = 0; i < extraPages; i++)
                    {
                        if (packs[loads*5 + i].values.Length == 4)
                        {
                            byte[] vals = new byte[5];
                            vals[0] = 0x00;
                            vals[1] = packs[loads*5 + i].values[0];
                            vals[2] = packs[loads*5 + i].values[1];
                            vals[3] = packs[loads*5 + i].values[2];
                            vals[4] = packs[loads*5 + i].values[3];
                            WriteData(dataField[i], 0, vals, dataField.BytesWrite);
                            WriteData(addrField[i], 0,
                                      MakeSubArray(addresses, loads*10 + i*2, addresses.Length),
                                      addrField.BytesWrite);
                        }
                        else
                        {
                            WriteData(dataField[i], 0, packs[loads*5 + i].values,
                                      packs[loads*5 + i].values.Length);
                            WriteData(addrField[i], 0, MakeSubArray(addresses, loads*10 + i*2, addresses.Length),
                                      addrField.BytesWrite);
                        }

                    }
                    CoreForceSafeloadBit(0);
                }
            }
            return true;
        }

        /// <summary>
        /// Calculate address to be a packed byte
        /// </summary>
        /// <param name="pack">Pack to be extended to a 2 byte address</param>
        /// <param name="Pages">number of pages in the pack</param>
        /// <param name="safeLoad">boolean</param>
        /// <returns>The addresses code</returns>
        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            // Two bytes per page, high byte first, filled from consecutive addresses.
            byte[] addresses = new byte[2*Pages];

            bv1 = new System.Collections.Specialized.BitVector32((int) pack.address);

            for (int j = 0; j < addresses.Length; j += 2)
            {
                addresses[j] = (byte) bv1[msb];
                addresses[j + 1] = (byte) bv1[lsb];
                // Example: address 0x01FF yields 0x01, 0xFF; the increment makes 0x0200, so the
                // next page gets 0x02, 0x00.
                bv1[all] = bv1.Data + 1;
            }
            return addresses;
        }

        #endregion

        /// <summary>
        /// Terminates use of the specified channel.
        /// </summary>
        public virtual void Close()
        {
        }

        /// <summary>
        /// Forces a safeload of the DYNAMIC/CORE bank
        /// </summary>
        /// <param name="time">READ_sequence time delay for Safeload, when 0 => Immediate</param>
        protected void CoreForceSafeloadBit(byte time)
        {
            Analog.Data.MemoryField CoreReg;

            CoreReg = base.spiSpecMap.CoreReg;
            // Rebuilds the core register from its preserved two-byte copy and ORs 0x20 into the
            // second byte, so the other bits keep their preserved values while the safe-load bit
            // is set; preservedRegPacks[0] must hold at least two bytes or this throws.
            byte[] coreCommand = new byte[2] { preservedRegPacks[0].values[0], (byte)(preservedRegPacks[0].values[1] | 0x20)};
            WriteData(CoreReg.Start, 0, coreCommand, CoreReg.BytesWrite);
        }
        #endregion
    }
}
