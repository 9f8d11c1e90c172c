/*
 * Drives the part over a USB adapter through native AID.dll functions. WriteData, ReadData and
 * WriteWait only append command bytes to the shared databuffer. Flush sends the whole buffer in
 * one FT_Write and clears it, so commands can be batched. Reads then poll FT_GetStatus until
 * exactly the expected byte count is waiting and copy it into the packages. Safeload writes fill
 * up to five data registers and their address registers, then queue a core register write through
 * CoreForceSafeloadBit.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Specialized;
using System.Threading;
using EvviNex;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.BaseLib.Channel;
using Analog.FixInt;

namespace Sigma100
{
	[PartNumber("Sigma100")]
	[PCprotocol("USB")]
	[PartProtocol("All")]
	[PartAddresses(new int[] {
		0x68,0x6a,0x6c,0x6e,0x70,0x72,0x74,0x76
	})]
	public class Sigma100EB_USB : BaseHWdriver
	{
		// Memory map used to classify addresses as RAM or readable and to find the core and
		// safeload registers. The constructor sets it to a SpiSpecMap100, and the safeload code
		// casts it to SigmaSpiSpecMap or SpiSpecMap1940.
		protected Analog.FixInt.BaseSpiSpecMap spiSpecMap;

		// Pending command bytes, filled by WriteData, ReadData and WriteWait and emptied by Flush,
		// the only method that calls FT_Write.
		protected ArrayList databuffer;

		// Scratch vectors for WriteData and ReadData. They are indexed by the byte1 and byte0
		// sections to split a length or an address into the two bytes that are sent.
		protected BitVector32 length;

		protected BitVector32 address;

		protected BitVector32 bv1;

		// Covers bits 0 to 7. msb is the next section, bits 8 to 15, and all covers the low 15
		// bits (mask 32767), which GetAddresses uses to step the address.
		protected static BitVector32.Section lsb = BitVector32.CreateSection(255);

		protected static BitVector32.Section msb = BitVector32.CreateSection(255, lsb);

		protected static BitVector32.Section all = BitVector32.CreateSection(32767);

		[DllImport("AID.dll")]
		private static extern uint FT_ListDevices();

		[DllImport("AID.dll")]
		private static extern uint FT_Open();

		[DllImport("AID.dll")]
		private static extern uint FT_Close();

		[DllImport("AID.dll")]
		private static extern uint FT_Write([MarshalAs(UnmanagedType.LPArray)] byte[] p_data, ulong size);

		[DllImport("AID.dll")]
		private static extern uint FT_GetStatus(ref ulong rxsize, ref ulong txsize);

		[DllImport("AID.dll")]
		private static extern uint FT_SetBitMode(byte mask, byte enable);

		[DllImport("AID.dll")]
		private static extern uint FT_Read([MarshalAs(UnmanagedType.LPArray)] byte[] p_data, ulong size);

		[DllImport("AID.dll")]
		private static extern uint FT_PurgeRX();

		[DllImport("AID.dll")]
		private static extern uint FT_PurgeTX();

		// Queues one write command. Protocol 0 uses an eight-byte header whose length equals size.
		// Any other protocol uses a six-byte header whose length also counts the two address
		// bytes, so size 4 gives length 6. The first size bytes of data follow, so data must hold
		// at least size bytes.
		protected virtual void WriteData(uint addr, byte[] data, int size)
		{
			if (_partProtocol == 0)
			{
				length = new BitVector32(size);
				address = new BitVector32((int)addr);
				databuffer.Add((byte)1);
				databuffer.Add((byte)_chipAddress);
				databuffer.Add((byte)3);
				databuffer.Add((byte)length[byte1]);
				databuffer.Add((byte)length[byte0]);
				databuffer.Add((byte)0);
				databuffer.Add((byte)address[byte1]);
				databuffer.Add((byte)address[byte0]);
			}
			else
			{
				length = new BitVector32(size + 2);
				address = new BitVector32((int)addr);
				databuffer.Add((byte)9);
				databuffer.Add((byte)_chipAddress);
				databuffer.Add((byte)length[byte1]);
				databuffer.Add((byte)length[byte0]);
				databuffer.Add((byte)address[byte1]);
				databuffer.Add((byte)address[byte0]);
			}
			for (int j = 0; j < size; j++)
			{
				databuffer.Add(data[j]);
			}
		}

		// Queues one read request with no payload: nine header bytes for protocol 0, seven
		// otherwise. The requested bytes arrive only after Flush, and the caller must wait for
		// them.
		protected void ReadData(uint addr, int size)
		{
			length = new BitVector32(size);
			address = new BitVector32((int)addr);
			if (_partProtocol == 0)
			{
				databuffer.Add((byte)2);
				databuffer.Add((byte)_chipAddress);
				databuffer.Add((byte)3);
				databuffer.Add((byte)length[byte1]);
				databuffer.Add((byte)length[byte0]);
				databuffer.Add((byte)0);
				databuffer.Add((byte)1);
				databuffer.Add((byte)address[byte1]);
				databuffer.Add((byte)address[byte0]);
			}
			else
			{
				databuffer.Add((byte)10);
				databuffer.Add((byte)_chipAddress);
				databuffer.Add((byte)2);
				databuffer.Add((byte)length[byte1]);
				databuffer.Add((byte)length[byte0]);
				databuffer.Add((byte)address[byte1]);
				databuffer.Add((byte)address[byte0]);
			}
		}

		// Returns false when no device is listed. If FT_Open returns 1, the device is closed and
		// reopened, and true is returned whatever the second open reports. Status 0 also gives
		// true, and any other status gives false.
		public override bool DoCommunicationInit()
		{
			uint numberofDevices = FT_ListDevices();
			uint ftstatus = 0u;
			if (numberofDevices > 0)
			{
				ftstatus = FT_Open();
				if (ftstatus == 1)
				{
					Close();
					ftstatus = FT_Open();
					return true;
				}
				else
				{
					if (ftstatus > 0)
					{
						return false;
					}
					else
					{
						return (ftstatus == 0);
					}
				}
			}
			return false;
		}

		// Always returns true. For RAM addresses, Write mode is queued and flushed at once,
		// StandardSafeLoad goes through SafeLoad, and any other mode queues nothing. Non-RAM
		// addresses are written directly whatever the mode.
		public override bool Write(Package pack)
		{
			PreservedRegValues(pack);
			SetPackPartProtocol(pack);
			if (spiSpecMap.GetMemoryField(pack.address).IsRam)
			{
				switch (pack.mode)
				{
					case Package.PackageMode.Write:
						WriteData(pack.address, pack.values, pack.values.Length);
						Flush();
						break;
					case Package.PackageMode.StandardSafeLoad:
						SafeLoad(pack);
						break;
				}
			}
			else
			{
				WriteData(pack.address, pack.values, pack.values.Length);
				Flush();
			}
			return true;
		}

		public override PackageReturn Read(Package pack)
		{
			SetPackPartProtocol(pack);
			Analog.Data.MemoryField memoryField = spiSpecMap.GetMemoryField(pack.address);
			// Throws for an unreadable field. Returns null if the flush fails. The package is
			// marked BufferRead in both outcomes.
			if (!memoryField.IsReadable)
			{
				throw new Exception("memory field not readable at: " + memoryField.Start);
			}
			if (memoryField.IsRam)
			{
				ReadData(pack.address, pack.values.Length);
			}
			else
			{
				ReadData(pack.address, pack.values.Length);
			}
			bool readSuc = Flush();
			pack.status = ComStatus.BufferRead;
			if (!readSuc)
			{
				return null;
			}
			ulong rxsize = 0uL;
			ulong txsize = 0uL;
			FT_GetStatus(ref rxsize, ref txsize);
			int size = pack.values.Length;
			int c = 0;
			int d = 0;
			// Polls until exactly size bytes are waiting. Every 5000 polls it sleeps 5 ms and
			// increments d; when d reaches 6, after about 30,000 polls, it purges the receive
			// queue and returns null. A queue holding more than size bytes also ends here, because
			// the count must match exactly.
			while (true)
			{
				if ((long)rxsize == size)
				{
					PackageReturn pr = new PackageReturn();
					pr.Name = pack.parameterName;
					byte[] data = new byte[rxsize];
					if (rxsize > 0uL)
					{
						FT_Read(data, rxsize);
						// Only an exact FixInt32Package gets a single double from TruncatedValue.
						// Other packages, subclasses included, return the raw bytes as ReturnData.
						if (pack.GetType() == typeof(FixInt32Package))
						{
							((FixInt32Package)pack).values = data;
							pr.ReturnData = new double[1];
							pr.ReturnData.SetValue(((FixInt32Package)pack).TruncatedValue, 0);
							pr.ReturnBytes = data;
						}
						else
						{
							pack.values = data;
							pr.ReturnData = data;
							pr.ReturnBytes = data;
						}
					}
					return pr;
				}
				FT_GetStatus(ref rxsize, ref txsize);
				if (++c > 5000)
				{
					c = 0;
					d++;
					Thread.Sleep(5);
				}
				if (d > 5)
				{
					FT_PurgeRX();
					return null;
				}
			}
		}

		public override PackageReturn Read(Package[] packs)
		{
			return null;
		}

		// Queues every read and write of packs in order and sends them in one Flush. n is the
		// total byte count the reads expect back, and the same timeout as Read applies.
		public override PackageReturn ReadWrite(Package[] packs)
		{
			SetPackPartProtocol(packs);
			int n = 0;
			foreach (Package p2 in packs)
			{
				if (p2.read)
				{
					ReadData(p2.address, p2.values.Length);
					n += p2.values.Length;
				}
				else
				{
					WriteData(p2.address, p2.values, p2.values.Length);
				}
			}
			bool readSuc = Flush();
			foreach (Package p3 in packs)
			{
				p3.status = ComStatus.BufferRead;
			}
			if (!readSuc)
			{
				return null;
			}
			ulong rxsize = 0uL;
			ulong txsize = 0uL;
			int c = 0;
			int d = 0;
			FT_GetStatus(ref rxsize, ref txsize);
			while ((long)rxsize != n)
			{
				FT_GetStatus(ref rxsize, ref txsize);
				if (++c > 5000)
				{
					c = 0;
					d++;
					Thread.Sleep(5);
				}
				if (d > 5)
				{
					FT_PurgeRX();
					return null;
				}
			}
			PackageReturn packReturn = new PackageReturn();
			// Results are stored at i / 2, one slot per pair of packages. With an odd count, the
			// last package has a slot of its own: three packages give two slots.
			packReturn.ReturnData = new double[(packs.Length + 1) / 2];
			packReturn.ReturnBytes = new object[(packs.Length + 1) / 2];
			packReturn.Name = packs[0].parameterName;
			byte[] data = new byte[rxsize];
			int pos = 0;
			if (rxsize > 0uL)
			{
				FT_Read(data, rxsize);
				// Received bytes are handed to read packages in array order, so replies are taken
				// in the order the requests were queued. Written packages keep their values.
				for (int i = 0; i < packs.Length; i++)
				{
					if (packs[i].read)
					{
						packs[i].values = MakeSubArray(data, pos, pos + packs[i].values.Length);
						pos += packs[i].values.Length;
					}
					// Only exact FixInt32Package entries fill a result slot. Packages i and i+1
					// share slot i / 2, so the later one's value is the one kept.
					if (packs[i].GetType() == typeof(FixInt32Package))
					{
						packReturn.ReturnData.SetValue(((FixInt32Package)packs[i]).TruncatedValue, i / 2);
						packReturn.ReturnBytes.SetValue(packs[i].values, i / 2);
					}
				}
			}
			return packReturn;
		}

		// Empties the adapter's transmit and receive queues. Commands still in databuffer are
		// kept.
		public override bool Reset()
		{
			FT_PurgeTX();
			FT_PurgeRX();
			return true;
		}

		// Queues a core register write built from the preserved register pack, with 0x20 ORed into
		// its second byte. When time is nonzero, a wait command follows. core.BytesWrite bytes are
		// copied from this two-byte array, so that count must not exceed two.
		protected void CoreForceSafeloadBit(byte time)
		{
			Analog.Data.MemoryField core = spiSpecMap.CoreReg;
			byte[] data = new byte[]
			{
		preservedRegPacks[0].values[0],
		(byte)(0x20 | preservedRegPacks[0].values[1])
			};
			WriteData(core.Start, data, core.BytesWrite);
			if (time != 0)
			{
				WriteWait(time);
			}
		}

		// The first package's mode decides the path for all packages. In safeload mode, packages
		// go in groups of five, each to data register k with its address in address register k,
		// and each group ends with CoreForceSafeloadBit. Everything is sent in the single Flush at
		// the end. Example: 12 packages give loops 2 and remainder 2, so packages 0-4 and 5-9 fill
		// registers 0-4 and packages 10-11 fill registers 0-1.
		public override bool Write(Package[] packs)
		{
			Analog.Data.MemoryField regDataField = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
			Analog.Data.MemoryField safeloadAddressField = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
			SetPackPartProtocol(packs);
			// Package j is addressed as packs[0].address + j, two bytes each.
			byte[] addresses = GetAddresses(packs[0], packs.Length);
			bool ret = true;
			if (packs[0].mode == Package.PackageMode.StandardSafeLoad)
			{
				if (packs.Length <= 5)
				{
					for (int j = 0; j < packs.Length; j++)
					{
						// A four-byte value is widened to five bytes with a leading zero to fit
						// the data register.
						if (packs[j].values.Length == 4)
						{
							byte[] ddata = new byte[5];
							ddata[0] = 0;
							ddata[1] = packs[j].values[0];
							ddata[2] = packs[j].values[1];
							ddata[3] = packs[j].values[2];
							ddata[4] = packs[j].values[3];
							WriteData(regDataField[j], ddata, regDataField.BytesWrite);
							// The slice runs to the end of the array, but WriteData copies only
							// safeloadAddressField.BytesWrite bytes from its start.
							WriteData(safeloadAddressField[j], MakeSubArray(addresses, j * 2, addresses.Length), safeloadAddressField.BytesWrite);
						}
						else
						{
							WriteData(regDataField[j], packs[j].values, packs[j].values.Length);
							WriteData(safeloadAddressField[j], MakeSubArray(addresses, j * 2, addresses.Length), safeloadAddressField.BytesWrite);
						}
					}
					CoreForceSafeloadBit(0);
				}
				else
				{
					int loops = packs.Length / 5;
					int remainder = packs.Length % 5;
					for (int i = 0; i < loops; i++)
					{
						for (int k = 0; k < 5; k++)
						{
							if (packs[i * 5 + k].values.Length == 4)
							{
								byte[] ddata2 = new byte[5];
								ddata2[0] = 0;
								ddata2[1] = packs[i * 5 + k].values[0];
								ddata2[2] = packs[i * 5 + k].values[1];
								ddata2[3] = packs[i * 5 + k].values[2];
								ddata2[4] = packs[i * 5 + k].values[3];
								WriteData(regDataField[k], ddata2, regDataField.BytesWrite);
								WriteData(safeloadAddressField[k], MakeSubArray(addresses, i * 5 * 2 + k * 2, addresses.Length), safeloadAddressField.BytesWrite);
							}
							else
							{
								WriteData(regDataField[k], packs[i * 5 + k].values, packs[i * 5 + k].values.Length);
								WriteData(safeloadAddressField[k], MakeSubArray(addresses, i * 5 * 2 + k * 2, addresses.Length), safeloadAddressField.BytesWrite);
							}
						}
						CoreForceSafeloadBit(0);
					}
					for (int j = 0; j < remainder; j++)
					{
						if (packs[loops * 5 + j].values.Length == 4)
						{
							byte[] ddata3 = new byte[5];
							ddata3[0] = 0;
							ddata3[1] = packs[loops * 5 + j].values[0];
							ddata3[2] = packs[loops * 5 + j].values[1];
							ddata3[3] = packs[loops * 5 + j].values[2];
							ddata3[4] = packs[loops * 5 + j].values[3];
							WriteData(regDataField[j], ddata3, regDataField.BytesWrite);
							WriteData(safeloadAddressField[j], MakeSubArray(addresses, loops * 5 * 2 + j * 2, addresses.Length), safeloadAddressField.BytesWrite);
						}
						else
						{
							WriteData(regDataField[j], packs[loops * 5 + j].values, packs[loops * 5 + j].values.Length);
							WriteData(safeloadAddressField[j], MakeSubArray(addresses, loops * 5 * 2 + j * 2, addresses.Length), safeloadAddressField.BytesWrite);
						}
					}
					CoreForceSafeloadBit(0);
				}
			}
			else
			{
				// Only Write and Mute packages are sent, each through Write(Package), which
				// flushes on its own. Packages in other modes are skipped.
				foreach (Package pack in packs)
				{
					if (pack.mode == Package.PackageMode.Write || pack.mode == Package.PackageMode.Mute)
					{
						if (!Write(pack))
						{
							ret = false;
						}
					}
				}
			}
			Flush();
			return ret;
		}

		// Throws unless the address lies in parameter RAM. Values are split into words of
		// ParameterRam.BytesWrite bytes, and each word is copied into a five-byte register word
		// with a leading zero. Up to five words go out in one burst. Longer packages are split
		// into five-word bursts, each ended by CoreForceSafeloadBit and its own Flush.
		protected virtual void SafeLoad(Package pack)
		{
			SetPackPartProtocol(pack);
			Analog.Data.MemoryField regDataField = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
			Analog.Data.MemoryField safeloadAddressField = ((SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
			MemoryField memoryField = spiSpecMap.GetMemoryField(pack.address);
			int regDataWordLength = spiSpecMap.ParameterRam.BytesWrite;
			if(!spiSpecMap.ParameterRam.Contain(pack.address))
			{
				throw new Exception("Not a SpiSigma100Model. Sorry!");
			}
			// With a word length of 4, 10 bytes give regCount 3. The copy is padded to 12 bytes,
			// and the six address bytes are written from the first address register in one
			// command.
			if (pack.values.Length <= 5 * regDataWordLength)
			{
				int regCount = pack.values.Length / regDataWordLength;
				if (pack.values.Length % regDataWordLength != 0)
				{
					regCount++;
				}
				// The partial last word is read from a copy padded with zeros to whole words.
				byte[] values = new byte[regCount * regDataWordLength];
				pack.values.CopyTo(values, 0);
				byte[] addresses = GetAddresses(pack, regCount);
				for (int i = 0; i < regCount; i++)
				{
					byte[] regDataWord = new byte[5];
					if (spiSpecMap.ParameterRam.Contain(pack.address) )
					{
						regDataWord[0] = 0;
						regDataWord[1] = values[i * regDataWordLength];
						regDataWord[2] = values[i * regDataWordLength + 1];
						regDataWord[3] = values[i * regDataWordLength + 2];
						regDataWord[4] = values[i * regDataWordLength + 3];
					}
					else if(((SpiSpecMap1940)spiSpecMap).TargetRam.Contain(pack.address))
					{
						regDataWord[0] = pack.values[i * regDataWordLength];
						regDataWord[1] = pack.values[i * regDataWordLength + 1];
						regDataWord[2] = pack.values[i * regDataWordLength + 2];
						regDataWord[3] = pack.values[i * regDataWordLength + 3];
						regDataWord[4] = pack.values[i * regDataWordLength + 4];
					}
					WriteData(regDataField[i], regDataWord, regDataField.BytesWrite);
				}
				WriteData(safeloadAddressField.Start, addresses, addresses.Length);
				CoreForceSafeloadBit(0);
				Flush();
			}
			else
			{
				// With a word length of 4, 45 bytes give 20-byte bursts, count 2 and remainder 5.
				// The address slice for burst j starts at j * 10: five words of two bytes each.
				int maxSafeLoadBurstLength = 5 * regDataWordLength;
				int count = pack.values.Length / maxSafeLoadBurstLength;
				int remainder = pack.values.Length % maxSafeLoadBurstLength;
				byte[] addresses = GetAddresses(pack, pack.values.Length / regDataWordLength);
				for (int j = 0; j < count; j++)
				{
					for (int i = 0; i < 5; i++)
					{
						byte[] regDataWord = new byte[5];
						if (spiSpecMap.ParameterRam.Contain(pack.address))
						{
							regDataWord[0] = 0;
							regDataWord[1] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength];
							regDataWord[2] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 1];
							regDataWord[3] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 2];
							regDataWord[4] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 3];
						}
						else if (((SpiSpecMap1940)spiSpecMap).TargetRam.Contain(pack.address))
						{
							regDataWord[0] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength];
							regDataWord[1] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 1];
							regDataWord[2] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 2];
							regDataWord[3] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 3];
							regDataWord[4] = pack.values[i * regDataWordLength + j * maxSafeLoadBurstLength + 4];
						}
						WriteData(regDataField[i], regDataWord, regDataField.BytesWrite);
						WriteData(safeloadAddressField[i], MakeSubArray(addresses, i * 2 + j * 10, addresses.Length), safeloadAddressField.BytesWrite);
					}
					CoreForceSafeloadBit(0);
					Flush();
				}
				if (remainder > 0)
				{
					// Only whole words of the remainder are queued. With remainder 5 and word
					// length 4, one word is sent and the last byte is not.
					for (int i = 0; i < remainder / regDataWordLength; i++)
					{
						byte[] regDataWord = new byte[5]; ;
						if (spiSpecMap.ParameterRam.Contain(pack.address))
						{
							regDataWord[0] = 0;
							regDataWord[1] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength];
							regDataWord[2] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 1];
							regDataWord[3] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 2];
							regDataWord[4] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 3];
						}
						else if (((SpiSpecMap1940)spiSpecMap).TargetRam.Contain(pack.address))
						{
							regDataWord[0] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength];
							regDataWord[1] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 1];
							regDataWord[2] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 2];
							regDataWord[3] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 3];
							regDataWord[4] = pack.values[i * regDataWordLength + count * maxSafeLoadBurstLength + 4];
						}
						WriteData(regDataField[i], regDataWord, regDataField.BytesWrite);
						WriteData(safeloadAddressField[i], MakeSubArray(addresses, i * 2 + count * 10, addresses.Length), safeloadAddressField.BytesWrite);
					}
					CoreForceSafeloadBit(0);
					Flush();
				}
			}
		}

		public override void Halt(bool OnOff)
		{

		}

		// Returns two bytes per page, high byte first, starting at pack.address and adding one per
		// page. For example, address 0x10 with three pages gives 00 10 00 11 00 12.
		protected byte[] GetAddresses(Package pack, int Pages)
		{
			byte[] vs = new byte[2 * Pages];
			bv1 = new BitVector32((int)pack.address);
			int l = 0;
			while (l < vs.Length)
			{
				vs[l] = (byte)bv1[msb];
				vs[l + 1] = (byte)bv1[lsb];
				bv1[all] = bv1.Data + 1;
				l += 2;
			}
			return vs;
		}

		// If the status query fails, the device is reopened. An open status of 4 discards the
		// buffer and returns false; any other status goes on to the write. Pending transmit data
		// is purged first. The buffer is cleared after the write either way, and the result is
		// true only when FT_Write returns 0.
		protected virtual bool Flush()
		{
			byte[] data = new byte[databuffer.Count];
			for (int i = 0; i < databuffer.Count; i++)
			{
				data[i] = (byte)databuffer[i];
			}
			ulong rxsize = 0uL;
			ulong txsize = 0uL;
			if (FT_GetStatus(ref rxsize, ref txsize) != 0u)
			{
				if (FT_Open() == 4u)
				{
					databuffer.Clear();
					return false;
				}
				FT_GetStatus(ref rxsize, ref txsize);
			}
			if (txsize > 0uL)
			{
				FT_PurgeTX();
			}
			uint r = FT_Write(data, (ulong)databuffer.Count);
			databuffer.Clear();
			return r == 0;
		}

		protected void WriteWait(byte microseconds)
		{
			databuffer.Add((byte)4);
			databuffer.Add(microseconds);
		}

		public virtual void Close()
		{
			FT_Close();
		}

		protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
		{
			byte[] retval = new byte[stopindex - startindex];
			for (int i = 0; i < retval.Length; i++)
			{
				retval[i] = input[startindex + i];
			}
			return retval;
		}

		public Sigma100EB_USB()
		{
			spiSpecMap = new SpiSpecMap100();
			databuffer = new ArrayList();
		}

	}

}
