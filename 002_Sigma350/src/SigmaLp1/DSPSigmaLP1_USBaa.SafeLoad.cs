/*
 * Moves a package of parameter bytes into the part page by page through the safeload registers,
 * using the Aardvark driver. SafeLoad derives the word width and the zero padding from the field
 * that contains the address, splits the bytes into full and partial pages, and gets all page
 * addresses before calling WriteSafeLoad for each page. WriteSafeLoad widens the words to register
 * width, writes the data registers, and then writes an eight-byte address and count block.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;

namespace SigmaLp1{

    [PartNumber("DSPSigmaLP1"),
    PartProtocol("All"),
    PartAddresses(112, 114, 116, 118, 120, 122, 124, 126),
    PCprotocol("AARDVARK")]
    class DSPSigmaLP1_USBaa:AardvarkHWDriver 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
        // The number of words per page comes from Size. The width each word is padded to comes
        // from BytesWrite.
        MemoryField hDataFld = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int nBytesDataReg = (int)hDataFld.Size;

            base.SetPackPartProtocol(pack);

            spiSpecMap.GetMemoryField(pack.address);
            int nBaseWrite = spiSpecMap.ParameterRam.BytesWrite;
            int nOffset = hDataFld.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

            // Only ParameterRam, or TargetRam when the map is a SpiSpecMap1940, can be written
            // here. Any other address returns false at once. Example: a 4-byte word in a 5-byte
            // register gives nOffset 1.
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
            // If the page size is not positive, the whole pack is treated as a single page.
            int nDataPageIndex = nBytesInFullPage <= 0 ? 0 : (pack.values.Length / nBytesInFullPage);

            if (nDataPageIndex < 1)
            {
                // A single page of 10 bytes at 4 bytes per word gives 2 words. The last 2 bytes
                // are dropped.
                int nWordsToWrite = pack.values.Length / nBaseWrite;
                byte[] arAddresses = GetAddresses(pack, nWordsToWrite, true);
                return WriteSafeLoad(0, nWordsToWrite, nOffset, arAddresses, pack);
            }

            // Example: 5 words of 4 bytes make a 20-byte page, so 48 bytes give 2 full pages, 8
            // remaining bytes and 3 addresses.
            int nRemains = pack.values.Length % nBytesInFullPage;

            // pack.values.Length / nBytesInFullPage is the first index of a data array

            byte[] arAddrs = GetAddresses(pack, nDataPageIndex + (nRemains == 0 ? 0 : 1), true);

            // This flag becomes true when any page write fails. The loop does not stop, and the
            // method returns false if any page failed.
            bool bSafeloadOK = false;

            for (int p = 0; p < nDataPageIndex; p++)
            {
                if (!(WriteSafeLoad(p, nBytesDataReg, nOffset, arAddrs, pack))) bSafeloadOK = true;
            }
            if (nRemains > 0)
            {
                // The last page uses address index nDataPageIndex and holds 8 / 4 = 2 words in the
                // example.
                if (!(WriteSafeLoad(nDataPageIndex, nRemains / nBaseWrite, nOffset, arAddrs, pack))) bSafeloadOK = true;
            }

            return !bSafeloadOK;
        }

        /// <summary>
        /// Fills and writes one page. The method returns false if either of its two register writes
        /// fails, and it reads two address bytes per page.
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
                    // Bytes below zeroPading are zero. A single pack is indexed as (page word
                    // number) * (unpadded width) + (j - pad): page 1, k 2, j 3 give 7*4+2 = 30 for
                    // width 4, pad 1 and 5 words per page. When there are several packs, each pack
                    // supplies one word.
                    arData[i] = j < zeroPading ? (byte)0 : (packs.Length == 1 ? packs[0].values[(pageNum * nBytesDataReg + k) * (hDataFld.BytesWrite - zeroPading) + j - zeroPading] : packs[pageNum * nBytesDataReg + k].values[j - zeroPading]);
                    i++;
                }
            }

            bool bSafeLoaded = false;

            // The data registers are written first, then the address block.
            if (!WriteData(hDataFld.Start, 0, arData, i, dl.Name)) bSafeLoaded = true;

            byte[] arWrt = new byte[8];

            BitVector32 bWrtDet = new BitVector32(numWordinPage);

            arWrt[0] = 0x0;
            arWrt[1] = 0x0;
            // Bytes 2 and 3 hold the page address. Bytes 6 and 7 hold the word count sections
            // chosen by BaseHWdriver.byte1 and byte0. All other bytes are zero.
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
