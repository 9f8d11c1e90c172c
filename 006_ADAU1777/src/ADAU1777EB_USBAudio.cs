/*
 * Writes a package of ADAU1777 memory data through the safeload registers over the USB audio
 * interface. SafeLoad picks the source word width for the package's target memory and splits its
 * bytes into pages that fit the safeload data registers. It then hands each page to WriteSafeLoad.
 * WriteSafeLoad fills the data registers, zeroing leading bytes when the registers are wider than
 * the source words, then writes an 8-byte block holding the page's target address and word count.
 * Both read spiSpecMap, which ProtocolInit sets, so ProtocolInit must run first.
 */
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data.SqlClient;

using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Analog.Data;
using EvviNex;


namespace ADAU1777
{
    /// <summary>
    /// Attributes tag the driver with its part number, PC protocol, part protocol and device
    /// addresses.
    /// </summary>
    [PCprotocol("USBAudioInterface")]
    [PartProtocol("All")]
    [PartNumber("ADAU1777")]
    [PartAddresses(new int[] { 0x78, 0x7a, 0x7c, 0x7d, 0x7e, 0x2 })]
    public class ADAU1777EB_USBAudio : USBiAudioHWDriver
    {
        // Keeps the ADAU1777 spec map from the register group; SafeLoad and WriteSafeLoad later
        // read it as a SigmaSpiSpecMap.
        override public void ProtocolInit(RegisterGroup reg)
        {
            spiSpecMap = (reg as ADAU1777Registers).SpecMap;
        }




        protected override bool SafeLoad(Package pack)
        {
            MemoryField safeLoadDataRegs = (spiSpecMap as SigmaSpiSpecMap).SafeLoadDataRegs;

            // A page holds as many words as there are safeload data registers.
            int numWordinPage = (int)safeLoadDataRegs.Size;

            this.SetPackPartProtocol(pack);
            spiSpecMap.GetMemoryField(pack.address);

            int nBytesInFragment = spiSpecMap.ParameterRam.BytesWrite;
            int zeroPadding = safeLoadDataRegs.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            // The word width comes from parameter RAM when it holds the address, otherwise from
            // the 1940 map's target RAM; any other address returns false and nothing is written.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                nBytesInFragment = spiSpecMap.ParameterRam.BytesWrite;
                zeroPadding = safeLoadDataRegs.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (spiSpecMap is SpiSpecMap1940)
            {
                MemoryField targetRam =
                    (spiSpecMap as SpiSpecMap1940).TargetRam;
                if (targetRam.Contain(pack.address))
                {
                    nBytesInFragment = targetRam.BytesWrite;
                    zeroPadding = safeLoadDataRegs.BytesWrite - targetRam.BytesWrite;
                }
                else
                {
                    return false;
                }
            }
            else { return false; }

            // For example, with 5 data registers and 4-byte words a page is 20 bytes, so a 48-byte
            // pack gives 2 full pages and an 8-byte remainder.
            int bytesInPage = numWordinPage * nBytesInFragment;
            int numPage = pack.values.Length / bytesInPage;


            // A pack smaller than one page goes out as a single safeload, page 0, of its whole
            // words.
            if (numPage < 1)
            {
                int numWordinPack = pack.values.Length / nBytesInFragment;
                byte[] addresses = GetAddresses(pack, numWordinPack, true);
                return this.WriteSafeLoad(0, numWordinPack, zeroPadding, addresses, pack);
            }

            // The remainder is in bytes and becomes a word count when divided by nBytesInFragment
            // below.
            int numWordinLastPage = pack.values.Length % bytesInPage;



            // One address entry per page, plus one for a partial last page; the 48-byte example
            // asks for 3.
            byte[] addressesInPack = GetAddresses(pack, numPage + (numWordinLastPage == 0 ? 0 : 1), true);
            bool success = false;
            // Every page is attempted even after a failure; any failed write sets the flag, and
            // the method then returns false.
            for (int pageNum = 0; pageNum < numPage; pageNum++)
            {
                if (!this.WriteSafeLoad(pageNum, numWordinPage, zeroPadding, addressesInPack, pack))
                {
                    success = true;
                }
            }

            if (numWordinLastPage > 0)
            {
                if (!this.WriteSafeLoad(numPage, numWordinLastPage / nBytesInFragment, zeroPadding, addressesInPack, pack))
                {
                    success = true;
                }
            }



            return !success;
        }

        // Attempts both the data write and the address write, and returns false if either fails.
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            SigmaSpiSpecMap sigmaSpecMap = spiSpecMap as SigmaSpiSpecMap;
            MemoryField safeLoadDataRegs = sigmaSpecMap.SafeLoadDataRegs;
            MemoryField safeLoadAddressRegs = sigmaSpecMap.SafeLoadAddressRegs;

            int wordsPerPage = (int)safeLoadDataRegs.Size;
            byte[] dataBytes = new byte[numWordinPage * safeLoadDataRegs.BytesWrite];
            int byteCount = 0;

            for (int word = 0; word < numWordinPage; word++)
            {
                for (int byteIndex = 0; byteIndex < safeLoadDataRegs.BytesWrite; byteIndex++)
                {
                    // A single pack is sliced at (pageNum*wordsPerPage + word) times the source word
                    // width (BytesWrite less padding); e.g. page 1, word 2, 5 words per page, 4 bytes
                    // gives 28. Multiple packs each give one word. Leading padding bytes are zero.
                    dataBytes[byteCount] = byteIndex < zeroPading
                        ? (byte)0
                        : packs.Length == 1
                        ? packs[0].values[(pageNum * wordsPerPage + word) * (safeLoadDataRegs.BytesWrite - zeroPading) + byteIndex - zeroPading]
                        : packs[pageNum * wordsPerPage + word].values[byteIndex - zeroPading];
                    byteCount++;
                }
            }

            // The data registers are loaded before the address and count block is written.
            bool failed = !WriteData(safeLoadDataRegs.Start, 0, dataBytes, byteCount);

            // Block layout: bytes 2 and 3 are this page's two bytes from addresses, bytes 6 and 7
            // are the word count high then low, and the rest are zero.
            byte[] addressBytes = new byte[8];
            BitVector32 wordCount = new BitVector32(numWordinPage);
            addressBytes[0] = 0;
            addressBytes[1] = 0;
            addressBytes[2] = addresses[pageNum * 2];
            addressBytes[3] = addresses[pageNum * 2 + 1];
            addressBytes[4] = 0;
            addressBytes[5] = 0;
            addressBytes[6] = (byte)wordCount[BaseHWdriver.byte1];
            addressBytes[7] = (byte)wordCount[BaseHWdriver.byte0];

            if (!WriteData(safeLoadAddressRegs.Start, 0, addressBytes, 8))
            {
                failed = true;
            }

            return !failed;
        }




    }
}
