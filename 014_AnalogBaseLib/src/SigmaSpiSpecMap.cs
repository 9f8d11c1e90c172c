using Analog.Data;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using Analog.FixInt;

namespace Analog.BaseLib
{
	public class SigmaSpiSpecMap : BaseSpiSpecMap
	{
		/// <summary>
		/// The number in brackets is the count of entries in each field.
		/// </summary>
		public byte[] NopCode;									// (4) API nop opcode instruction
		public MemoryField	SafeLoadDataRegs;					// (4) Data pipeline parallel safe load registers
		public MemoryField	SafeLoadAddressRegs;				// (4) Address pipeline parallel safe load registers
		public MemoryField	DataCaptureRegs;					// (4) Data Capture pipeline registers
		public MemoryField	RAMReg;								// (1) Program RAM data register
		public MemoryField	SerialOutputRegs;					// (4) Serial output registers
		public MemoryField	SerialInputReg;						// (1) Serial input register

		/// <summary>
		/// The fields stay null until set, for example by XML deserialization.
		/// </summary>
		public SigmaSpiSpecMap()
		{
		}
		
	}
}
