/*
 * Declares the SSM2529 USB evaluation-board driver, tagged for the I2C part protocol at part
 * address 104, along with its byte helpers. MakeSubArray copies an inclusive index range out of a
 * byte buffer. The static constructor builds three BitVector32 sections for splitting a packed
 * value into its low byte, its next byte and its low fifteen bits.
 */
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace SSM2529
{
	[PCprotocol("USB")]
	[PartNumber("SSM2529")]
	[PartProtocol("I2C")]
	[PartAddresses(new int[]
	{
		104
	})]
	internal partial class SSM2529EB_USB : BaseHWdriver
	{
		private static BitVector32.Section lsb, msb, all;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void WriteData(uint addr, byte[] data, int size)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ReadData(uint addr, int size)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DoCommunicationInit()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package pack)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn Read(Package[] packs)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override PackageReturn ReadWrite(Package[] packs)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Reset()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CoreForceSafeloadBit(byte time)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void SafeLoad(Package pack)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual bool Flush()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void WriteWait(byte microseconds)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Close()
		{
		}

		// Both ends of the range are inclusive and are counted from inputOffset, so the result has
		// stopindex - startindex + 1 bytes. For example, offset 1, start 2 and stop 4 return
		// input[3], input[4] and input[5].
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] MakeSubArray(byte[] input, int inputOffset, int startindex, int stopindex)
		{
			// A reversed range gives null rather than an empty array, while equal indices give a
			// single byte.
			if (stopindex < startindex)
			{
				return null;
			}
			byte[] array = new byte[checked(stopindex - startindex + 1)];
			int num = 0;
			while (true)
			{
				// Checked arithmetic makes an overflowing index sum throw OverflowException
				// instead of wrapping. An index past the end of input throws
				// IndexOutOfRangeException, and no partial array is returned.
				checked
				{
					if (num > stopindex - startindex)
					{
						break;
					}
					array[num] = input[inputOffset + startindex + num];
					num++;
				}
			}
			return array;
		}

		// Performs the same copy with inputOffset 0, so startindex and stopindex are absolute
		// positions in input.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
		{
			return this.MakeSubArray(input, 0, startindex, stopindex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSM2529EB_USB()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SSM2529EB_USB()
		{
			// The order matters because msb is placed after lsb: lsb masks 255 from bit 0, msb
			// takes the next eight bits starting at bit 8, and all independently masks 32767,
			// which is bits 0 to 14.
			lsb = BitVector32.CreateSection(255);
			msb = BitVector32.CreateSection(255, lsb);
			all = BitVector32.CreateSection(32767);
		}
	}
}
