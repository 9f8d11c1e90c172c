/*
 * Writes parameter data to a Sigma200 board over USBi in safeload pages. SafeLoad picks the entry
 * width from parameter RAM, or from target RAM when the map is an EvviNex.SpiSpecMap1940, and
 * returns false for any other address. It then splits the package values into pages the size of
 * the safeload data registers and gets one address pair per page from GetAddresses. WriteSafeLoad
 * writes each page's zero-padded data, then that page's address and entry count. ProtocolInit must
 * run first, because every step reads the spiSpecMap it sets.
 */
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Analog.FixInt;
using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;


namespace Sigma200
{
    [PCprotocol("USBi")]
    [PartNumber("Sigma200")]
    [PartAddresses(new int[] { 112, 114, 116, 118, 120, 122, 124, 126 })]
    [PartProtocol("All")]

    public class Sigma200EB_USBi : USBiHWDriver   
    {
        // Running address used by GetAddresses and overwritten on each call; the lsb and msb
        // sections read its low and high bytes, and the all section covers its low 15 bits.
        protected BitVector32 bv1;

        //bitVector32 for address low 
        protected static BitVector32.Section lsb = BitVector32.CreateSection(0XFF);
        //bitVector32 for address high
        protected static BitVector32.Section msb = BitVector32.CreateSection(0xFF, lsb);
        //bitVector32 for address low and high
        protected static BitVector32.Section all = BitVector32.CreateSection(0x7FFF);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProtocolInit(RegisterGroup reg)
        {
            // The cast throws InvalidCastException if reg is not SigmaRegisters.
            this.spiSpecMap = ((SigmaRegisters)reg).SpiMap;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
            MemoryField mfLarge = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
            int intLarge = (int)mfLarge.Size;//Entry number per each safeload command
            /*         
             * Step 1.) Total number*all of bytes for a safeload command
             */
            base.SetPackPartProtocol(pack);
            this.spiSpecMap.GetMemoryField(pack.address);

            int EntryBytesWrite = spiSpecMap.ParameterRam.BytesWrite;//size of each entry
            // Entries narrower than a data register are left-padded; for example, 4-byte entries
            // in 5-byte registers give ShiftLeft 1, so each entry gets one leading zero byte.
            int ShiftLeft = mfLarge.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;//shift left number of each entry

            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                EntryBytesWrite = spiSpecMap.ParameterRam.BytesWrite;//size of each entry
                ShiftLeft = mfLarge.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;//shift left number of each entry
            }
            else if (spiSpecMap is EvviNex.SpiSpecMap1940)
            {
                MemoryField TargetRam = ((EvviNex.SpiSpecMap1940)spiSpecMap).TargetRam;
                if (TargetRam.Contain(pack.address))
                {
                    EntryBytesWrite = TargetRam.BytesWrite;//size of each entry
                    ShiftLeft = mfLarge.BytesWrite - TargetRam.BytesWrite;//shift left number of each entry
                }
                else
                    return false;
            }
            else
                return false;
            // For example, 5 registers of 4-byte entries make a 20-byte page.
            int oneSLsize = intLarge * EntryBytesWrite;//total number of bytes for a safeload command

            // With 20-byte pages, 45 bytes give 2 full pages plus a 5-byte residue, which the
            // integer division on the residue turns into a third page of 1 entry.
            int numPacks = pack.values.Length / oneSLsize;
            // Data shorter than one page is written as a single page 0 with the same shift.
            if (numPacks < 1)
            {
                int totalEntry = pack.values.Length / EntryBytesWrite;
                byte[] addresses = GetAddresses(pack, totalEntry,true);
                return this.WriteSafeLoad(0, totalEntry, ShiftLeft, addresses, pack);
            }
            /*
             * Step 2.) Write Data
             */
            int residueValueByteLen = pack.values.Length % oneSLsize;
            // One address pair is made per page, including the partial last page.
            byte[] addr = GetAddresses(pack, numPacks + (residueValueByteLen == 0 ? 0 : 1), true);
            bool ret = false;
            for (int i = 0; i < numPacks; i++)
            {
                // A failed page does not stop the loop; the remaining pages are still written and
                // the overall result becomes false.
                if (!WriteSafeLoad(i, intLarge, ShiftLeft, addr, pack))
                {
                    ret = true;
                }
            }
            if (residueValueByteLen > 0)
            {
                int residueSafeLoadNumber = residueValueByteLen / EntryBytesWrite;
                if (!WriteSafeLoad(numPacks, residueSafeLoadNumber, ShiftLeft, addr, pack))
                {
                    ret = true;
                }
            }
            /*
             * Step 3.) Return
             */
            if (ret == true)
                return false;
            else
                return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum,int numWordinPage,int zeroPading,byte[] addresses,params Package[] packs)
        {
            /*
             * Step 1.) Prepare command string for write
             */
            MemoryField mfLarge = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
            MemoryField mfSmall = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadAddressRegs;
            int intLarge = (int)mfLarge.Size;//Entry number of a safeload com

            // The buffer is sized in full register widths, padding included.
            byte[] commandHeader = new byte[numWordinPage * mfLarge.BytesWrite];
            int count0 = 0;


            // Number of source bytes each entry takes from the package values.
            int entryBytes = mfLarge.BytesWrite - zeroPading;
            for (int i = 0; i < numWordinPage; i++)
            {
                for (int j = 0; j < mfLarge.BytesWrite; j++)
                {
                    // With one package, entries are read back to back at
                    // (pageNum*intLarge+i)*entryBytes; with several packages, each package
                    // supplies one entry from its own start.
                    if (j < zeroPading)
                        commandHeader[count0] = 0x00;
                    else if(packs.Length==1)
                        commandHeader[count0] = packs[0].values[(pageNum * intLarge + i) * entryBytes + j - zeroPading];
                    else
                        commandHeader[count0] = packs[pageNum * intLarge + i].values[j - zeroPading];

                    count0++;
                }
            }
            /*
             * Step 2.) Write Data into Safeload data registers
             */ 
            bool ret = false;
            // Data registers are filled before the address registers are written.
            if (!WriteData(mfLarge.Start, 0, commandHeader, count0))
                ret = true;
            /*
             * Step 3.) Write page, destination and size into SPOT
             */
            BitVector32 num = new BitVector32(numWordinPage);
            

            // Two 4-byte words: the first holds the page address in its low two bytes, the second
            // holds the entry count split through the BaseHWdriver.byte1 and byte0 sections.
            byte[] dataTrans = new byte[2 * 4];
            dataTrans[0] = 0x00;
            dataTrans[1] = 0x00;
            dataTrans[2] = addresses[pageNum * 2 ];
            dataTrans[3] = addresses[pageNum * 2 + 1];
            dataTrans[4] = 0x00;
            dataTrans[5] = 0x00;
            dataTrans[6] = (byte)num[BaseHWdriver.byte1];
            dataTrans[7] = (byte)num[BaseHWdriver.byte0];
            if (!WriteData(mfSmall.Start, 0, dataTrans, 8))
                ret = true;
            /*
             * Step 4.) Return
             */ 
            if (ret == true)
                return false;
            else
                return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            int adr = (int)pack.address;
            MemoryField safeLoadDataRegs = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
            if (safeLoad)
            {
                // For safeload, the address is made relative to the start of the safeload data
                // registers.
                adr -= (int)safeLoadDataRegs.Start;
            }
            byte[] addresses=new byte[2*Pages];
            this.bv1 = new BitVector32(adr);
            for (int i = 0; i < addresses.Length; i += 2)
            {
                addresses[i] = (byte)this.bv1[msb];
                addresses[i + 1] = (byte)this.bv1[lsb];
                // Each following page address moves on by the register count, held to 15 bits by
                // the all section; for example, 0x100 with Size 5 gives 0x0100 and then 0x0105,
                // high byte first.
                bv1[all] = bv1.Data + (int)safeLoadDataRegs.Size;
            }
            return addresses;
        }

        // Close has an empty body.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void Close()
        {
        }
    }
}
