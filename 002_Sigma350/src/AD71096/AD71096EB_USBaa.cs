/*
 * Writes a package of parameter bytes to the part as safeload pages over the Aardvark driver.
 * SafeLoad takes the word width from the memory field that holds the package address, splits the
 * bytes into full pages plus a partial one, fetches every page address at once, and calls
 * WriteSafeLoad for each page in order. WriteSafeLoad pads each word with leading zeros to the
 * data register width, writes the data registers, and then writes an eight-byte block with the
 * address and word count.
 */
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;

namespace AD71096{

    [PartNumber("AD71096"),
    PartProtocol("All"),
    PartAddresses(120, 122, 124, 125, 126),
    PCprotocol("AARDVARK")]
    class AD71096EB_USBaa:AardvarkHWDriver 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
        // The Size of this field is used as the number of words per page. Its BytesWrite is the
        // register width that each word is padded to.
        MemoryField hDataFld = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int nBytesDataReg = (int)hDataFld.Size;

            base.SetPackPartProtocol(pack);

            spiSpecMap.GetMemoryField(pack.address);
            int nBaseWrite = spiSpecMap.ParameterRam.BytesWrite;
            int nOffset = hDataFld.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            // Only ParameterRam, or TargetRam on a SpiSpecMap1940 map, is accepted. Any other
            // address returns false and nothing is written. nOffset is the number of pad bytes:
            // 5-byte registers and 4-byte words give 1.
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

            // Example: 5 words per page of 4 bytes each give 20-byte pages, so 48 bytes make 2
            // full pages with 8 bytes left.
            int nBytesInFullPage = nBytesDataReg * nBaseWrite;
            int nDataPageIndex = pack.values.Length / nBytesInFullPage;

            // When the pack fits in one page, it is sent in a single transfer.
            if (nDataPageIndex < 1)
            {
                // This division drops any trailing bytes that do not fill a whole word.
                int nWordsToWrite = pack.values.Length / nBaseWrite;
                byte[] arAddresses = GetAddresses(pack, nWordsToWrite, true);
                return WriteSafeLoad(0, nWordsToWrite, nOffset, arAddresses, pack);
            }

            // One address is fetched per page, including a partial last page, so the example needs
            // 3.
            int nRemains = pack.values.Length % nBytesInFullPage;

            // pack.values.Length / nBytesInFullPage is the first index of a data array

            byte[] arAddrs = GetAddresses(pack, nDataPageIndex + (nRemains == 0 ? 0 : 1), true);

            // This flag is set when any page fails. All pages are still tried, and the method
            // returns false if any one failed.
            bool bSafeloadOK = false;

            for (int p = 0; p < nDataPageIndex; p++)
            {
                if (!(WriteSafeLoad(p, nBytesDataReg, nOffset, arAddrs, pack))) bSafeloadOK = true;
            }
            if (nRemains > 0)
            {
                if (!(WriteSafeLoad(nDataPageIndex, nRemains / nBaseWrite, nOffset, arAddrs, pack))) bSafeloadOK = true;
            }

            return !bSafeloadOK;
        }

        /// <summary>
        /// Writes one page and returns false if either register write fails. The addresses array
        /// holds two bytes per page.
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
                    // A single pack is read as consecutive words. With width 4, pad 1 and 5 words
                    // per page, page 1 word 2 register byte 3 reads index (5+2)*4+2 = 30. When
                    // there are several packs, each pack supplies one word.
                    arData[i] = j < zeroPading ? (byte)0 : (packs.Length == 1 ? packs[0].values[(pageNum * nBytesDataReg + k) * (hDataFld.BytesWrite - zeroPading) + j - zeroPading] : packs[pageNum * nBytesDataReg + k].values[j - zeroPading]);
                    i++;
                }
            }

            bool bSafeLoaded = false;

            if (!WriteData(hDataFld.Start, 0, arData, i, dl.Name)) bSafeLoaded = true;

            byte[] arWrt = new byte[8];

            BitVector32 bWrtDet = new BitVector32(numWordinPage);

            arWrt[0] = 0x0;
            arWrt[1] = 0x0;
            // Bytes 2 and 3 hold this page's address pair. Bytes 6 and 7 hold the sections of the
            // word count selected by BaseHWdriver.byte1 and byte0. The other bytes stay zero.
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
