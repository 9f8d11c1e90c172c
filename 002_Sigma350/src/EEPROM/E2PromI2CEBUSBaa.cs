using System;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;
using Analog.BaseLib;
using Analog.FixInt;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace EEPROM
{
    [PCprotocol("AARDVARK")]
    [PartAddresses(new int[] { 0xA0, 0xA4, 0xA6, 0xA8, 0xAA, 0xAC, 0xAE })]
    [PartProtocol("All")]
    [PartNumber("E2Prom")]
    public partial class E2PromI2CEBUSBaa : AardvarkHWDriver, IE2PromProperties
    {
        // byte3 is chained after BaseHWdriver.byte2, so it occupies the 8 bits immediately above
        // that section. The base class must define byte2 before this runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        static E2PromI2CEBUSBaa()
        {
            byte3 = BitVector32.CreateSection((short)255, BaseHWdriver.byte2);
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

	// The add and remove accessors store nothing, so handlers attached here are not kept.
	public event ProgressEventHandler Progress
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void OnProgress(ProgressEventArgs e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
	{
		return default(byte[]);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] ReadAddressBuffer(int size, uint addr)
	{
		return default(byte[]);
	}

	// registersToPreserve is a params array, so callers may pass none.
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InitChannel(int portAddr, int portNum, int chipAddress, string protocol, params Package[] registersToPreserve)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] GetAddresses(Package pack, int pages, bool safeLoad)
	{
		return default(byte[]);
	}

	// The following properties are the EEPROM settings required by IE2PromProperties. Each setter
	// discards its value and each getter returns 0.
	public int SPI_ADDRESS_BYTES
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int SPI_WRITE_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int SPI_READ_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int SPI_WREN_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int SPI_ERASE_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	// Units are not fixed by the code shown.
	public int SPI_ERASE_TIME
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	// Speed in kHz, as the name states.
	public int EEPROM_SPEED_KHZ
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int EEPROM_MEMORY_SIZE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	// Page size used when splitting writes into EEPROM pages.
	public int EEPROM_PAGE_SIZE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}
    }
}
