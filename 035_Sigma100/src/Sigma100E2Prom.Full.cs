/*
 * Assembles an EEPROM message list. AddHead queues a start sequence and the muted core register,
 * then pads with Nop messages so the interface register starts at byte 26. AddTail queues the
 * unmuted core register, a finish sequence, a write-back wait and an end marker. NopAtTheEnd trims
 * trailing NopCode words of ProgramRam.BytesWrite bytes from a package's values.
 */
using System;
using Analog.BaseLib.IC;
using EvviNex;
using Analog.BaseLib;


namespace Sigma100
{
	public class Sigma100E2Prom : E2PromMessageList
	{
		protected SigmaSpiSpecMap spiMap;

		protected int interfaceRegStart;

		protected Analog.Data.MemoryField programRam;

		public Sigma100E2Prom(int chipSelect, SigmaSpiSpecMap map) : base(chipSelect, 32)
		{
			spiMap = map;
			interfaceRegStart = 16 + 10;
		}

		public void AddHead(Package coreRegMuted, Package interfaceReg, params E2PromMessage[] startSequence)
		{
			AddRange(startSequence);
			Add(coreRegMuted);
			
			// For example, 20 bytes queued so far gives 6 Nops. More than 26 bytes throws, because
			// the interface register cannot move earlier.
			int diff = interfaceRegStart - base.ByteCount;
			if (diff < 0)
			{
				throw new Exception("Need control block or more space");
			}
			else if (diff > 0)
			{
				Add(diff * E2PromMessage.Nop);
			}
			Add(interfaceReg);
		}

		protected override int NopAtTheEnd(Package pack)
		{
			int j = ((Analog.FixInt.BaseSpiSpecMap)spiMap).ProgramRam.BytesWrite;
			byte[] nopCode = spiMap.NopCode;
			int valuesLength = pack.values.Length;
			bool containsNopCode = true;
			while (valuesLength != 0 && containsNopCode)
			{
				int i = j;
				while (i > 0)
				{
					containsNopCode &= (pack.values[valuesLength - i] == nopCode[j - i]);
					i--;
				}
				if (containsNopCode)
				{
					valuesLength -= j;
				}
			}
			return valuesLength;
		}
		public void AddTail(Package coreRegUnMuted, params E2PromMessage[] finnishSequence)
		{
			Add(coreRegUnMuted);
			AddRange(finnishSequence);
			Add(E2PromMessage.WaitWriteBack);
			Add(E2PromMessage.End);
		}
	}
}
