/*
 * Sends one package of parameter bytes to the part as a series of safeload pages over the Aardvark
 * driver. SafeLoad finds the source word width and the zero padding from the memory field that
 * holds the address, counts the full and partial pages, fetches the page addresses once, and
 * passes each page to WriteSafeLoad. WriteSafeLoad builds the padded data bytes, writes them to
 * the safeload data registers, and then writes the page address and word count to the address
 * registers.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;

namespace SigmaLP3{

    [PartNumber("DSPSigmaLP3"),
    PartProtocol("All"),
    PartAddresses(104, 106, 108, 110),
    PCprotocol("AARDVARK")]
    class DSPSigmaLP2_USBaa:AardvarkHWDriver 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
        // Size is taken as the number of words in one page. BytesWrite is the width of one data
        // register in bytes.
        MemoryField hDataFld = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int nBytesDataReg = (int)hDataFld.Size;

            base.SetPackPartProtocol(pack);

            spiSpecMap.GetMemoryField(pack.address);
            int nBaseWrite = spiSpecMap.ParameterRam.BytesWrite;
            int nOffset = hDataFld.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            // Only addresses in ParameterRam, or in TargetRam on a SpiSpecMap1940 map, go through.
            // Any other address returns false before anything is written. Example: 5-byte
            // registers holding 4-byte words give nOffset 1.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                nBaseWrite = spiSpecMap.ParameterRam.BytesWrite;
                nOffset = hDataFld.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (spiSpecMap is EvviNex.SpiSpecMap1940)
            {
                MemoryField fld = ((EvviNex.SpiSpecMap1940)spiSpecMap).TargetRam;
                if (fld.Contain(pack.address))
                {
                    nBaseWrite = fld.BytesWrite;
                    nOffset = hDataFld.BytesWrite - fld.BytesWrite;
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

            int nBytesInFullPage = nBytesDataReg * nBaseWrite;
            // A page size of zero or less counts as no full pages, so the pack goes out as one
            // page.
            int nDataPageIndex = nBytesInFullPage <= 0 ? 0 : (pack.values.Length / nBytesInFullPage);

            if (nDataPageIndex < 1)
            {
                // With 4-byte words, 13 bytes give 3 words and the last byte is dropped.
                int nWordsToWrite = pack.values.Length / nBaseWrite;
                byte[] arAddresses = GetAddresses(pack, nWordsToWrite, true);
                return WriteSafeLoad(0, nWordsToWrite, nOffset, arAddresses, pack);
            }

            // Example: 20-byte pages and 48 bytes give 2 full pages and 8 remaining bytes, so 3
            // addresses are fetched.
            int nRemains = pack.values.Length % nBytesInFullPage;

            // pack.values.Length / nBytesInFullPage is the first index of a data array

            byte[] arAddrs = GetAddresses(pack, nDataPageIndex + (nRemains == 0 ? 0 : 1), true);

            // This flag becomes true on any failed page. Later pages are still written, and a
            // failure anywhere makes the result false.
            bool bSafeloadOK = false;

            for (int p = 0; p < nDataPageIndex; p++)
            {
                if (!(WriteSafeLoad(p, nBytesDataReg, nOffset, arAddrs, pack))) bSafeloadOK = true;
            }
            if (nRemains > 0)
            {
                // The partial page holds nRemains / nBaseWrite words, which is 2 in the example.
                if (!(WriteSafeLoad(nDataPageIndex, nRemains / nBaseWrite, nOffset, arAddrs, pack))) bSafeloadOK = true;
            }

            return !bSafeloadOK;
        }

        /// <summary>
        /// Writes a single page of numWordinPage words and returns false if the data write or the
        /// address write fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            BaseIC dl = (BaseIC)packs[0].chip;
            MemoryField hDataFld = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            MemoryField hAddrFld = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
            int nBytesDataReg = (int)hDataFld.Size;
            byte[] arData = new byte[numWordinPage * hDataFld.BytesWrite];
            int i = 0;
            for (int k = 0; k < numWordinPage; k++)
            {
                for (int j = 0; j < hDataFld.BytesWrite; j++)
                {
                    // Pad positions are zero. With one pack, the source index is the word number
                    // times the unpadded width plus the byte offset: page 1, k 2, j 3, pad 1, 5
                    // words and width 4 give 7*4+2 = 30. With several packs, pack number
                    // pageNum*nBytesDataReg+k supplies the word.
                    arData[i] = j < zeroPading ? (byte)0 : (packs.Length == 1 ? packs[0].values[(pageNum * nBytesDataReg + k) * (hDataFld.BytesWrite - zeroPading) + j - zeroPading] : packs[pageNum * nBytesDataReg + k].values[j - zeroPading]);
                    i++;
                }
            }

            bool bSafeLoaded = false;

            // The data registers are written before the address block.
            if (!WriteData(hDataFld.Start, 0, arData, i, dl.Name)) bSafeLoaded = true;

            byte[] arWrt = new byte[8];

            BitVector32 bWrtDet = new BitVector32(numWordinPage);

            arWrt[0] = 0x0;
            arWrt[1] = 0x0;
            // The page address comes from the two-byte pair at pageNum*2. The word count fills
            // bytes 6 and 7 through the BaseHWdriver.byte1 and byte0 sections.
            arWrt[2] = addresses[(pageNum * 2)];
            arWrt[3] = addresses[(pageNum * 2) + 1];
            arWrt[4] = 0x0;
            arWrt[5] = 0x0;
            arWrt[6] = (byte)bWrtDet[BaseHWdriver.byte1];
            arWrt[7] = (byte)bWrtDet[BaseHWdriver.byte0];

            if (!WriteData(hAddrFld.Start, 0, arWrt, 8, dl.Name)) bSafeLoaded = true;

            return !bSafeLoaded;
        }
    }
}
