/*
 * Turns register packages into a byte stream sent through native AID.dll calls. Each write, read
 * or wait is added as a record to databuffer, and Flush sends the whole buffer in one FT_Write and
 * then empties it. Write picks a record length from the package's address range, offset by
 * shiftRam, and passes safeload-mode packages to SafeLoad. SafeLoad and Write(Package[]) stage up
 * to five data words and their address pairs in fixed slots, then write a control pair to 0x0200.
 * Read and ReadWrite queue read records, flush, and poll FT_GetStatus until the expected byte
 * count has arrived, then copy the bytes into the packages and a PackageReturn.
 */
namespace ADAV4xxx
{
	using System;
	using System.Collections;
	using System.Collections.Specialized;
	using System.Threading;
	using Analog.BaseLib.Channel;
	using Analog.BaseLib.IC;
    using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Maps packages onto address ranges that are all shifted by shiftRam. It shares one pending
	/// command buffer across every public call, so records queued by one call go out with the next
	/// Flush.
	/// </summary>
	[PartNumber("ADAV4xxx")]
	[PartAddresses(new Int32[4] {52, 54, 56, 58} )]
	[PCprotocol("USB")]
	[PartProtocol("I2C")]
	public class ADAV4xxxEB_USB_I2C: BaseHWdriver
	{
		// Holds record bytes queued by WriteDataAtAddress, ReadDataAtAddress and WriteWait. Flush
		// copies them into one array, sends it and clears the list, so records from several helper
		// calls leave in a single transfer.
		protected ArrayList databuffer;
		// length and address are scratch values rebuilt for every queued record; only the last
		// record's values remain afterwards.
		protected BitVector32 length;
		protected BitVector32 address;
		// Added to every range test in Write, Read and SafeLoad and to the staging slot addresses.
		// The constructor sets it to 4096, so the first range ends at 1023 + 4096 = 5119.
		private uint shiftRam;

		// Scratch vector used only by GetAddresses.
		private BitVector32 bv1;
		static BitVector32.Section lsb = BitVector32.CreateSection(0x00ff);
		// msb is created after lsb, so it covers bits 8–15; all covers the low 15 bits. For
		// address 0x2041, msb gives 0x20 and lsb gives 0x41.
		static BitVector32.Section msb = BitVector32.CreateSection(0x00ff,lsb);
		static BitVector32.Section all = BitVector32.CreateSection(0x7FFF);

		// Each import returns a status code. Flush treats 0 from FT_Write as success, and treats a
		// nonzero FT_GetStatus result as a reason to call FT_Open again.
		[DllImport("AID.dll")]
		private static extern UInt32 FT_ListDevices();
		[DllImport("AID.dll")]
		private static extern UInt32 FT_Open();
		[DllImport("AID.dll")]
		private static extern UInt32 FT_Close();
		[DllImport("AID.dll")]
		private static extern UInt32 FT_Write([MarshalAs(UnmanagedType.LPArray)]
		byte[] p_data, UInt64 size);
		[DllImport("AID.dll")]
		private static extern UInt32 FT_GetStatus(ref UInt64 rxsize, ref UInt64 txsize);
		[DllImport("AID.dll")]
		private static extern UInt32 FT_SetBitMode(byte mask, byte enable);
		[DllImport("AID.dll")]
		private static extern UInt32 FT_Read([MarshalAs(UnmanagedType.LPArray)]
		byte[] p_data, UInt64 size);
		[DllImport("AID.dll")]
		private static extern UInt32 FT_PurgeRX();
		[DllImport("AID.dll")]
		private static extern UInt32 FT_PurgeTX();


		// Returns false when FT_ListDevices reports no device. If the first FT_Open returns 1, the
		// code closes and reopens, ignores the second result and returns true; any other nonzero
		// result gives false, and 0 gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DoCommunicationInit()
		{
			uint numdev = FT_ListDevices();
			uint resint = 0;
			if(numdev > 0)
			{
				resint = FT_Open();
				if(resint == 1)
				{
					Close();
					resint = FT_Open();
					return true;
				}
				else if(resint > 0)
				{
					return false;
				}
				else if(resint == 0)
				{
					return true;
				}
			}
			return false;
		}

		// Routes one package by address and mode, queues its records and flushes them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
		{
			PreservedRegValues(pack);
			SetPackPartProtocol(pack);
            byte[] chipCtrl = {preservedRegPacks[0].values[0], preservedRegPacks[0].values[1]};
			if (pack.deviceAddress >= 0)
			{
				// A non-negative deviceAddress skips every range test and sends all values to that
				// chip address instead of _chipAddress.
				WriteDataAtAddress((ushort)pack.address, pack.deviceAddress, pack.values, pack.values.Length);
			}
			else if (pack.address <= 1023 + shiftRam)
			{
				// Reached for any address up to 5119, since this test has no lower bound. Write
				// mode sends all values, safeload mode goes through SafeLoad, and any other mode
				// queues nothing.
				if(pack.mode == Package.PackageMode.Write)
				{
					WriteData((ushort)pack.address, pack.values, pack.values.Length);
				}
				if(pack.mode == Package.PackageMode.StandardSafeLoad)
				{

					SafeLoad(pack);
				}
			}
			else if (pack.address >= 1024 + shiftRam & pack.address <= 4095 + shiftRam)
			{
				// Addresses 5120 through 8191 send all values as one record.
				WriteData((ushort)pack.address, pack.values, pack.values.Length);
			}
			else if (pack.address >= 4096 + shiftRam & pack.address <= 4159 + shiftRam)
			{
				if(pack.mode == Package.PackageMode.Write)
				{
					// For 8192–8255, exactly five bytes are queued whatever the package holds, so
					// values needs at least five entries or WriteDataAtAddress indexes past its
					// end.
					WriteData((ushort)pack.address, pack.values, 5);
				}
				if(pack.mode == Package.PackageMode.StandardSafeLoad)
				{
						
					SafeLoad(pack);
				}
			}
			else if (pack.address >= 4160 + shiftRam & pack.address <= 4164 + shiftRam)
			{
				// 8256–8260 are the five 5-byte data slots that SafeLoad fills (4160 + shiftRam
				// onward).
				WriteData((ushort)pack.address, pack.values, 5);
			}
			else if (pack.address >= 4165 + shiftRam & pack.address <= 4169 + shiftRam)
			{
				// 8261–8265 are SafeLoad's address slots; this and the next three ranges, up to
				// 8293, take two bytes each.
				WriteData((ushort)pack.address, pack.values, 2);
			}
			else if (pack.address >= 4170 + shiftRam & pack.address <= 4175 + shiftRam)
			{
				WriteData((ushort)pack.address, pack.values, 2);
			}
			else if (pack.address >= 4176 + shiftRam & pack.address <= 4177 + shiftRam)
			{
				WriteData((ushort)pack.address, pack.values, 2);
			}
			else if (pack.address >= 4178 + shiftRam & pack.address <= 4197 + shiftRam)
			{
				WriteData((ushort)pack.address, pack.values, 2);
			}
			else if (pack.address >= 4352 + shiftRam & pack.address <= 4361 + shiftRam)
			{
				// 8448–8457 take one byte and 8458–8467 take two. An address in no range queues
				// nothing, and the Flush below then sends whatever was already pending.
				WriteData((ushort)pack.address, pack.values, 1);
			}
			else if (pack.address >= 4362 + shiftRam & pack.address <= 4371 + shiftRam)
			{
				WriteData((ushort)pack.address, pack.values, 2);
			}
			// Flush's result is not passed on, so Write returns true even when the transfer fails.
			Flush();
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
		{
			SetPackPartProtocol(packs);
			// Address pairs count up from packs[0].address, so package i is loaded at
			// packs[0].address + i whatever its own address field holds.
			byte[] address_bytes = GetAddresses(packs[0], packs.Length);
			byte[] chipCtrl = {preservedRegPacks[0].values[0], preservedRegPacks[0].values[1]};
			if(packs[0].mode == Package.PackageMode.StandardSafeLoad)
			{
				// Sets bit 0x10 in the local copy of the second control byte only;
				// preservedRegPacks is left unchanged.
				chipCtrl[1] = (byte)(0x10|chipCtrl[1]);
				if (packs.Length <= 5)
				{
					for (int i = 0; i < packs.Length; i++)
					{
						// A 4-byte value is widened to the 5-byte slot with a leading zero; any
						// other length is sent as it is.
						if (packs[i].values.Length == 4)
						{
							byte[] data5 = new byte[5];
							data5[0] = 0x00;
							data5[1] = packs[i].values[0];
							data5[2] = packs[i].values[1];
							data5[3] = packs[i].values[2];
							data5[4] = packs[i].values[3];
							// 0x1040 and 0x1045 equal 4160 and 4165, the same slots SafeLoad uses,
							// so package i goes to data slot i and address slot i.
							WriteData((ushort)(0x1040 + shiftRam + i), data5, 5);

							// MakeSubArray returns the tail starting at this package's pair, and
							// WriteData queues only its first two bytes.
							WriteData((ushort)(0x1045 + shiftRam + i), MakeSubArray(address_bytes, i * 2, address_bytes.Length), 2);
						}
						else
						{
							WriteData((ushort)(0x1040 + shiftRam + i), packs[i].values, packs[i].values.Length);

							WriteData((ushort)(0x1045 + shiftRam + i), MakeSubArray(address_bytes, i * 2, address_bytes.Length), 2);
						}
					}
					WriteData(0x0200, chipCtrl, 2);

				}
				else
				{
					// With 12 packages: blocks = 2 and remainder = 2. Packages 0–4 and 5–9 each
					// fill slots 0–4, followed by a control write and a wait; packages 10–11 then
					// reuse slots 0–1.
					int blocks = packs.Length / 5;
					int remainder = packs.Length % 5;
					for (int block = 0; block < blocks; block++)
					{
						for (int i = 0; i < 5; i++)
						{
							if (packs[block * 5 + i].values.Length == 4)
							{
								byte[] data5 = new byte[5];
								data5[0] = 0x00;
								data5[1] = packs[block * 5 + i].values[0];
								data5[2] = packs[block * 5 + i].values[1];
								data5[3] = packs[block * 5 + i].values[2];
								data5[4] = packs[block * 5 + i].values[3];
								WriteData((ushort)(0x1040 + shiftRam + i), data5, 5);

								// Each full group uses 10 address bytes, so group b, slot i reads
								// the pair at b * 10 + i * 2.
								WriteData((ushort)(0x1045 + shiftRam + i), MakeSubArray(address_bytes, block * 10 + i * 2, address_bytes.Length), 2);
							}
							else
							{
								WriteData((ushort)(0x1040 + shiftRam + i), packs[block * 5 + i].values, packs[block * 5 + i].values.Length);

								WriteData((ushort)(0x1045 + shiftRam + i), MakeSubArray(address_bytes, block * 10 + i * 2, address_bytes.Length), 2);
							}
						}
						WriteData(0x0200, chipCtrl, 2);
						// Keeps the next group from overwriting the slots right after the control
						// write.
						WriteWait(255);
					}
					for (int i = 0; i < remainder; i++)
					{
						if (packs[blocks * 5 + i].values.Length == 4)
						{
							byte[] data5 =new byte[5];
							data5[0] = 0x00;
							data5[1] = packs[blocks * 5 + i].values[0];
							data5[2] = packs[blocks * 5 + i].values[1];
							data5[3] = packs[blocks * 5 + i].values[2];
							data5[4] = packs[blocks * 5 + i].values[3];
							WriteData((ushort)(0x1040 + shiftRam + i), data5, 5);

							WriteData((ushort)(0x1045 + shiftRam + i), MakeSubArray(address_bytes, blocks * 10 + i * 2, address_bytes.Length), 2);
						}
						else
						{
							WriteData((ushort)(0x1040 + shiftRam + i), packs[blocks * 5 + i].values, packs[blocks * 5 + i].values.Length);

							WriteData((ushort)(0x1045 + shiftRam + i), MakeSubArray(address_bytes, blocks * 10 + i * 2, address_bytes.Length), 2);
						}
					}
					WriteData(0x0200, chipCtrl, 2);
				}
			}
			else
			{
				// Other modes write each package separately. Each Write call flushes, so the Flush
				// below finds nothing left from this loop.
				for (int i = 0; i < packs.Length; i++)
				{
					Write(packs[i]);
				}
			}

			Flush();
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package pack)
		{
			SetPackPartProtocol(pack);
			// Only the deviceAddress test changes the record; every other branch queues the same
			// ReadData call.
			if (pack.deviceAddress >= 0)
			{
				ReadDataAtAddress((ushort)pack.address, pack.deviceAddress, pack.values.Length);
			}
			else if(pack.address >= shiftRam & pack.address <= 1023 + shiftRam)
			{
				ReadData((ushort)pack.address, pack.values.Length);
			}
			else if(pack.address >= 1024 + shiftRam & pack.address <= 4095 + shiftRam)
			{
				ReadData((ushort)pack.address, pack.values.Length);
			}
			else
			{
				ReadData((ushort)pack.address, pack.values.Length);
			}
			bool success = Flush();
			// Status is set to Read before success is checked, so it changes even when null is
			// returned.
			pack.status = ComStatus.Read;
			if (!success)
			{
				return null;
			}
			ulong rx = 0;
			ulong tx = 0;
			FT_GetStatus(ref rx, ref tx);
			int num = pack.values.Length;
			int count = 0;
			int count2 = 0;
			// Polls until exactly num bytes are waiting. Every 5000 polls it sleeps 5 ms; on the
			// sixth sleep it purges RX and returns null. If more bytes than num arrive, this also
			// ends in the timeout.
			while((long)rx != num)
			{
				FT_GetStatus(ref rx, ref tx);
				count++;
				if(count > 5000)
				{
					count = 0;
					count2++;
					Thread.Sleep(5);
				}
				if (count2 > 5 )
				{
					FT_PurgeRX();
					return null;
				}
			}

			PackageReturn res = new PackageReturn();
			res.Name = pack.parameterName;
			// Sized from rx, which equals num once the loop has ended.
			byte[] data = new byte[rx];
			if (rx > 0)
			{
				FT_Read(data, rx);
				// This is an exact type test, so subclasses of FixInt32Package take the plain byte
				// branch.
				if (pack.GetType() == typeof(FixInt32Package))
				{
					((FixInt32Package)pack).Values = data;
					// TruncatedValue is read after Values has been set to the received bytes.
					res.ReturnData = new double[1];
					res.ReturnData.SetValue(((FixInt32Package)pack).TruncatedValue, 0);
					res.ReturnBytes = data;
				}
				else
				{
					pack.values = data;
					res.ReturnData = new byte[num];
					res.ReturnData = data;
					res.ReturnBytes = data;
				}
			}
			return res;
		}


		private void WriteData(ushort addr, byte[] data, int size)
		{
			// _chipAddress is used for every write that has no explicit device address.
			WriteDataAtAddress(addr, _chipAddress, data, size);
		}

		// Queues one write record: 0x09, the chip address, two bytes of length, two bytes of
		// register address, then size bytes from data. data must hold at least size bytes.
		private void WriteDataAtAddress(ushort addr, int chipAddress, byte[] data, int size)
		{
			// The length field is the data count plus the two address bytes that follow it; 5 data
			// bytes give 7.
			length = new BitVector32(size+2);
			address = new BitVector32(addr);
			databuffer.Add((byte)0x09);
			
			databuffer.Add((byte)chipAddress);
			databuffer.Add((byte)length[byte1]);
			databuffer.Add((byte)length[byte0]);
			databuffer.Add((byte)address[byte1]);
			databuffer.Add((byte)address[byte0]);
			for (int i = 0; i < size; i++)
			{
				databuffer.Add(data[i]);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package[] packs)
		{
			// One read per package; the first package's result carries the bytes of all of them.
			return ReadEach(packs);
		}

		// Queues reads and writes in package order, flushes once, then splits the received bytes
		// among the read packages in that same order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn ReadWrite(Package[] packs)
		{
			// Two packages share each result slot: with 3 packages there are (3 + 1) / 2 = 2
			// slots; packages 0 and 1 map to slot 0 and package 2 to slot 1.
			int size = 2;
			int rsize = 0;
			SetPackPartProtocol(packs);
			foreach (Package pack in packs)
			{
				if (pack.read)
				{
					ReadData((ushort)pack.address, pack.values.Length);
					// Total bytes expected back; the poll below waits for exactly this count.
					rsize += pack.values.Length;
				}
				else
				{
					WriteData((ushort)pack.address, pack.values, pack.values.Length);
				}
			}
			bool success = Flush();
			for (int i = 0; i < packs.Length; i++)
			{
				// Every package is marked Read, including write packages and including the failure
				// path.
				packs[i].status = ComStatus.Read;
			}
			if (!success)
			{
				return null;
			}
			ulong rx = 0;
			ulong tx = 0;
			FT_GetStatus(ref rx, ref tx);
			int count = 0;
			int count2 = 0;
			while((long)rx != rsize)
			{
				FT_GetStatus(ref rx, ref tx);
				count++;
				if(count > 5000)
				{
					count = 0;
					count2++;
					Thread.Sleep(5);
				}
				if (count2 > 5 )
				{
					FT_PurgeRX();
					return null;
				}
			}

			PackageReturn res = new PackageReturn();
			res.ReturnData = new double[(packs.Length + size - 1) / size];
			res.ReturnBytes = new object[(packs.Length + size - 1) / size];
			res.Name = packs[0].parameterName;
			byte[] data = new byte[rx];
			int pcount = 0;
			if (rx > 0)
			{
				FT_Read(data, rx);
				for (int i = 0; i < packs.Length; i++)
				{
					if (packs[i].read)
					{
						// pcount advances by each read package's length. With reads of 4 and 2
						// bytes, they receive bytes 0–3 and 4–5.
						byte[] sub = MakeSubArray(data, pcount, pcount + packs[i].values.Length);
						if (packs[i].GetType() == typeof(FixInt32Package))
							((FixInt32Package)packs[i]).Values = sub;
						else
							packs[i].values = sub;
						pcount += packs[i].values.Length;
					}
					// Only FixInt32Package entries fill the result; a later package in the same
					// slot overwrites an earlier one.
					if (packs[i].GetType() == typeof(FixInt32Package))
					{
						res.ReturnData.SetValue(((FixInt32Package)packs[i]).TruncatedValue, i / size);
						res.ReturnBytes.SetValue(packs[i].values, i / size);
					}
				}
			}
			return res;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Reset()
		{
			// Discards pending data in both directions; databuffer is left as it is.
			FT_PurgeTX();
			FT_PurgeRX();
			return true;
		}

		private void ReadData(ushort addr, int size)
		{
			ReadDataAtAddress(addr, _chipAddress, size);
		}

		// Queues a 7-byte read record: 0x0A, the chip address, 0x02, two length bytes and two
		// address bytes. Unlike a write record, the length here is the plain byte count.
		private void ReadDataAtAddress(ushort addr, int chipAddress, int size)
		{
			length = new BitVector32(size);
			address = new BitVector32((int)addr);
			databuffer.Add((byte)0x0A);
			
			databuffer.Add((byte)chipAddress);
			databuffer.Add((byte)0x02);
			databuffer.Add((byte)length[byte1]);
			databuffer.Add((byte)length[byte0]);
			databuffer.Add((byte)address[byte1]);
			databuffer.Add((byte)address[byte0]);
		}

		// Stages data words in slots 4160 + shiftRam and their address pairs in slots 4165 +
		// shiftRam, then writes the control pair to 0x0200, repeating this per group of five
		// words.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SafeLoad(Package pack)
		{
			int regInc = 0;
			byte[] chipCtrl = {preservedRegPacks[0].values[0], preservedRegPacks[0].values[1]};

			SetPackPartProtocol(pack);
			// At or below 5119, words are 4 bytes and bit 0x10 is set; above it, words are 5 bytes
			// and bit 0x20 is set.
			if (pack.address <= 1023 + shiftRam)
			{
				regInc = 4;
				chipCtrl[1] = (byte)(0x10|chipCtrl[1]);
			}
			else
			{
				regInc = 5;
				chipCtrl[1] = (byte)(0x20|chipCtrl[1]);
			}
			
			if (pack.values.Length <= (5*regInc))
			{
				int blocks = pack.values.Length / regInc;
				// Rounds up to whole words. For example, 10 bytes with regInc 4 give 3 blocks, and
				// padded is 12 bytes, so the last word ends in two zero bytes.
				if (pack.values.Length % regInc != 0)
				{
					blocks++;
				}
				byte[] address_bytes = GetAddresses(pack, blocks);
				byte[] padded = new byte[blocks * regInc];
				Array.Copy(pack.values, padded, pack.values.Length);
				for (int block = 0; block < blocks; block++)
				{
					byte[] data = new byte[5];
					if (pack.address >= shiftRam & pack.address <= 1023 + shiftRam)
					{
						// A 4-byte word takes slot bytes 1–4 after a leading zero.
						data[0] = 0x00;
						data[1] = padded[block * regInc];
						data[2] = padded[block * regInc + 1];
						data[3] = padded[block * regInc + 2];
						data[4] = padded[block * regInc + 3];
					}
					else if (pack.address >= (4096 + shiftRam) & pack.address <= (4159 + shiftRam))
					{
						data[0] = padded[block * regInc];
						data[1] = padded[block * regInc + 1];
						data[2] = padded[block * regInc + 2];
						data[3] = padded[block * regInc + 3];
						data[4] = padded[block * regInc + 4];
					}
					WriteData((ushort)(4160  + shiftRam + block), data, 5);
				}
				// All address pairs go out as one record starting at the first address slot, 2 *
				// blocks bytes long.
				WriteData((ushort)(4165 + shiftRam), address_bytes, address_bytes.Length);
				WriteData(0x0200, chipCtrl, 2);
			}
			else
			{
			    // For example, 28 bytes with regInc 4 give a group size of 20, 1 full group and 8
			    // remaining bytes, which become 2 more words in slots 0–1. There are 7 address
			    // pairs in total, and the leftover pairs start at index 10.
			    int size = 5 * regInc;
				int blocks = pack.values.Length/size;
				int remainder = pack.values.Length%size;
				byte[] address_bytes = GetAddresses(pack, pack.values.Length/regInc);
				for (int block = 0; block < blocks; block++)
				{
					for (int i = 0; i < 5; i++)
					{
						byte[] data = new byte[5];
						if (pack.address >= shiftRam & pack.address <= 1023 + shiftRam)
						{
							data[0] = 0x00;
							data[1] = pack.values[(i*regInc) + (block*size)];
							data[2] = pack.values[(i*regInc) + (block*size) + 1];
							data[3] = pack.values[(i*regInc) + (block*size) + 2];
							data[4] = pack.values[(i*regInc) + (block*size) + 3];
						}
						else if (pack.address >= (4096 + shiftRam) & pack.address <= (4159 + shiftRam))
						{
							data[0] = pack.values[(i*regInc) + (block*size)];
							data[1] = pack.values[(i*regInc) + (block*size) + 1];
							data[2] = pack.values[(i*regInc) + (block*size) + 2];
							data[3] = pack.values[(i*regInc) + (block*size) + 3];
							data[4] = pack.values[(i*regInc) + (block*size) + 4];
						}
						WriteData((ushort)(4160 + shiftRam + i), data, 5);
						WriteData((ushort)(4165 + shiftRam + i), MakeSubArray(address_bytes, (i*2) + (block*10), address_bytes.Length), 2);
					}
					WriteData(0x0200, chipCtrl, 2);
					// Pause between groups, before the slots are refilled; no pause follows the
					// last group.
					WriteWait(20);
				}

				if (remainder > 0)
				{
					for (int i = 0; i < (remainder/regInc); i++)
					{
						byte[] data = new byte[5];
						if (pack.address >= shiftRam & pack.address <= 1023 + shiftRam)
						{
							data[0] = 0x00;
							data[1] = pack.values[(i*regInc) + (blocks*size)];
							data[2] = pack.values[(i*regInc) + (blocks*size) + 1];
							data[3] = pack.values[(i*regInc) + (blocks*size) + 2];
							data[4] = pack.values[(i*regInc) + (blocks*size) + 3];
						}
						else if (pack.address >= (4096 + shiftRam) & pack.address <= (4159 + shiftRam))
						{
							data[0] = pack.values[(i*regInc) + (blocks*size)];
							data[1] = pack.values[(i*regInc) + (blocks*size) + 1];
							data[2] = pack.values[(i*regInc) + (blocks*size) + 2];
							data[3] = pack.values[(i*regInc) + (blocks*size) + 3];
							data[4] = pack.values[(i*regInc) + (blocks*size) + 4];
						}
						WriteData((ushort)(4160 + shiftRam + i), data, 5);
						WriteData((ushort)(4165 + shiftRam + i), MakeSubArray(address_bytes, (i*2) + (blocks*10), address_bytes.Length), 2);
					}
					WriteData(0x0200, chipCtrl, 2);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Halt(bool OnOff)
		{
			// Only queues the control write; it reaches the device with the next Flush.
			if(OnOff)
				WriteData(0x0200, new byte[] {0x11, 0xC0} , 2);
			else
				WriteData(0x0200, new byte[] {0x02, 0x00}, 2);
		}

		// Builds 2 * blocks bytes of consecutive addresses, high byte first. For example, address
		// 0x2040 with 2 blocks gives 0x20 0x40 0x20 0x41.
		private byte[] GetAddresses(Package pack, int blocks)
		{
			byte[] res = new byte[2 * blocks];

			bv1 = new BitVector32((int)pack.address);
            for(int i = 0; i < res.Length; i+=2)
			{
				res[i] = (byte)bv1[msb];
				res[i+1] = (byte)bv1[lsb];
				// The increment passes through the 15-bit section, so only the low 15 bits are
				// stored.
				bv1[all] = bv1.Data + 1;
			}

			return res;
		}
		// Sends every queued record in one write and clears the queue in every case, returning
		// true only when FT_Write returns 0.
		protected bool Flush()
		{
			byte[] data;
			data = new byte[databuffer.Count];
			for (int i = 0; i < databuffer.Count; i++)
			{
				data[i] = (byte)databuffer[i];
			}
            ulong rx = 0;
            ulong tx = 0;
            // A failing status query triggers FT_Open. A result of 4 drops the queued records and
            // reports failure; otherwise the status is queried again.
            if (FT_GetStatus(ref rx, ref tx) != 0)
            {
                uint dev = FT_Open();
                if (dev == 4)
                {
                    databuffer.Clear();
                    return false;
                }
                FT_GetStatus(ref rx, ref tx);
            }
            // Purges anything still waiting to be sent before the new data is written.
            if (tx > 0)
            {
                FT_PurgeTX();
            }
            uint r = FT_Write(data, (ulong)databuffer.Count);
			databuffer.Clear();
			return (r == 0);
		}

		private void WriteWait(byte microseconds)
		{
			// Queues a two-byte record, 0x04 followed by the argument; Write(Package[]) passes 255
			// and SafeLoad passes 20.
			databuffer.Add((byte)0x04);
			databuffer.Add(microseconds);
		}

		public void Close()
		{
		    FT_Close();
		}

		// stopindex is exclusive, so the result has stopindex − startindex bytes; callers pass the
		// array length to take the whole tail.
		private byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
		{
			byte[] res = new byte[stopindex - startindex];
			for (int i = 0; i < res.Length; i++)
			{
				res[i] = input[startindex + i];
			}
			return res;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ADAV4xxxEB_USB_I2C()
		{
		    // The buffer has to exist before any helper queues records; shiftRam sets the offset
		    // for all the address ranges above.
		    databuffer = new ArrayList();
		    shiftRam = 4096;
		}
	}
}
