/*
 * Writes a block of RAM values to the chip through its safe-load registers over the Aardvark
 * adapter. SafeLoad picks the word width from the RAM that holds the package address, splits the
 * values into pages no longer than the safe-load data register bank, and calls WriteSafeLoad once
 * per page. WriteSafeLoad widens each word to the data register width, writes the data registers,
 * then writes that page's target address and word count to the address registers.
 */
namespace SigmaLp2
{
    using System.Collections.Specialized;
    using System.Runtime.CompilerServices;

    using Analog.BaseLib;
    using Analog.BaseLib.Channel;
    using Analog.BaseLib.IC;
    using Analog.Data;

    /// <summary>
    /// Safe-load hardware driver for the DSPSigmaLp2 parts over the Aardvark adapter.
    /// </summary>
    [PCprotocol("AARDVARK")]
    [PartAddresses(112, 114, 116, 118, 120, 122, 124, 126)]
    [PartProtocol("All")]
    [PartNumber("DSPSigmaLp2")]
    internal class DSPSigmaLP2_USBaa : AardvarkHWDriver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
            var memoryField = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
            // The number of safe-load data registers is the most words that one load can carry.
            var nWordPage = (int)memoryField.Size;
            this.SetPackPartProtocol(pack);
            this.spiSpecMap.GetMemoryField(pack.address);

            int bytesPerWord, zeroPadding;

            // bytesPerWord is the RAM word width, and zeroPadding is how many leading zero bytes
            // widen a RAM word to a data register. Addresses outside parameter RAM, or outside
            // TargetRam on a SpiSpecMap1940, make the method return false.
            if (this.spiSpecMap.ParameterRam.Contain(pack.address))
            {
                bytesPerWord = this.spiSpecMap.ParameterRam.BytesWrite;
                zeroPadding = memoryField.BytesWrite - this.spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (this.spiSpecMap is EvviNex.SpiSpecMap1940)
            {
                var targetRam = ((EvviNex.SpiSpecMap1940)this.spiSpecMap).TargetRam;
                if (targetRam.Contain(pack.address))
                {
                    bytesPerWord = targetRam.BytesWrite;
                    zeroPadding = memoryField.BytesWrite - targetRam.BytesWrite;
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

            // Example: 5 data registers and 4-byte words give 20-byte pages, so 48 bytes of values
            // make 2 full pages and an 8-byte remainder of 2 words.
            var nPage = nWordPage * bytesPerWord;
            var pageCount = 0;
            if (nPage > 0)
            {
                pageCount = pack.values.Length / nPage;
            }

            byte[] addresses;
            if (pageCount < 1)
            {
                // With less than one full page, all words go out as a single load at page 0.
                var nWord = pack.values.Length / bytesPerWord;
                addresses = this.GetAddresses(pack, nWord, true);
                return this.WriteSafeLoad(0, nWord, zeroPadding, addresses, new Package[] { pack });
            }

            var remainder = pack.values.Length % nPage;
            // One address is fetched for each full page, plus one for a partial last page.
            addresses = this.GetAddresses(pack, pageCount + (remainder == 0 ? 0 : 1), true);
            var hasError = false;
            // A failed page doesn't stop the later pages; the result is false if any page fails.
            for (int i = 0; i < pageCount; i++)
            {
                if (!this.WriteSafeLoad(i, nWordPage, zeroPadding, addresses, new Package[] { pack }))
                {
                    hasError = true;
                }
            }

            if (remainder > 0)
            {
                if (!this.WriteSafeLoad(pageCount, remainder / bytesPerWord, zeroPadding, addresses, new Package[] { pack }))
                {
                    hasError = true;
                }
            }

            return !hasError;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            var chip = (BaseIC)packs[0].chip;
            var dataReg = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
            var addReg = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadAddressRegs;

            var wordLen = (int)dataReg.Size;
            var burstData = new byte[numWordinPage * dataReg.BytesWrite];
            var burstDataIdx = 0;
            for (int k = 0; k < numWordinPage; k++)
            {
                for (int m = 0; m < dataReg.BytesWrite; m++)
                {
                    // The first zeroPading bytes of each register are zero. With one package, the
                    // value index is (pageNum*wordLen+k)*(RAM word width)+m-zeroPading; for
                    // example, 1 padding byte and 4-byte words put page 0, word 1, m=1 at index 4.
                    // With several packages, each word comes from its own package.
                    burstData[burstDataIdx] = m < zeroPading ? (byte)0 : (packs.Length == 1 ? packs[0].values[((pageNum * wordLen + k) * (dataReg.BytesWrite - zeroPading)) + m - zeroPading] : packs[pageNum * wordLen + k].values[m - zeroPading]);
                    burstDataIdx++;
                }
            }

            bool hasError = false;
            // The data registers are written before the address registers.
            if (!this.WriteData(dataReg.Start, 0, burstData, burstDataIdx, chip.Name))
            {
                hasError = true;
            }

            byte[] addByte = new byte[8];
            BitVector32 numWordbits = new BitVector32(numWordinPage);
            addByte[0] = 0x00;
            addByte[1] = 0x00;
            // The addresses array holds two bytes per page.
            addByte[2] = addresses[(pageNum * 2) + 0];
            addByte[3] = addresses[(pageNum * 2) + 1];
            addByte[4] = 0x00;
            addByte[5] = 0x00;

            // Bytes 6 and 7 take the word count, split through the byte1 and byte0 sections of the
            // BitVector32.
            addByte[6] = (byte)numWordbits[byte1];
            addByte[7] = (byte)numWordbits[byte0];

            if (!this.WriteData(addReg.Start, 0, addByte, addByte.Length, chip.Name))
            {
                hasError = true;
            }

            return !hasError;
        }
    }
}
