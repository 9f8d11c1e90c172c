using System;
using System.Collections.Generic;
using Analog.BaseLib;
using Analog.BaseLib.IC;

namespace Sigma300
{
    /// <summary>
    /// One run of the self-boot image as it stands in the image: a 4-byte head (address and byte
    /// count, big-endian), then the bytes padded to whole 4-byte words. ByteCount is the count of
    /// bytes, Length the run's whole length; PayLoad holds the run as written.
    /// </summary>
    public class Sigma300E2PromMessage
    {
        public int ByteCount;
        public byte[] PayLoad;
        public int Length;

        public Sigma300E2PromMessage()
        {
        }

        public Sigma300E2PromMessage(uint address, byte[] bytes)
        {
            ByteCount = bytes.Length;
            Length = 4 + (ByteCount + 3) / 4 * 4;
            PayLoad = new byte[Length];
            PayLoad[0] = (byte)(address >> 8);
            PayLoad[1] = (byte)address;
            PayLoad[2] = (byte)(ByteCount >> 8);
            PayLoad[3] = (byte)ByteCount;
            Buffer.BlockCopy(bytes, 0, PayLoad, 4, ByteCount);
        }

        /// <summary>Writes the run into the image at ptr.</summary>
        public virtual void GetBytes(ref byte[] values, int ptr, CoreInformation coreinfo)
        {
            Buffer.BlockCopy(PayLoad, 0, values, ptr, Length);
        }
    }

    /// <summary>
    /// The self-boot EEPROM image of a Sigma300-family chip: a head with the clock settings, then
    /// the memory and register runs in the order added, then the checksum.
    /// </summary>
    public class Sigma300E2Prom
    {
        /// <summary>Address of the head run, which no memory or register uses.</summary>
        public const uint HeadAddress = 0xFFFF;

        protected SigmaSpiSpecMap _map;
        protected CoreInformation _coreinfo;
        protected List<Sigma300E2PromMessage> _messageList = new List<Sigma300E2PromMessage>();
        protected UInt32 _checksum;

        public Sigma300E2Prom(SigmaSpiSpecMap map, CoreInformation coreinfo)
        {
            _map = map;
            _coreinfo = coreinfo;
        }

        /// <summary>Bytes of all runs together.</summary>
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

        /// <summary>The head: PLL_CTRL1, PLL_CTRL0, MCLK_OUT and the EEPROM speed, 2 bytes each.</summary>
        public void AddHead(int pllCtrl1, int pllCtrl0, int mclkOut, int speed)
        {
            byte[] head = new byte[8];
            int[] words = { pllCtrl1, pllCtrl0, mclkOut, speed };
            for (int i = 0; i < 4; i++)
            {
                head[2 * i] = (byte)(words[i] >> 8);
                head[2 * i + 1] = (byte)words[i];
            }
            _messageList.Insert(0, new Sigma300E2PromMessage(HeadAddress, head));
        }

        /// <summary>A memory or register run: the package's address and bytes.</summary>
        public void Add(Package pack)
        {
            _messageList.Add(new Sigma300E2PromMessage(pack.address, (byte[])pack.values.Clone()));
        }

        /// <summary>The program memory: the first length bytes of the package.</summary>
        public void AddRam(Package pack, int length)
        {
            byte[] payLoad = new byte[length];
            Buffer.BlockCopy(pack.values, 0, payLoad, 0, length);
            _messageList.Add(new Sigma300E2PromMessage(pack.address, payLoad));
        }

        /// <summary>
        /// The image: the runs back to back and an 8-byte trailer whose first word is the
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
