/*
 * Two driver classes for the same part, one on the USBi link and one on the USB audio interface,
 * write parameter data through the part's safeload registers using the same logic. ProtocolInit
 * stores the register group's spec map in spiSpecMap, which SafeLoad and WriteSafeLoad both read,
 * so it has to run before any safeload. SafeLoad takes the word width from the memory that holds
 * the package address, splits the package bytes into pages the size of the safeload data block,
 * and calls WriteSafeLoad once per page. Each WriteSafeLoad call fills the data registers with
 * zero-padded words and then writes an eight-byte address block holding the destination and the
 * word count.
 */
using Analog.FixInt;

namespace ADAU1772
{
    using EvviNex;
    using Analog.BaseLib;
    using Analog.BaseLib.Channel;
    using Analog.BaseLib.IC;
    using Analog.Data;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Driver for the USBi link. Its safeload overrides replace the base driver's versions for this
    /// part.
    /// </summary>
    [PartNumber("ADAU1772"), PartAddresses(new int[] { 120, 122, 0x7c, 0x7d, 0x7e, 2 }), PartProtocol("All"),
     PCprotocol("USBi")]
    internal class ADAU1772EB_USBi : USBiHWDriver
    {
        #region USBi

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProtocolInit(RegisterGroup reg)
        {
            // The cast throws InvalidCastException when reg is not ADAU1772Registers. The stored
            // map is the only register layout the safeload methods use, and they cast it further
            // to SigmaSpiSpecMap.
            spiSpecMap = ((ADAU1772Registers)reg).SpecMap;
        }

        /// <summary>
        /// Write parameter data through the safeload registers
        /// </summary>
        /// <param name="pack">Package for safeload</param>
        /// <returns>bool value of successful or not</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
            MemoryField mfDataMem = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            // size is the number of words the safeload data block holds, which is one page.
            int size = (int)mfDataMem.Size;
            int loadBytes, paddingBytes;

            //set package part PartProtocol
            SetPackPartProtocol(pack);

            spiSpecMap.GetMemoryField(pack.address);
            loadBytes = spiSpecMap.ParameterRam.BytesWrite;
            paddingBytes = mfDataMem.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            // The source word width comes from the memory that contains the address. Parameter RAM
            // is checked first, then TargetRam on a SpiSpecMap1940. Any other address returns
            // false and writes nothing. paddingBytes is the number of leading zero bytes needed to
            // widen a source word to the data register width.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                loadBytes = spiSpecMap.ParameterRam.BytesWrite;
                paddingBytes = mfDataMem.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (spiSpecMap is SpiSpecMap1940)
            {
                MemoryField mf = ((SpiSpecMap1940)spiSpecMap).TargetRam;
                if (mf.Contain(pack.address))
                {
                    loadBytes = mf.BytesWrite;
                    paddingBytes = mfDataMem.BytesWrite - mf.BytesWrite;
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

            // perLoadBytes is the number of package bytes one full page uses. For example, 5 words
            // per page and 4-byte words give 20, so a 48-byte package gives loops = 2.
            int perLoadBytes = size * loadBytes;
            int loops = pack.values.Length / perLoadBytes;

            byte[] addresses;
            int lessLoadBytes;
            bool bSuccessful;
            int index;

            #region single safe load

            // A package shorter than one page is sent in a single call. The integer division
            // counts only whole words.
            if (loops < 1)
            {
                lessLoadBytes = pack.values.Length / loadBytes;

                addresses = GetAddresses(pack, lessLoadBytes, true);

                return WriteSafeLoad(0, lessLoadBytes, paddingBytes, addresses, pack);
            }

            #endregion

            #region burst reg safe load

            // In the example, 48 % 20 leaves 8 bytes, so the final call writes 8 / 4 = 2 words on
            // page 2.
            lessLoadBytes = pack.values.Length % perLoadBytes;

            // WriteSafeLoad reads addresses two bytes per page, so entries are requested for every
            // full page plus one for a remainder. That makes three in the example.
            addresses = GetAddresses(pack, loops + (lessLoadBytes == 0 ? 0 : 1), true);
            // Despite its name, bSuccessful records a failure. It becomes true when any page write
            // fails, every page is still attempted, and the negated value is returned. The method
            // therefore reports true only when all pages succeed.
            bSuccessful = false;
            for (index = 0; index < loops; index++)
            {
                if (!(WriteSafeLoad(index, size, paddingBytes, addresses, pack)))
                {
                    bSuccessful = true;
                }
            }

            #region write less than one page safe load

            if (lessLoadBytes > 0)
            {
                if (!(WriteSafeLoad(loops, lessLoadBytes / loadBytes, paddingBytes, addresses, pack)))
                {
                    bSuccessful = true;
                }
            }

            #endregion

            #endregion

            return !bSuccessful;
        }

        /// <summary>
        /// Write page safe load
        /// </summary>
        /// <param name="pageNum">page number</param>
        /// <param name="numWordinPage">word number in current page</param>
        /// <param name="zeroPading">workingBuffer zero padding</param>
        /// <param name="addresses">address buffer prepare for write</param>
        /// <param name="packs">data package for write</param>
        /// <returns>write successful or not</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            MemoryField mfAddrMem = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
            MemoryField mfDataMem = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;

            // pageWords is used only to find where this page starts in the source data, not to
            // size the buffer.
            int pageWords = (int)mfDataMem.Size;

            bool bSuccessful;

            //prepare data in current page
            byte[] workingBuff = new byte[numWordinPage * mfDataMem.BytesWrite];
            // index ends equal to the buffer length and is passed as the number of bytes to write.
            int index = 0;

            for (int wordNum = 0; wordNum < numWordinPage; wordNum++)
            {
                for (int byteIndex = 0; byteIndex < mfDataMem.BytesWrite; byteIndex++)
                {
                    // A single package is read as one contiguous byte array, at offset (pageNum *
                    // pageWords + wordNum) * width + byteIndex - zeroPading, where width is the
                    // source word (BytesWrite less zeroPading). For example, page 1, word 2, 5
                    // words per page and a 4-byte width give offset 28. With several packages,
                    // each word comes from its own package, starting at byte 0. The first
                    // zeroPading bytes of each register are zero.
                    workingBuff[index] = byteIndex < zeroPading ? (byte)0 : (packs.Length == 1 ? packs[0].values[(pageNum * pageWords + wordNum) * (mfDataMem.BytesWrite - zeroPading) + byteIndex - zeroPading] : packs[pageNum * pageWords + wordNum].values[byteIndex - zeroPading]);
                    index++;
                }
            }

            //success Flag
            bSuccessful = true;
            //write current page data            
            if (!WriteData(mfDataMem.Start, 0, workingBuff, index))
            {
                // A failed data write only clears the flag. The address block below is still
                // written, and both results decide the return value.
                bSuccessful = false;
            }

            //prepare (data page, destination address, word numbers in page) to address buffer
            byte[] addrBuff = new byte[8];
            // The word count is split into its two low bytes through BaseHWdriver's byte sections,
            // following the high and low comments below. A count of 5 gives bytes 0 and 5.
            BitVector32 numWords = new BitVector32(numWordinPage);

            addrBuff[0] = 0;                     //page high byte
            addrBuff[1] = 0;                     //page low byte
            // The destination comes from the two bytes kept for this page, so page 2 reads
            // addresses[4] and addresses[5].
            addrBuff[2] = addresses[pageNum * 2];                    //destination byte high
            addrBuff[3] = addresses[pageNum * 2 + 1];                    //destination byte low
            addrBuff[4] = 0;                       //reserve
            addrBuff[5] = 0;                       //reserve
            addrBuff[6] = (byte)numWords[BaseHWdriver.byte1];      //numWord high byte
            addrBuff[7] = (byte)numWords[BaseHWdriver.byte0];      //numWord low byte

            // The address block is always eight bytes. It goes to the start of the safeload
            // address registers after the page data.
            if (!WriteData(mfAddrMem.Start, 0, addrBuff, 8))
            {
                bSuccessful = false;
            }

            return bSuccessful;
        }
        #endregion
    }

    /// <summary>
    /// Driver for the USB audio interface. Its safeload code matches the USBi driver above, so a
    /// change to one should be copied to the other.
    /// </summary>
    [PartNumber("ADAU1772"), PartAddresses(new int[] { 120, 122, 0x7c, 0x7d, 0x7e, 2 }), PartProtocol("All"),
     PCprotocol("USBAudioInterface")]
    internal class ADAU1772EB_USBAudio : USBiAudioHWDriver
    {
        #region USB Audio

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ProtocolInit(RegisterGroup reg)
        {
            // As in the USBi driver, any register group other than ADAU1772Registers throws here,
            // and the safeload calls depend on this map.
            spiSpecMap = ((ADAU1772Registers)reg).SpecMap;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool SafeLoad(Package pack)
        {
            MemoryField mfDataMem = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
            int size = (int)mfDataMem.Size;
            int loadBytes, paddingBytes;

            //set package part PartProtocol
            SetPackPartProtocol(pack);

            spiSpecMap.GetMemoryField(pack.address);
            loadBytes = spiSpecMap.ParameterRam.BytesWrite;
            paddingBytes = mfDataMem.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            // Parameter RAM sets the width when it contains the address. Otherwise a
            // SpiSpecMap1940 target RAM may. Any other address returns false.
            if (spiSpecMap.ParameterRam.Contain(pack.address))
            {
                loadBytes = spiSpecMap.ParameterRam.BytesWrite;
                paddingBytes = mfDataMem.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
            }
            else if (spiSpecMap is SpiSpecMap1940)
            {
                MemoryField mf = ((SpiSpecMap1940)spiSpecMap).TargetRam;
                if (mf.Contain(pack.address))
                {
                    loadBytes = mf.BytesWrite;
                    paddingBytes = mfDataMem.BytesWrite - mf.BytesWrite;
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

            // The page split works the same way: 5 words of 4 bytes per page and a 48-byte package
            // give two full pages and an 8-byte remainder.
            int perLoadBytes = size * loadBytes;
            int loops = pack.values.Length / perLoadBytes;

            byte[] addresses;
            int lessLoadBytes;
            bool bSuccessful;
            int index;

            #region single safe load

            if (loops < 1)
            {
                lessLoadBytes = pack.values.Length / loadBytes;

                addresses = GetAddresses(pack, lessLoadBytes, true);

                return WriteSafeLoad(0, lessLoadBytes, paddingBytes, addresses, pack);
            }

            #endregion

            #region burst reg safe load

            lessLoadBytes = pack.values.Length % perLoadBytes;

            addresses = GetAddresses(pack, loops + (lessLoadBytes == 0 ? 0 : 1), true);
            // Set on failure, not on success. Every page is attempted and the inverted flag is
            // returned.
            bSuccessful = false;
            for (index = 0; index < loops; index++)
            {
                if (!(WriteSafeLoad(index, size, paddingBytes, addresses, pack)))
                {
                    bSuccessful = true;
                }
            }

            #region write less than one page safe load

            if (lessLoadBytes > 0)
            {
                if (!(WriteSafeLoad(loops, lessLoadBytes / loadBytes, paddingBytes, addresses, pack)))
                {
                    bSuccessful = true;
                }
            }

            #endregion

            #endregion

            return !bSuccessful;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            MemoryField mfAddrMem = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
            MemoryField mfDataMem = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;

            int pageWords = (int)mfDataMem.Size;

            bool bSuccessful;

            //prepare data in current page
            byte[] workingBuff = new byte[numWordinPage * mfDataMem.BytesWrite];
            int index = 0;

            for (int wordNum = 0; wordNum < numWordinPage; wordNum++)
            {
                for (int byteIndex = 0; byteIndex < mfDataMem.BytesWrite; byteIndex++)
                {
                    // Each register gets zeroPading zero bytes, then the source word bytes. The
                    // source is either one package read contiguously or one package per word.
                    workingBuff[index] = byteIndex < zeroPading ? (byte)0 : (packs.Length == 1 ? packs[0].values[(pageNum * pageWords + wordNum) * (mfDataMem.BytesWrite - zeroPading) + byteIndex - zeroPading] : packs[pageNum * pageWords + wordNum].values[byteIndex - zeroPading]);
                    index++;
                }
            }

            //success Flag
            bSuccessful = true;
            //write current page data            
            if (!WriteData(mfDataMem.Start, 0, workingBuff, index))
            {
                bSuccessful = false;
            }

            //prepare (data page, destination address, word numbers in page) to address buffer
            byte[] addrBuff = new byte[8];
            BitVector32 numWords = new BitVector32(numWordinPage);

            addrBuff[0] = 0;                                                     //page high byte
            addrBuff[1] = 0;                                                     //page low byte
            addrBuff[2] = addresses[pageNum * 2];                                //destination byte high
            addrBuff[3] = addresses[pageNum * 2 + 1];                            //destination byte low
            addrBuff[4] = 0;                                                     //reserve
            addrBuff[5] = 0;                                                     //reserve
            addrBuff[6] = (byte)numWords[BaseHWdriver.byte1];                    //numWord high byte
            addrBuff[7] = (byte)numWords[BaseHWdriver.byte0];                    //numWord low byte

            // The address block follows the data write even if that write failed.
            if (!WriteData(mfAddrMem.Start, 0, addrBuff, 8))
            {
                bSuccessful = false;
            }

            return bSuccessful;
        }

        #endregion
    }
}
