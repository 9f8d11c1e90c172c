/*
 * Drives a Sigma100 evaluation board over an RS232 serial port. Writes are split into chunks, and
 * each chunk becomes a frame of byte 9, the chip address, a two-byte length, a two-byte address
 * and the data. Frames collect in databuffer and are sent by Flush. Reads queue requests through
 * ReadData, flush them, and then read the reply bytes from the port. DoCommunicationInit must
 * first hand over the SerialPort. Flush opens the port when needed, and it stays open until Close.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.IO.Ports;
using System.Collections.Specialized;

using Analog.BaseLib.IC;
using Analog.BaseLib;
using Analog.Data;
using Analog.BaseLib.Channel;

namespace Sigma100
{
    [PartProtocol("I2C")]
    [PartAddresses(new int[] { 104, 106, 108, 110, 112, 114, 116, 118 })]
    [PartNumber("Sigma100")]
    [PCprotocol("RS232")]
    public class Sigma100EB_RS232 : Sigma100EB_USB
    {
        // Set only by DoCommunicationInit, and every other method here uses it.
        private SerialPort port;

        // Largest payload per frame in bytes. 40 divides evenly by 5 and by 4, which gives 8
        // program words or 10 parameter words per chunk.
        public int BufferSize = 40;

        // True when no port is there to talk to: nothing is sent and reads return null.
        public bool simulate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DoCommunicationInit(ref object port_)
        {
            bool result;
            // A null argument returns false and leaves the current port as it was.
            if (port_ != null)
            {
                port = (SerialPort)port_;
            }
            else
            {
                result = false;
                return result;
            }
            try
            {
                // An open port keeps its settings, because SerialPort refuses a new
                // WriteBufferSize while open. WriteTimeout -1 makes writes wait without limit, and
                // any exception here makes the result false.
                if (!port.IsOpen)
                {
                    port.WriteTimeout = -1;
                    port.WriteBufferSize = 512;
                    port.ReadTimeout = 0;
                }
                result = true;
                return result;
            }
            catch (Exception)
            {
                result = false;
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void WriteData(UInt32 addr, byte[] data, int size)
        {
            if (simulate)
                return;
            int sizetowrite = 0;
            UInt32 startaddr = 0;
            byte[] buffer = new byte[0];
            int numBuffer = 0;
            do
            {
                // Each pass takes at most BufferSize bytes. For example, size 100 gives chunks of
                // 40, 40 and 20, read from data offsets 0, 40 and 80 through numBuffer.
                if (size > BufferSize)
                {
                    sizetowrite = BufferSize;
                    size -= BufferSize;
                    startaddr = addr;
                    int addrincrements = 0;
                    // The start address of the next chunk moves by words, not bytes: program RAM
                    // words are 5 bytes and parameter words 4, so 40 bytes advance addr by 8 or by
                    // 10.
                    if ((addr >= spiSpecMap.ProgramRam.Start) && (addr <= spiSpecMap.ProgramRam.End))
                        addrincrements = BufferSize / 5;
                    else if (addr <= spiSpecMap.ParameterRam.End)
                        addrincrements = BufferSize / 4;
                    // The cast keeps the next address within 16 bits.
                    addr = (UInt16)(addr + addrincrements);
                    buffer = new byte[BufferSize];
                    for (int ii = 0; ii < BufferSize; ii++)
                    {
                        buffer[ii] = data[numBuffer * BufferSize + ii];
                    }
                    numBuffer++;
                }
                else
                {
                    sizetowrite = size;
                    size = 0;
                    startaddr = addr;
                    buffer = new byte[sizetowrite];
                    for (int ii = 0; ii < sizetowrite; ii++)
                    {
                        // The final chunk starts right after the full chunks, at numBuffer times
                        // BufferSize.
                        buffer[ii] = data[numBuffer * BufferSize + ii];
                    }
                }
                // The length field counts the payload plus the two address bytes, so a 40-byte
                // chunk sends 42. Length and address each go out as two bytes, byte1 first.
                length = new BitVector32(sizetowrite + 2);
                address = new BitVector32((int)startaddr);
                // Flush sends everything in databuffer, including read requests that ReadWrite
                // queued before this write.
                databuffer.Add((byte)9);
                databuffer.Add((byte)_chipAddress);
                databuffer.Add((byte)length[byte1]);
                databuffer.Add((byte)length[byte0]);
                databuffer.Add((byte)address[byte1]);
                databuffer.Add((byte)address[byte0]);
                // data
                for (int ii = 0; ii < sizetowrite; ii++)
                    databuffer.Add(buffer[ii]);
                Flush();
            }
            while (size > 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn Read(Package pack)
        {
            // In simulation a read returns null without touching the port.
            if (simulate)
                return null;
            SetPackPartProtocol(pack);
            // A field that cannot be read throws, and the message gives the field's start address.
            MemoryField field = spiSpecMap.GetMemoryField(pack.address);
            if (!field.IsReadable)
                throw new Exception("Unsupported Address: " + field.Start);
            if (field.IsRam)
                ReadData(pack.address, pack.values.Length);
            else
                ReadData(pack.address, pack.values.Length);
            // If the request cannot be sent, null is returned and no reply is awaited.
            if (!Flush())
                return null;
            PackageReturn retPack = new PackageReturn();
            retPack.Name = pack.parameterName;
            byte[] dataBytes = new byte[pack.values.Length];
            port.Read(dataBytes, 0, dataBytes.Length);
            // The type test is exact, so subclasses of FixInt32Package take the raw-bytes branch.
            // For FixInt32Package, TruncatedValue is read only after values hold the reply bytes.
            if (pack.GetType() == typeof(FixInt32Package))
            {
                ((FixInt32Package)pack).values = dataBytes;
                retPack.ReturnData = new double[1];
                retPack.ReturnData.SetValue(((FixInt32Package)pack).TruncatedValue, 0);
                retPack.ReturnBytes = dataBytes;
            }
            else
            {
                pack.values = dataBytes;
                retPack.ReturnData = (Array)dataBytes;
                retPack.ReturnBytes = (Array)dataBytes;
            }
            return retPack;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn Read(Package[] packs)
        {
            // This overload always returns null and talks to nothing.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PackageReturn ReadWrite(Package[] packs)
        {
            if (simulate)
                return null;
            // length adds up the reply bytes expected from the read packs. Write packs go through
            // WriteData, which flushes each frame itself.
            int length = 0;
            SetPackPartProtocol(packs);
            foreach (Package pack in packs)
            {
                if (pack.read)
                {
                    ReadData(pack.address, pack.values.Length);
                    length += pack.values.Length;
                }
                else
                    WriteData(pack.address, pack.values, pack.values.Length);
            }
            // Sends the queued read requests; the writes have already been sent.
            Flush();
            PackageReturn retPack = new PackageReturn();
            retPack.Name = packs[0].parameterName;
            // Results go in slot i/2, one per pair of packs; an odd last pack gets its own.
            retPack.ReturnData = new double[(packs.Length + 1) / 2];
            retPack.ReturnBytes = new object[(packs.Length + 1) / 2];
            byte[] from = new byte[length];
            int index = 0;
            // With no read packs, the port is not read and the result arrays keep their default
            // entries.
            if (length > 0)
            {
                port.Read(from, 0, from.Length);
                for (int i = 0; i < packs.Length; i++)
                {
                    if (packs[i].read)
                    {
                        // Reply bytes are dealt out in pack order: each read pack takes the slice
                        // from index to index plus its own length.
                        packs[i].values = MakeSubArray(from, index, index + packs[i].values.Length);
                        index += packs[i].values.Length;
                    }
                    if (packs[i].GetType() == typeof(FixInt32Package))
                    {
                        // When both packs of a pair are FixInt32Package, the second one overwrites
                        // the first one's slot.
                        retPack.ReturnData.SetValue(((FixInt32Package)packs[i]).TruncatedValue, i / 2);
                        retPack.ReturnBytes.SetValue(packs[i].values, i / 2);
                    }
                }
            }
            return retPack;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool Flush()
        {
            // An empty buffer counts as success and leaves the port alone.
            if (databuffer.Count != 0)
            {
                byte[] buffer = new byte[databuffer.Count];
                int writeCount = databuffer.Count;
                for (int i = 0; i < databuffer.Count; i++)
                {
                    buffer[i] = (byte)databuffer[i];
                }
                // databuffer is emptied before the write, so the next frame starts clean whether
                // or not this one goes out.
                databuffer.Clear();
                try
                {
                    // The port opens with the first frame and stays open for the reply; Close
                    // closes it.
                    if (!port.IsOpen)
                        port.Open();
                    port.BytesToWrite.ToString();
                    port.Write(buffer, 0, writeCount);
                    port.BytesToWrite.ToString();
                }
                catch (Exception)
                {
                    // A failure to open the port or to write reports false to the caller.
                    return false;
                }
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Close()
        {
            // Does nothing when no port was handed over or it is already closed.
            if ((port != null) && (port.IsOpen))
                port.Close();
        }
    }
}
