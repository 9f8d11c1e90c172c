/*
 * Serializes the inherited messages as Sigma350 messages into one buffer with 8 spare trailing
 * bytes, then writes a big-endian 32-bit word-sum checksum into the first four spare bytes and
 * returns the buffer in a package.
 */
using Analog.BaseLib;
using Analog.BaseLib.IC;
using System;
using System.Collections.Generic;
using Sigma300;


namespace Sigma350
{
    public class Sigma350E2Prom : Sigma300E2Prom
    {

        /// <summary>
        /// Rebuilt on each CreatePack call.
        /// </summary>
        public List<Sigma350E2PromMessage> S350MessageList;

        public Sigma350E2Prom(SigmaSpiSpecMap map, CoreInformation coreinfo) : base(map, coreinfo)
        {
            S350MessageList = new List<Sigma350E2PromMessage>();
        }

        public override Analog.BaseLib.IC.Package CreatePack(object sender)
        {
            Byte[] values = new Byte[ByteCount + 8];

            int ptr = 0;

            S350MessageList.Clear();

            for (int i = 0; i < _messageList.Count; i++)
            {
                Sigma350E2PromMessage message = new Sigma350E2PromMessage(values);
                message.ByteCount = _messageList[i].ByteCount;
                message.PayLoad = _messageList[i].PayLoad;
                message.Length = _messageList[i].Length;
                S350MessageList.Add(message);
            }

            foreach (Sigma350E2PromMessage msg in S350MessageList)
            {
                msg.GetBytes(ref values, ptr, _coreinfo);
                // Length, not ByteCount, sets where the next message starts.
                ptr += msg.Length;
            }

            _checksum = 0;
            // Needs ByteCount divisible by 4, or values[i + 3] runs past the end; the still-zero
            // trailing bytes add nothing to the sum.
            for (int i = 0; i < values.Length; i += 4)
            {
                // Wraps modulo 2^32; for example, words 1 and 2 sum to 3.
                _checksum += (UInt32)(values[i] << 24 | values[i + 1] << 16 | values[i + 2] << 8 | values[i + 3]);
            }

            Byte[] bytes = BitConverter.GetBytes(_checksum);
            // On little-endian hosts this makes the checksum big-endian, so 3 becomes 00 00 00 03.
            Array.Reverse(bytes);

            Buffer.BlockCopy(bytes, 0, values, values.Length - 8, bytes.Length);

            Package packR = new Package(this, sender, 0u) { values = values };

            return packR;
        }
    }
}
