/*
 * Performs safeload writes to the ADAU1777 over the USBi interface. SafeLoad chooses the source
 * word width from the memory that holds the package address and divides the package bytes into
 * pages sized to the safeload data registers. It passes each page to WriteSafeLoad. WriteSafeLoad
 * places one page's words in the data registers, zero-padding the front of each word when needed.
 * It then writes the target address and word count to the address registers. ProtocolInit supplies
 * spiSpecMap, which both methods depend on, and so has to be called before them.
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
    /// Attributes label the driver with its part protocol, addresses, PC protocol and part number.
    /// </summary>
    [PartProtocol("All")]
    [PartAddresses(new int[] { 0x78, 0x7a, 0x7c, 0x7d, 0x7e, 0x2 })]
    [PCprotocol("USBi")]
    [PartNumber("ADAU1777")]

    public  class ADAU1777EB_USBi:USBiHWDriver
    {
        #region Private Variable 

        #endregion

        // Takes the spec map from the ADAU1777 register group; the safeload methods cast it to
        // SigmaSpiSpecMap.
        override public void ProtocolInit(RegisterGroup reg)
        {
            spiSpecMap = (reg as ADAU1777Registers).SpecMap;
        }

        protected override bool SafeLoad(Package pack)
        {
            MemoryField safeLoadDataRegs =  (spiSpecMap as SigmaSpiSpecMap).SafeLoadDataRegs;

            // The page size in words equals the count of safeload data registers.
            int numWordinPage =(int)safeLoadDataRegs.Size;

            this.SetPackPartProtocol(pack);
            spiSpecMap.GetMemoryField(pack.address);

            int nBytesInFragment = spiSpecMap.ParameterRam.BytesWrite;
            int zeroPadding = safeLoadDataRegs.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            // Parameter RAM addresses use its byte width; otherwise only the 1940 map's target RAM
            // is accepted, and every other case fails with false before any write.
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

            // Say there are 4 data registers and 3-byte words: a page is 12 bytes, and a 30-byte
            // pack yields 2 pages with 6 bytes left.
            int bytesInPage = numWordinPage * nBytesInFragment;
            int numPage =  pack.values.Length / bytesInPage;


            // When the whole pack fits in less than a page, it is sent as page 0 with its word
            // count.
            if (numPage < 1)
            {
                int numWordinPack =  pack.values.Length / nBytesInFragment;
                byte[] addresses = GetAddresses(pack, numWordinPack,true);
                return this.WriteSafeLoad(0, numWordinPack, zeroPadding, addresses, pack);
            }

            // A byte remainder; it is turned into words by dividing by nBytesInFragment when the
            // last page is written.
            int numWordinLastPage = pack.values.Length % bytesInPage;

            

            // Requests addresses for the full pages plus a partial one if any bytes remain, 3 in
            // the 30-byte example.
            byte[] addressesInPack = GetAddresses(pack, numPage + (numWordinLastPage == 0 ? 0 : 1), true);
            bool success = false;
            // Writing continues through all pages after a failure; a failed page sets the flag so
            // the result is false.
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

        // Builds one page of data and its address block, writes both, and reports false if either
        // write fails.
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
                    // With one pack, each word is taken from its values at offset
                    // (pageNum*wordsPerPage + word) times the source word width (BytesWrite less
                    // padding), so page 1, word 2 at 5 words and 4 bytes starts at 28. With several
                    // packs, each pack supplies one whole word. Leading padding bytes are zero.
                    dataBytes[byteCount] = byteIndex < zeroPading
                        ? (byte)0
                        : packs.Length == 1
                        ? packs[0].values[(pageNum * wordsPerPage + word) * (safeLoadDataRegs.BytesWrite - zeroPading) + byteIndex - zeroPading]
                        : packs[pageNum * wordsPerPage + word].values[byteIndex - zeroPading];
                    byteCount++;
                }
            }

            // The data registers are written first, then the address and count block.
            bool failed = !WriteData(safeLoadDataRegs.Start, 0, dataBytes, byteCount);

            // Bytes 2 and 3 hold the page's address pair taken from addresses at pageNum*2, bytes
            // 6 and 7 hold the word count high and low, and all other bytes are zero.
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
