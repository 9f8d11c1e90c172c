/*
 * Drives safeload writes to an ADAU1772 over USBi. ProtocolInit must run first, because SafeLoad
 * and WriteSafeLoad both read the spec map it stores. SafeLoad takes the word width from the RAM
 * that holds the package address. It splits the bytes into pages with one word per safeload data
 * register and hands each page to WriteSafeLoad. WriteSafeLoad loads the data registers, then
 * writes the page address and word count to the address registers.
 */
using System.Collections.Specialized;
using EvviNex;
using Analog.BaseLib.Channel;
using Analog.Data.UI;
using Analog.Data;
using Analog.FixInt;
using Analog.BaseLib.IC;
using Analog.BaseLib;

namespace ADAU1772
{
    #region Driver
    [PartProtocol("All")]
    [PartAddresses(0x78, 0x7a, 0x7C, 0x7D, 0x7E, 0x02)]
    [PartNumber("ADAU1772")]
    [PCprotocol("USBi")]
    class ADAU1772EB_USBi : USBiHWDriver
    {
        public override void ProtocolInit(RegisterGroup reg)
        {
            // The cast throws unless the group is an ADAU1772Registers.
            spiSpecMap = ((ADAU1772Registers)reg).SpecMap;
        }

        protected override bool SafeLoad(Package pack)
        {
            MemoryField SafeLoadDataRegs = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            // Size is the number of safeload data registers, so it is the most words one page can
            // carry.
            int data_width = (int)SafeLoadDataRegs.Size;
            int wordBytes;
            int zeroPading;
            byte[] _addr;

            SetPackPartProtocol(pack);
            spiSpecMap.GetMemoryField(pack.address);

            // Only parameter RAM, or target RAM on a SpiSpecMap1940, can be safeloaded; any other
            // address returns false without writing.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                wordBytes = spiSpecMap.ParameterRam.BytesWrite;
                zeroPading = SafeLoadDataRegs.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (spiSpecMap is SpiSpecMap1940)
            {
                MemoryField targetRam = ((SpiSpecMap1940)spiSpecMap).TargetRam;
                if (targetRam.Contain(pack.address))
                {
                    wordBytes = targetRam.BytesWrite;
                    zeroPading = SafeLoadDataRegs.BytesWrite - targetRam.BytesWrite;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            int pageLength = data_width * wordBytes;
            int whole = pack.values.Length / pageLength;
            // A package shorter than one page goes out as a single page with no padding.
            if (whole < 1)
            {
                int totalWords = pack.values.Length / wordBytes;
                _addr = GetAddresses(pack, totalWords, true);
                return WriteSafeLoad(0, totalWords, 0, _addr, pack);
            }

            int remain = pack.values.Length % pageLength;
            // One address is fetched for each full page plus one for a partial page. For example,
            // with 5 data registers and 4-byte words, 46 bytes gives 2 whole pages and a 6-byte
            // remainder, so 3 addresses.
            _addr = GetAddresses(pack, whole + ((remain == 0) ? 0 : 1), true);
            bool Success = true;
            // A failed page does not stop the loop; later pages are still written and the failure
            // is reported at the end.
            for (int i = 0; i < whole; i++)
            {
                if (!WriteSafeLoad(i, data_width, zeroPading, _addr, pack))
                {
                    Success = false;
                }
            }

            // The integer division drops trailing bytes that do not fill a whole word.
            if (remain > 0 && !WriteSafeLoad(whole, (remain / wordBytes), zeroPading, _addr, pack))
            {
                Success = false;
            }
            return Success;
        }

        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            MemoryField SafeLoadDataRegs = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            MemoryField SafeLoadAddressRegs = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;

            int data_width = (int)SafeLoadDataRegs.Size;

            byte[] data = new byte[numWordinPage * SafeLoadDataRegs.BytesWrite];
            int k = 0;
            for (int i = 0; i < numWordinPage; i++)
            {
                for (int j = 0; j < SafeLoadDataRegs.BytesWrite; j++)
                {
                    // A single package is read as one buffer at the page's byte offset; with
                    // several packages, each word comes from its own package.
                    data[k++] = (packs.Length == 1) ?
                               packs[0].values[(((pageNum * data_width) + i) * SafeLoadDataRegs.BytesWrite) + j] :
                                packs[((pageNum * data_width) + i)].values[j];
                }
            }

            bool Err = false;
            // Data is written before the address block so the registers hold the new words before
            // the transfer is set up.
            if (!WriteData(SafeLoadDataRegs.Start, 0, data, k))
            {
                Err = true;
            }

            //Sets address and force transfer
            byte[] _addr = new byte[8];
            BitVector32 wordCount = new BitVector32(numWordinPage);

            _addr[0] = (byte)0;
            _addr[1] = (byte)0;
            // The addresses array holds two bytes per page.
            _addr[2] = (byte)addresses[pageNum * 2 + 0];
            _addr[3] = (byte)addresses[pageNum * 2 + 1];
            _addr[4] = (byte)0;
            _addr[5] = (byte)0;
            _addr[6] = (byte)wordCount[BaseHWdriver.byte1];
            _addr[7] = (byte)wordCount[BaseHWdriver.byte0];


            // The block is written even if the data write failed, and the result reports either
            // failure.
            if (!WriteData(SafeLoadAddressRegs.Start, 0, _addr, 8))
            {
                Err = true;
            }
            return !Err;
        }
    }
    #endregion
}
