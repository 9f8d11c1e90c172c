/*
 * Adapts the USBi hardware driver for the SSM2518 at two listed part addresses by supplying
 * two-byte register address framing for I2C transfers. Write buffers and read address buffers both
 * start with the address split into two bytes by the byte1 and byte0 sections. Both safeload
 * methods report success without sending anything.
 */
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Runtime.CompilerServices;
using System.Collections.Specialized;

namespace SSM2518
{
	[PartNumber("SSM2518")]
	[PartAddresses(104, 108)]
	[PartProtocol("I2C")]
	[PCprotocol("USBi")]
	internal class SSM2518EB_USBi : USBiHWDriver
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ProtocolInit(RegisterGroup reg)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
		{
			// The two address bytes, high first, then the data.
			byte[] write_buffer = new byte[size + 2];
			BitVector32 addr = new BitVector32((int)address);
			write_buffer[0] = (byte)addr[byte1];
			write_buffer[1] = (byte)addr[byte0];
			System.Array.Copy(data, 0, write_buffer, 2, size);
			return write_buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] ReadAddressBuffer(int size, uint addr)
		{
			// Unlike the write path, which uses a local, this stores the address in the inherited
			// field, so that field holds the most recent read address.
			address = new BitVector32((int)addr);
			return new byte[] { (byte)address[byte1], (byte)address[byte0] };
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
		public SSM2518EB_USBi()
		{
		}
	}
}
