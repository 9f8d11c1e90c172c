/*
 * Drives an I2C EEPROM through the adapter using the shared AardvarkHWDriver transfers. Because
 * the class implements IE2PromProperties, GetICType returns 2 when the part is not on SPI, so each
 * transfer uses format 2 (write instruction 0x50, read 0x51) at one of the seven listed part
 * addresses. Every read, write and safe-load override forwards to the base class unchanged. The
 * class also adds a Progress event, raised through OnProgress, and nine EEPROM settings kept in
 * one int array behind properties.
 */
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        static E2PromI2CEBUSBaa()
        {
            // byte3 is a static shared by every AardvarkHWDriver subclass; it is built here, when
            // this class is first used, as the eight bits just above the byte2 section.
            byte3 = BitVector32.CreateSection((short)255, BaseHWdriver.byte2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool SafeLoad(Package pack)
	{
		// This falls back to a plain write at pack.address unless ProtocolInit received
		// SigmaRegisters whose map has both safe-load data and address registers.
		return base.SafeLoad(pack);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
	{
		return base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs);
	}

	// This is null until a handler is added, and removing the last handler makes it null again, so
	// OnProgress checks it before the call.
	ProgressEventHandler _progress;

	// The handlers are kept in _progress; OnProgress calls them.
	public event ProgressEventHandler Progress
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		add
		{
			_progress += value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		remove
		{
			_progress -= value;
		}
	}

	// Raises Progress with this driver as the sender; with no handlers attached it does nothing.
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void OnProgress(ProgressEventArgs e)
	{
		if (_progress != null)
			_progress(this, e);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package pack)
	{
		return base.Write(pack);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Write(Package[] packs)
	{
		return base.Write(packs);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
	{
		return base.CreateWriteBuffer(size, address, data);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] ReadAddressBuffer(int size, uint addr)
	{
		return base.ReadAddressBuffer(size, addr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InitChannel(int portAddr, int portNum, int chipAddress, string protocol, params Package[] registersToPreserve)
	{
		base.InitChannel(portAddr, portNum, chipAddress, protocol, registersToPreserve);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		protected override byte[] GetAddresses(Package pack, int pages, bool safeLoad)
	{
		return base.GetAddresses(pack, pages, safeLoad);
	}

	// The following properties are the EEPROM settings required by IE2PromProperties, kept in
	// _settings in this order; the speed starts at 400 kHz, the others at 0 until set.
	readonly int[] _settings = { 0, 0, 0, 0, 0, 0, 400, 0, 0 };
	// This is index 0 of _settings; this setter and the others store any int with no range check.
	public int SPI_ADDRESS_BYTES
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[0] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[0];
		}
	}

	public int SPI_WRITE_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[1] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[1];
		}
	}

	public int SPI_READ_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[2] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[2];
		}
	}

	public int SPI_WREN_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[3] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[3];
		}
	}

	public int SPI_ERASE_INSTRUCTION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[4] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[4];
		}
	}

	public int SPI_ERASE_TIME
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[5] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[5];
		}
	}

	public int EEPROM_SPEED_KHZ
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[6] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[6];
		}
	}

	public int EEPROM_MEMORY_SIZE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[7] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[7];
		}
	}

	public int EEPROM_PAGE_SIZE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_settings[8] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _settings[8];
		}
	}
    }
}
