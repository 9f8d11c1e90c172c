using System;
using System.Collections.Generic;
using System.Reflection;
using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.IC;

namespace Sigma300
{
    /// <summary>
    /// One record of the self-boot image, in the family's command layout (as the variant
    /// editor's FormatVariantPackage writes it): a 2-byte command (0x0100, 0x0101 for the image's
    /// last record), a 2-byte memory select (0x0002 data memory 0 and the control registers,
    /// 0x0082 data memory 1, whose address is counted from the memory's start), a 4-byte address,
    /// a 4-byte length in words, then the data. A control register run (0xF000 to 0xFBFF) counts
    /// its data in 2-byte units and has a zero word before its data. ByteCount is the count of data bytes,
    /// Length the record's whole length; PayLoad holds the record as written.
    /// </summary>
    public class Sigma300E2PromMessage
    {
        public const uint RegisterStart = 0xF000, RegisterEnd = 0xFBFF;

        public int ByteCount;
        public byte[] PayLoad;
        public int Length;

        public Sigma300E2PromMessage()
        {
        }

        public Sigma300E2PromMessage(uint address, byte[] bytes, CoreInformation coreinfo)
        {
            bool registers = address >= RegisterStart && address <= RegisterEnd;
            bool dm1 = !registers && address >= coreinfo.DM1StartAddress && address <= coreinfo.DM1EndAddress;
            int zeroWord = registers ? 4 : 0;
            if (dm1)
                address -= (uint)coreinfo.DM1StartAddress;
            ByteCount = bytes.Length;
            Length = 12 + zeroWord + ByteCount;
            PayLoad = new byte[Length];
            PayLoad[0] = 0x01;
            PayLoad[3] = (byte)(dm1 ? 0x82 : 0x02);
            PutWord(address, 4);
            PutWord((uint)(ByteCount / (registers ? 2 : 4)), 8);
            Buffer.BlockCopy(bytes, 0, PayLoad, 12 + zeroWord, ByteCount);
        }

        /// <summary>The last record of the image has the command 0x0101, the others 0x0100.</summary>
        public bool IsLast
        {
            set { PayLoad[1] = (byte)(value ? 0x01 : 0x00); }
        }

        void PutWord(uint word, int at)
        {
            PayLoad[at] = (byte)(word >> 24);
            PayLoad[at + 1] = (byte)(word >> 16);
            PayLoad[at + 2] = (byte)(word >> 8);
            PayLoad[at + 3] = (byte)word;
        }

        /// <summary>Writes the record into the image at ptr.</summary>
        public virtual void GetBytes(ref byte[] values, int ptr, CoreInformation coreinfo)
        {
            Buffer.BlockCopy(PayLoad, 0, values, ptr, Length);
        }
    }

    /// <summary>
    /// The self-boot EEPROM image of a Sigma300-family chip: the clock registers, then the memory
    /// and register runs in the order added, each a record, then the checksum.
    /// </summary>
    public class Sigma300E2Prom
    {
        protected SigmaSpiSpecMap _map;
        protected CoreInformation _coreinfo;
        protected List<Sigma300E2PromMessage> _messageList = new List<Sigma300E2PromMessage>();
        protected UInt32 _checksum;

        public Sigma300E2Prom(SigmaSpiSpecMap map, CoreInformation coreinfo)
        {
            _map = map;
            _coreinfo = coreinfo;
        }

        /// <summary>Bytes of all records together.</summary>
        public int ByteCount
        {
            get
            {
                int count = 0;
                foreach (Sigma300E2PromMessage message in _messageList)
                    count += message.Length;
                return count;
            }
        }

        public UInt32 CheckSum { get { return _checksum; } }

        /// <summary>
        /// The head: PLL_CTRL1, PLL_CTRL0 and MCLK_OUT, each a register record at its address in
        /// the chip's map, first in the image. A register the map gives no address is not written;
        /// nor is the EEPROM speed, which has no address.
        /// </summary>
        public void AddHead(int pllCtrl1, int pllCtrl0, int mclkOut, int speed)
        {
            string[] names = { "PLL_CTRL1", "PLL_CTRL0", "MCLK_OUT" };
            int[] words = { pllCtrl1, pllCtrl0, mclkOut };
            int at = 0;
            for (int i = 0; i < names.Length; i++)
            {
                FieldInfo f = _map.GetType().GetField(names[i]);
                MemoryField field = f == null ? null : f.GetValue(_map) as MemoryField;
                if (field == null || !field.IsNotEmpty)
                    continue;
                byte[] slot = { 0, 0, (byte)(words[i] >> 8), (byte)words[i] };
                _messageList.Insert(at++, new Sigma300E2PromMessage(field.Start, slot, _coreinfo));
            }
            MarkLast();
        }

        /// <summary>A memory or register run: the package's address and bytes.</summary>
        public void Add(Package pack)
        {
            _messageList.Add(new Sigma300E2PromMessage(pack.address, (byte[])pack.values.Clone(), _coreinfo));
            MarkLast();
        }

        void MarkLast()
        {
            for (int i = 0; i < _messageList.Count; i++)
                _messageList[i].IsLast = i == _messageList.Count - 1;
        }

        /// <summary>
        /// The program memory: the layout has no memory select for it (only the data memories and
        /// the control registers have one), so its run is not written.
        /// </summary>
        public void AddRam(Package pack, int length)
        {
        }

        /// <summary>
        /// The image: the records back to back and an 8-byte trailer whose first word is the
        /// big-endian sum of all 4-byte words before it.
        /// </summary>
        public virtual Package CreatePack(object sender)
        {
            byte[] values = new byte[ByteCount + 8];
            int ptr = 0;
            foreach (Sigma300E2PromMessage message in _messageList)
            {
                message.GetBytes(ref values, ptr, _coreinfo);
                ptr += message.Length;
            }
            _checksum = 0;
            for (int i = 0; i < ptr; i += 4)
                _checksum += (UInt32)(values[i] << 24 | values[i + 1] << 16 | values[i + 2] << 8 | values[i + 3]);
            byte[] bytes = BitConverter.GetBytes(_checksum);
            Array.Reverse(bytes);
            Buffer.BlockCopy(bytes, 0, values, ptr, 4);
            return new Package(this, sender, 0u) { values = values };
        }
    }
}
