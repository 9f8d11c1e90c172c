/*
 * Drives an ADAV4xxx part over a USBi link by overriding the base driver's single and batched
 * write, read, read-write and safe-load paths. Most address windows are offsets plus shiftRam,
 * which the constructor sets to 0x1000. Plain writes choose a byte count from the window an
 * address falls in. Safe loads stage up to five data words in slots at 0x1040+shiftRam and their
 * target addresses in slots at 0x1045+shiftRam, then write a control word to 0x200. That control
 * word is built from the first preserved register package, and longer safe loads repeat this in
 * batches of five that reuse the same slots. Reads with a negative deviceAddress in the two lowest
 * windows run between Halt(true) and Halt(false), which write fixed words to that same 0x200
 * register.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System.Runtime.CompilerServices;
using System.Collections.Specialized;
using System.Collections.Generic;

namespace ADAV4xxx
{
    /// <summary>
    /// Window bounds in the methods below are offsets plus shiftRam, except the register at 0x200,
    /// which Halt and every safe-load batch write without the offset.
    /// </summary>
    [PartProtocol("All")]
    [PartAddresses(new int[] { 52, 54 })]
    [PartNumber("ADAV4xxx")]
    [PCprotocol("USBi")]
    public class ADAV4xxxEB_USBi : USBiHWDriver
    {
        // Zero until the constructor sets it to 0x1000; with that value the first window ends at
        // 0x13FF and the safe-load data slots start at 0x2040.
        uint shiftRam;
        // Records preserved register values and the part protocol, then picks the byte count by
        // window. The first two windows send values.Length bytes, large RAM and the data slots
        // send 5, the address slots and the later ranges send 2, and offsets 0x1100–0x1109 send 1.
        // Safe-load mode is honoured only in the first and large-RAM windows. Any other mode
        // there, and any address outside the listed windows (for example offsets 0x1062–0x10FF),
        // returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
        {
            PreservedRegValues(pack);
            SetPackPartProtocol(pack);
            // There is no lower bound, so any address below shiftRam also lands in this window.
            if (pack.address <= 0x3FF + shiftRam)
            {
                if (pack.mode == Package.PackageMode.Write)
                {
                    // Status is set before the transfer, so it reads Ok even when WriteData
                    // returns false.
                    pack.status = ComStatus.Ok;
                    return WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.values.Length);
                }
                else if (pack.mode == Package.PackageMode.StandardSafeLoad)
                {
                    return SafeLoad(pack);
                }
            }
            //small ram
            else if (pack.address >= 0x400 + shiftRam && pack.address <= 0xFFF + shiftRam)
            {
                pack.status = ComStatus.Ok;
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, pack.values.Length);
            }
            //large ram
            else if (pack.address >= 0x1000 + shiftRam && pack.address <= 0x103F + shiftRam)
            {
                if (pack.mode == Package.PackageMode.Write)
                {
                    pack.status = ComStatus.Ok;
                    // Sends 5 bytes whatever values.Length is, one five-byte word per address, the
                    // same width SafeLoad packs for this window.
                    return WriteData(pack.address, pack.RegisterByteLength, pack.values, 5);
                }
                else if (pack.mode == Package.PackageMode.StandardSafeLoad)
                {
                    return SafeLoad(pack);
                }
            }
            else if (pack.address >= 0x1040 + shiftRam && pack.address <= 0x1044 + shiftRam)
            {
                // The data slots take five bytes each; from this window on, status is left
                // unchanged.
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 5);
            }
            else if (pack.address >= 0x1045 + shiftRam && pack.address <= 0x1049 + shiftRam)
            {
                // The address slots take two bytes each, the width GetAddresses produces per word.
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 2);
            }
            else if (pack.address >= 0x104a + shiftRam && pack.address <= 0x104F + shiftRam)
            {
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 2);
            }
            else if (pack.address >= 0x1050 + shiftRam && pack.address <= 0x1051 + shiftRam)
            {
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 2);
            }
            else if (pack.address >= 0x1052 + shiftRam && pack.address <= 0x1061 + shiftRam)
            {
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 2);
            }
            else if (pack.address >= 0x1100 + shiftRam && pack.address <= 0x1109 + shiftRam)
            {
                // This is the only window that sends a single byte.
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 1);
            }
            else if (pack.address >= 0x110a + shiftRam && pack.address <= 0x1113 + shiftRam)
            {
                return WriteData(pack.address, pack.RegisterByteLength, pack.values, 2);
            }
            return false;
        }

        // Safe-load mode is read from packs[0] only: each package becomes one slot word, and
        // target addresses are counted up from packs[0].address. Otherwise every package goes
        // through Write(Package) in turn. The method returns true and marks only packs[0] as Ok,
        // whatever the single writes returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
        {
            SetPackPartProtocol(packs);
            // Two address bytes per package, counting up from packs[0].address, so package i is
            // staged for packs[0].address + i rather than for its own address.
            byte[] data = GetAddresses(packs[0], packs.Length, false);
            // The control word is copied out of the first preserved register package, which needs
            // at least two values; the stored package keeps its bytes when 0x10 is set below.
            byte[] sr = new byte[] { this.preservedRegPacks[0].values[0], this.preservedRegPacks[0].values[1] };

            if (packs[0].mode == Package.PackageMode.StandardSafeLoad)
            {
                // Sets 0x10 in the low byte, the same bit SafeLoad sets for the first window; this
                // path never sets 0x20.
                sr[1] = (byte)(0x10 | sr[1]);
                if (packs.Length <= 5)
                {
                    for (int i = 0; i < packs.Length; i++)
                    {
                        if (packs[i].values.Length == 4)
                        {
                            // A four-byte value is widened to the five-byte slot with a leading
                            // zero byte.
                            byte[] b = new byte[] { 0, packs[i].values[0], packs[i].values[1], packs[i].values[2], packs[i].values[3] };
                            this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, b, 5);
                            // WriteData gets a count of 2, so the pair sent is the one starting at
                            // byte i*2 of the address list.
                            this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(data, i * 2, data.Length), 2);
                        }
                        else
                        {
                            // Values of any other length are sent as they are, with their own
                            // length.
                            this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, packs[i].values, packs[i].values.Length);
                            this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(data, i * 2, data.Length), 2);
                        }
                    }
                    // One control write after all slots are filled; with 3 packages only slots 0–2
                    // hold new data.
                    WriteData(0x200, 0, sr, 2);
                }
                else
                {
                    // Example: 12 packages give writes = 2 full batches (packages 0–4 with address
                    // bytes 0–9, packages 5–9 with bytes 10–19). They also give mod = 2, so
                    // packages 10–11 go to slots 0–1 with address bytes 20–23.
                    int writes = packs.Length / 5;
                    int mod = packs.Length % 5;
                    for (int j = 0; j < writes; j++)
                    {
                        for (int i = 0; i < 5; i++)
                        {
                            if (packs[j * 5 + i].values.Length == 4)
                            {
                                byte[] b = new byte[] { 0, packs[j * 5 + i].values[0], packs[j * 5 + i].values[1], packs[j * 5 + i].values[2], packs[j * 5 + i].values[3] };
                                this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, b, 5);
                                this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(data, (j * 10) + (i * 2), data.Length), 2);
                            }
                            else
                            {
                                this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, packs[j * 5 + i].values, packs[j * 5 + i].values.Length);
                                this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(data, (j * 10) + (i * 2), data.Length), 2);
                            }
                        }

                        WriteData(0x200, 0, sr, 2);
                        // Waits 255 microseconds before the next batch overwrites the same five
                        // slots.
                        this.WriteWait(255);
                    }
                    for (int i = 0; i < mod; i++)
                    {
                        // packs.Length / 5 * 5 equals writes * 5, the index of the first leftover
                        // package.
                        if (packs[packs.Length / 5 * 5 + i].values.Length == 4)
                        {
                            byte[] b = new byte[] { 0, packs[packs.Length / 5 * 5 + i].values[0], packs[packs.Length / 5 * 5 + i].values[1], packs[packs.Length / 5 * 5 + i].values[2], packs[packs.Length / 5 * 5 + i].values[3] };
                            this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, b, 5);
                            this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(data, writes * 10 + (i * 2), data.Length), 2);
                        }
                        else
                        {
                            this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, packs[packs.Length / 5 * 5 + i].values, packs[packs.Length / 5 * 5 + i].values.Length);
                            this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(data, writes * 10 + (i * 2), data.Length), 2);
                        }
                    }
                    // Runs even when mod is 0, so a count that is a multiple of five ends with a
                    // second control write after the last batch's wait.
                    WriteData(0x200, 0, sr, 2);

                }
            }
            else
            {
                for (int i = 0; i < packs.Length; i++)
                {
                    // Each single write's result is ignored here.
                    Write(packs[i]);
                }
            }

            packs[0].status = ComStatus.Ok;
            return true;
        }

        // With a non-negative deviceAddress, reads one unit from pack.address directly. Otherwise
        // it defers to the base read and halts around reads in the two lowest windows.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package pack)
        {
            SetPackPartProtocol(pack);
            if (pack.deviceAddress >= 0)
            {
                byte[] retval = new byte[1];
                // ReadData takes the buffer by ref with a count of 1, and the array it leaves is
                // what gets stored and reported.
                bool ok = ReadData(ref retval, pack.address, 1, pack.RegisterByteLength);
                // Status is Ok even when the read fails and null is returned.
                pack.status = ComStatus.Ok;
                if (!ok)
                    return null;

                PackageReturn packRet = new PackageReturn();
                packRet.Name = pack.parameterName;
                // This is an exact type match, so subclasses of FixInt32Package take the raw-byte
                // branch.
                if (pack.GetType() == typeof(FixInt32Package))
                {
                    ((FixInt32Package)pack).Values = retval;
                    // For a fixed-point package, the result is the single TruncatedValue computed
                    // from the bytes just stored.
                    packRet.ReturnData = new double[] { ((FixInt32Package)pack).TruncatedValue };
                }
                else
                {
                    pack.values = retval;
                    packRet.ReturnData = retval;
                }
                packRet.ReturnBytes = retval;
                return packRet;
            }

            // Reached only with a negative deviceAddress; the first two windows are read between
            // Halt(true) and Halt(false), and every other address is read without halting.
            if (pack.address >= (shiftRam + 0x000) && pack.address <= (0x3FF + shiftRam))
            {
                Halt(true);
                PackageReturn packRet = base.Read(pack);
                Halt(false);
                return packRet;
            }
            else if (pack.address >= (0x400 + shiftRam) && pack.address <= (0xFFF + shiftRam))
            {
                Halt(true);
                PackageReturn packRet = base.Read(pack);
                Halt(false);
                return packRet;
            }
            else
            {
                return base.Read(pack);
            }

        }

        // Batched reads go straight to the base driver, with no halt and no protocol setup in this
        // method.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package[] packs)
        {
            return base.Read(packs);
        }
        // Runs the packages in order, reading into fresh buffers or writing their values. It keeps
        // going after a failure, so every package still gets its transfer, and any failure then
        // returns null. Read bytes are joined in order and sliced back into the read packages, and
        // only FixInt32Package entries fill the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn ReadWrite(Package[] packs)
        {
            SetPackPartProtocol(packs);
            int packReadTotal = 0;
            List<byte[]> readPackBytes = new List<byte[]>();
            bool failed = false;
            foreach (Package p in packs)
            {
                if (p.read)
                {
                    int length = p.values.Length;
                    packReadTotal += length;
                    byte[] b = new byte[length];
                    // ReadData takes b by ref, so the array added to the list is whatever it
                    // leaves there.
                    if (!ReadData(ref b, p.address, length, p.RegisterByteLength))
                        failed = true;
                    // Marked Ok whether or not the read succeeded.
                    p.status = ComStatus.Ok;
                    readPackBytes.Add(b);
                }
                else
                {
                    if (!WriteData(p.address, p.RegisterByteLength, p.values, p.values.Length))
                        failed = true;
                    p.status = ComStatus.Ok;
                }
            }

            if (failed)
            {
                return null;
            }
            else
            {
                int count = 0;
                // packReadTotal is the sum of the read packages' lengths; the copied count is
                // compared against it because ReadData may return arrays of another size.
                byte[] readBytes = new byte[packReadTotal];
                foreach (byte[] b in readPackBytes)
                    for (int i = 0; i < b.Length; i++)
                    {
                        readBytes[count++] = b[i];
                        if (count > packReadTotal)
                            return null;
                    }

                if(count != packReadTotal)
                    return null;

                PackageReturn packRet = new PackageReturn();
                // One result per group of three packages, with package i stored at index i / 3;
                // for example, six packages give two entries and seven give three.
                packRet.ReturnData = new double[(packs.Length + 2)/3];
                packRet.ReturnBytes = new object[(packs.Length + 2)/3];
                packRet.Name = packs[0].parameterName;
                int bytesCount = 0;
                for (int i = 0; i < packs.Length; i++)
                {
                    if (packs[i].read)
                    {
                        // bytesCount walks the joined buffer; for example, reads of lengths 4 and
                        // 2 take bytes 0–3 and then bytes 4–5.
                        byte[] sub = MakeSubArray(readBytes, bytesCount, bytesCount + packs[i].values.Length);
                        if (packs[i].GetType() == typeof(FixInt32Package))
                            ((FixInt32Package)packs[i]).Values = sub;
                        else
                            packs[i].values = sub;
                        bytesCount += packs[i].values.Length;
                    }
                    if (packs[i].GetType() == typeof(FixInt32Package))
                    {
                        // Every FixInt32Package in a group of three writes the same index, so the
                        // last one wins. For example, packages 3, 4 and 5 all land at index 1 and
                        // package 5's value remains. Write packages of that type count too,
                        // reporting their own values.
                        packRet.ReturnData.SetValue(((FixInt32Package)packs[i]).TruncatedValue, i / 3 * 1);
                        packRet.ReturnBytes.SetValue(packs[i].values, i / 3 * 1);
                    }
                }
                return packRet;
            }
        }

        // Stages pack.values as words in the safe-load slots and ends each batch of up to five
        // words with a control write to 0x200. Words are 4 bytes up to the end of the first window
        // and 5 bytes elsewhere, and the control word gets 0x10 or 0x20 in its low byte
        // accordingly.
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
        {
            SetPackPartProtocol(pack);
            int prefix = 0;
            byte[] sr = new byte[] { this.preservedRegPacks[0].values[0], this.preservedRegPacks[0].values[1] };
            if (pack.address <= (0x3FF + shiftRam))
            {
                prefix = 0x4; //small
                sr[1] = (byte)(0x10 | sr[1]);
            }
            else
            {
                prefix = 0x5; //big
                sr[1] = (byte)(0x20 | sr[1]);
            }

            // One batch holds up to five words: at most 20 bytes of four-byte words or 25 bytes of
            // five-byte words.
            if (pack.values.Length <= 5 * prefix)
            {
                // Rounds up: 10 bytes of four-byte words give packets = 3. The array is padded to
                // 12 bytes, so the last word carries two data bytes and then two zero bytes.
                int packets = pack.values.Length / prefix;
                if (pack.values.Length % prefix != 0)
                    packets++;
                byte[] padded = pack.values;
                // Array.Resize swaps padded for a new, zero-filled longer array when the size
                // changes, leaving pack.values as it was.
                System.Array.Resize(ref padded, packets * prefix);

                byte[] addresses = GetAddresses(pack, packets, true);


                for (int i = 0; i < packets; i++)
                {
                    byte[] b = new byte[5];
                    // Four-byte words get a leading zero; five-byte words in the large-RAM window
                    // are copied whole. An address matching neither range, such as offsets
                    // 0x400–0xFFF, leaves b all zero.
                    if (pack.address >= shiftRam && pack.address <= (0x3FF + shiftRam))
                    {
                        b[0] = 0;
                        b[1] = padded[i*prefix];
                        b[2] = padded[i*prefix + 1];
                        b[3] = padded[i*prefix + 2];
                        b[4] = padded[i*prefix + 3];
                    }
                    else if (pack.address >= (0x1000 + shiftRam) && pack.address <= (0x103F + shiftRam))
                    {
                        b[0] = padded[i*prefix + 0];
                        b[1] = padded[i*prefix + 1];
                        b[2] = padded[i*prefix + 2];
                        b[3] = padded[i*prefix + 3];
                        b[4] = padded[i*prefix + 4];
                    }
                    //write dspdata
                    this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, b, 5);
                }

                // All address bytes go out in one write from the first address slot, two per word,
                // so 3 words fill the six bytes from 0x1045+shiftRam.
                this.WriteData((uint)((ushort)(0x1045 + shiftRam)), 0, addresses, addresses.Length);

                this.WriteData(0x200, 0, sr, 2);
            }
            else
            {
                // Longer data is sent as full batches of five words plus a remainder. Example with
                // four-byte words and 28 bytes: dataLength = 20, packets = 1 batch covering bytes
                // 0–19, and mod = 8 adds two words from bytes 20–27 with address bytes 10–13.
                int dataLength = 5 * prefix;
                int packets = pack.values.Length / dataLength;
                int mod = pack.values.Length % dataLength;

                //write addresses first
                byte[] addresses = GetAddresses(pack, pack.values.Length / prefix, true);
                for (int i = 0; i < packets; i++)
                {
                    for (int j = 0; j < 5; j++)
                    {
                        byte[] b = new byte[5];
                        if (pack.address >= shiftRam && pack.address <= (0x3FF + shiftRam))
                        {
                            b[0] = 0;
                            // This is word j of batch i: batch i starts at byte i * dataLength,
                            // and word j sits j * prefix bytes into it.
                            b[1] = pack.values[j * prefix + i * dataLength];
                            b[2] = pack.values[j * prefix + i * dataLength + 1];
                            b[3] = pack.values[j * prefix + i * dataLength + 2];
                            b[4] = pack.values[j * prefix + i * dataLength + 3];
                        }
                        else if (pack.address >= (0x1000 + shiftRam) && pack.address <= (0x103F + shiftRam))
                        {
                            b[0] = pack.values[j * prefix + i * dataLength + 0];
                            b[1] = pack.values[j * prefix + i * dataLength + 1];
                            b[2] = pack.values[j * prefix + i * dataLength + 2];
                            b[3] = pack.values[j * prefix + i * dataLength + 3];
                            b[4] = pack.values[j * prefix + i * dataLength + 4];
                        }
                        //write dspdata
                        this.WriteData((uint)((ushort)(0x1040 + shiftRam + j)), 0, b, 5);
                        // Address bytes advance by 10 per batch and by 2 per slot.
                        this.WriteData((uint)((ushort)(0x1045 + shiftRam + j)), 0, MakeSubArray(addresses, (j * 2) + (i * 10), addresses.Length), 2);
                    }
                    WriteData(0x200, 0, sr, 2);
                    // Waits 20 microseconds before the next batch reuses the slots; the batched
                    // Write(Package[]) waits 255.
                    this.WriteWait(20);
                }

                if (mod > 0)
                {
                    // mod / prefix rounds down, so trailing bytes short of a full word are not
                    // sent; 9 leftover bytes of four-byte words send two words.
                    for (int i = 0; i < mod / prefix; i++)
                    {
                        byte[] b = new byte[5];
                        if (pack.address >= shiftRam && pack.address <= (0x3FF + shiftRam))
                        {
                            b[0] = 0;
                            b[1] = pack.values[i * prefix + packets * dataLength];
                            b[2] = pack.values[i * prefix + packets * dataLength + 1];
                            b[3] = pack.values[i * prefix + packets * dataLength + 2];
                            b[4] = pack.values[i * prefix + packets * dataLength + 3];
                        }
                        else if (pack.address >= (0x1000 + shiftRam) && pack.address <= (0x103F + shiftRam))
                        {
                            b[0] = pack.values[i * prefix+ packets * dataLength + 0];
                            b[1] = pack.values[i * prefix+ packets * dataLength + 1];
                            b[2] = pack.values[i * prefix+ packets * dataLength + 2];
                            b[3] = pack.values[i * prefix+ packets * dataLength + 3];
                            b[4] = pack.values[i * prefix+ packets * dataLength + 4];
                        }
                        //write dspdata
                        this.WriteData((uint)((ushort)(0x1040 + shiftRam + i)), 0, b, 5);
                        this.WriteData((uint)((ushort)(0x1045 + shiftRam + i)), 0, MakeSubArray(addresses, (i * 2) + (packets * 10), addresses.Length), 2);
                    }

                    // The remainder gets its own control write only when there is one.
                    WriteData(0x200, 0, sr, 2);
                }

            }
            return true;
        }

        // Returns false and writes nothing; this driver's safe loads go through SafeLoad and
        // Write(Package[]).
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            return false;
        }

        // Writes one of two fixed two-byte words to 0x200, which is not offset by shiftRam.
        // Halt(false) writes its fixed word, not the preserved value that the safe-load control
        // words start from.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Halt(bool OnOff)
        {
            if (OnOff)
            {
                WriteData(0x200, 0, new byte[] { 0x11, 0xC0 }, 2);
            }
            else
            {
                WriteData(0x200, 0, new byte[] { 0x02, 0x00 }, 2);
            }
        }

        // Returns two bytes per block for consecutive addresses from pack.address, taken from the
        // msb and lsb sections of the base class's bv1 field. bv1 is overwritten on each call and
        // incremented after each pair. For example, address 0x1010 with 3 blocks fills six bytes
        // for 0x1010, 0x1011 and 0x1012. The safeLoad flag is not read.
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] GetAddresses(Package pack, int blocks, bool safeLoad)
        {
            byte[] retBytes = new byte[2 * blocks];

            bv1 = new BitVector32((int)pack.address);
            for (int i = 0; i < retBytes.Length; i+=2)
            {
                retBytes[i] = (byte)bv1[USBiHWDriver.msb];
                retBytes[i + 1] = (byte)bv1[USBiHWDriver.lsb];
                bv1[USBiHWDriver.all] = bv1.Data + 1;
            }


            return retBytes;
        }




        // Spins on a Stopwatch until the elapsed microseconds reach the argument, keeping the
        // calling thread busy; a byte caps the wait at 255 microseconds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void WriteWait(byte microseconds)
        {
            // The USBi has no wait command (the USB board queues opcode 0x04): the driver waits
            // here before the next batch reuses the safe-load slots.
            for (System.Diagnostics.Stopwatch w = System.Diagnostics.Stopwatch.StartNew(); w.Elapsed.TotalMilliseconds * 1000 < microseconds; ) { }
        }
        // Sets the offset that every shifted window in this class is measured from.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public ADAV4xxxEB_USBi()
        {
            shiftRam = 0x1000;
        }
    }
}
