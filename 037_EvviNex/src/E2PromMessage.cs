using System;
using System.Collections.Generic;
using Analog.BaseLib.IC;

namespace EvviNex
{
	/// <summary>
	/// One message of a self-boot E2PROM image: the message byte and the bytes that follow it.
	/// Write = 01, length (2 bytes: device address + 2 address bytes + data), device address 00,
	/// address (2 bytes), data; Delay = 02 + 2 bytes; Nop = 03; End = 00; End and wait for
	/// write-back = 06.
	/// </summary>
	public class E2PromMessage
	{
		public readonly byte[] Bytes;

		public E2PromMessage(params byte[] bytes)
		{
			Bytes = bytes;
		}

		public static E2PromMessage End { get { return new E2PromMessage(0x00); } }
		public static E2PromMessage Nop { get { return new E2PromMessage(0x03); } }
		public static E2PromMessage WaitWriteBack { get { return new E2PromMessage(0x06); } }

		public static E2PromMessage Delay(int count)
		{
			return new E2PromMessage(0x02, (byte)(count >> 8), (byte)count);
		}

		/// <summary>A write message of the first count bytes of the package to its address.</summary>
		public static E2PromMessage Write(Package pack, int count)
		{
			byte[] b = new byte[6 + count];
			int len = count + 3;
			b[0] = 0x01; b[1] = (byte)(len >> 8); b[2] = (byte)len; b[3] = 0x00;
			b[4] = (byte)(pack.address >> 8); b[5] = (byte)pack.address;
			Array.Copy(pack.values, 0, b, 6, count);
			return new E2PromMessage(b);
		}

		/// <summary>The message repeated n times (n Nops: n * E2PromMessage.Nop).</summary>
		public static E2PromMessage operator *(int n, E2PromMessage m)
		{
			byte[] b = new byte[Math.Max(n, 0) * m.Bytes.Length];
			for (int i = 0; i < b.Length; i += m.Bytes.Length)
				m.Bytes.CopyTo(b, i);
			return new E2PromMessage(b);
		}
	}

	/// <summary>
	/// The messages of a self-boot image in order; CreatePack gives the whole image as one package
	/// at E2PROM address 0 for the chip select, to be written in pages of PageSize bytes.
	/// </summary>
	public class E2PromMessageList
	{
		readonly List<E2PromMessage> _messages = new List<E2PromMessage>();
		public readonly int ChipSelect;
		public readonly int PageSize;

		public E2PromMessageList(int chipSelect, int pageSize)
		{
			ChipSelect = chipSelect;
			PageSize = pageSize;
		}

		public int ByteCount
		{
			get { int n = 0; foreach (E2PromMessage m in _messages) n += m.Bytes.Length; return n; }
		}

		public void Add(E2PromMessage message) { _messages.Add(message); }

		public void Add(Package pack) { Add(E2PromMessage.Write(pack, pack.values.Length)); }

		public void AddRange(params E2PromMessage[] messages) { if (messages != null) _messages.AddRange(messages); }

		public void AddRange(params Package[] packs)
		{
			if (packs != null)
				foreach (Package p in packs)
					Add(p);
		}

		/// <summary>
		/// The first byteCount bytes of a RAM package (byteCount &lt;= 0: the package without the
		/// nops at its end).
		/// </summary>
		public void AddRam(Package pack, int byteCount)
		{
			if (pack == null || pack.values == null)
				return;
			int n = byteCount > 0 ? Math.Min(byteCount, pack.values.Length) : NopAtTheEnd(pack);
			Add(E2PromMessage.Write(pack, n));
		}

		/// <summary>The package length without trailing nops; the base keeps them all.</summary>
		protected virtual int NopAtTheEnd(Package pack)
		{
			return pack.values.Length;
		}

		public Package CreatePack(object sender)
		{
			Package p = new Package(sender, sender, 0u);
			p.parameterName = "E2Prom";
			List<byte> all = new List<byte>();
			foreach (E2PromMessage m in _messages)
				all.AddRange(m.Bytes);
			p.values = all.ToArray();
			return p;
		}
	}
}
