/*
 * Drives the SSM2529 through the USBi adapter over I2C at part address 104 or 108, framing each
 * transfer with the single address byte that AddressByteLength(1) declares.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Runtime.CompilerServices;
using System.Collections.Specialized;

namespace SSM2529
{
	[PCprotocol("USBi")]
	[PartNumber("SSM2529")]
	[PartProtocol("I2C")]
	[AddressByteLength(1)]
	[PartAddresses(new int[]
	{
		104,
		108
	})]
	internal class SSM2529EB_USBi : USBiHWDriver
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
		{
			// Only the low address byte is sent, followed by the data.
			byte[] write_buffer = new byte[size + 1];
			// The buffer is size + 1 bytes long: the byte0 section of address comes first, then
			// the first size bytes of data. Array.Copy throws if data holds fewer than size bytes.
			write_buffer[0] = (byte)new BitVector32((int)address)[byte0];
			System.Array.Copy(data, 0, write_buffer, 1, size);
			return write_buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] ReadAddressBuffer(int size, uint addr)
		{
			// Also overwrites the inherited address field, so the last read address stays stored
			// there; size has no effect on the one-byte result.
			address = new BitVector32((int)addr);
			return new byte[] { (byte)address[byte0] };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSM2529EB_USBi()
		{
		}
	}
}
