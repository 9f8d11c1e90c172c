/*
 * USBi driver for the ADAU7118, with its protocol, a one-byte address size and four device
 * addresses declared as attributes. ProtocolInit stores the SPI spec map. SafeLoad and
 * WriteSafeLoad read that map, so ProtocolInit has to run before them. Register reads and writes
 * are framed with a single address byte. SafeLoad splits a package into pages that fit the
 * safeload data registers. It then calls WriteSafeLoad once per page, which writes that page's
 * data words and then an 8-byte block holding the page's address and word count.
 */
using Analog.BaseLib.Channel;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Runtime.CompilerServices;
using Analog.Data;
using System.Collections.Specialized;
using EvviNex;

namespace ADAU7118
{
    [PartProtocol("All")]
    [PCprotocol("USBi")]
    [AddressByteLength(1)]
    [PartNumber("ADAU7118")]
    [PartAddresses(new int[] { 0x28, 0x2a, 0x2c, 0x2e })]
    public class ADAU7118_USBi : USBiHWDriver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProtocolInit(RegisterGroup reg)
        {
            // The cast throws if reg is not a SigmaRegisters.
            spiSpecMap = ((SigmaRegisters)reg).SpiMap;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
        {
            int addrSize = 1;
            byte[] write_buffer = new byte[size + addrSize];
            // Only the byte0 section of the address is sent; for example, address 0x12 with data
            // {a, b} and size 2 gives {0x12, a, b}.
            BitVector32 addr = new BitVector32((int)address);
            write_buffer[0] = (byte)addr[byte0]; // address byte 1
            for (int i = 0; i < size; i++)
            {
                write_buffer[i + addrSize] = data[i];
            }
            return write_buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override byte[] ReadAddressBuffer(int size, uint addr)
        {
            // This also stores the address in the inherited address field as a side effect.
            address = new BitVector32((int)addr);
            return new byte[] { (byte)address[byte0] }; // address byte 1 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
            // The Size of the safeload data field is the most words one page can carry.
            MemoryField safloadData = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int numMaxWord = (int)safloadData.Size;

            SetPackPartProtocol(pack);
            spiSpecMap.GetMemoryField(pack.address);
            int bytePerWord = spiSpecMap.ParameterRam.BytesWrite;
            int zeroPaddingByte = safloadData.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            // Parameter RAM is checked first. Target RAM is checked only on an SpiSpecMap1940. A
            // package in neither area returns false and nothing is written.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                bytePerWord = spiSpecMap.ParameterRam.BytesWrite;
                zeroPaddingByte = safloadData.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (spiSpecMap is SpiSpecMap1940)
            {
                MemoryField targetMemory = ((SpiSpecMap1940)spiSpecMap).TargetRam;
                if (targetMemory.Contain(pack.address))
                {
                    bytePerWord = targetMemory.BytesWrite;
                    zeroPaddingByte = safloadData.BytesWrite - targetMemory.BytesWrite;
                }
                else
                    return false;
            }
            else
                return false;

            // Example: 5 words per page and 4 bytes per word give 20 bytes per page. With 48 bytes
            // of values, that is 2 full pages, plus 8 bytes left over sent as a 2-word third page.
            int safeloadWordPerPage = numMaxWord * bytePerWord;
            int numofPage = pack.values.Length / safeloadWordPerPage;
            if (numofPage < 1)
            {
                // Anything shorter than one page goes out as page 0 with no zero padding.
                int numWord = pack.values.Length / bytePerWord;
                byte[] addrslist = GetAddresses(pack, numWord, true);
                return WriteSafeLoad(0, numWord, 0, addrslist, pack);
            }
            else
            {
                int last = (pack.values.Length % safeloadWordPerPage);
                // One address is requested per full page, plus one more when there is a remainder.
                byte[] addrlist = GetAddresses(pack, numofPage + ((last == 0) ? 0 : 1), true);
                // allPass turns true when any page fails, and the method returns its negation. A
                // failed page makes the result false, but the pages after it are still written.
                bool allPass = false;
                for (int page = 0; page < numofPage; page++)
                {
                    if (!WriteSafeLoad(page, numMaxWord, zeroPaddingByte, addrlist, pack))
                        allPass = true;
                }
                if (last > 0)
                {
                    if (!WriteSafeLoad(numofPage, last / bytePerWord, zeroPaddingByte, addrlist, pack))
                        allPass = true;
                }
                return !allPass;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            MemoryField loadAddrPointer = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
            MemoryField loadMemory = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int numMaxWord = (int)loadMemory.Size;

            //send data reg
            byte[] buffer = new byte[numWordinPage * loadMemory.BytesWrite];
            int bufferIndex = 0;
            for (int word = 0; word < numWordinPage; word++)
            {
                for (int byt = 0; byt < loadMemory.BytesWrite; byt++)
                {
                    // With one package, bytes are read straight from its values. For example, page
                    // 1, 5 words per page, word 2, 4 bytes per word and byte 0 read index 28. With
                    // several packages, each one supplies a single word.
                    buffer[bufferIndex] = (packs.Length == 1) ? packs[0].values[(pageNum * numMaxWord + word) * loadMemory.BytesWrite + byt] : packs[((pageNum * numMaxWord) + word)].values[byt];
                    bufferIndex++;
                }
            }
            bool anyError = false;
            // The data registers are written before the address block, and both writes are
            // attempted even if the first one fails.
            if (!WriteData(loadMemory.Start, 0, buffer, bufferIndex))
                anyError = true;

            //send addr
            byte[] addrBuffer = new byte[8];
            BitVector32 wordCount = new BitVector32(numWordinPage);
            addrBuffer[0] = 0;
            addrBuffer[1] = 0;
            // addresses holds two bytes per page, so page 2 reads indexes 4 and 5.
            addrBuffer[2] = addresses[pageNum * 2];
            addrBuffer[3] = addresses[pageNum * 2 + 1];
            addrBuffer[4] = 0;
            addrBuffer[5] = 0;
            // The word count goes out as its byte1 section and then its byte0 section.
            addrBuffer[6] = (byte)wordCount[byte1];
            addrBuffer[7] = (byte)wordCount[byte0];
            if (!WriteData(loadAddrPointer.Start, 0, addrBuffer, 8))
                anyError = true;

            return !anyError;
        }
    }
}
