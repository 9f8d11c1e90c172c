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
		public MemoryField	DSPDram;							// (1) Second data memory (DM1)

		/// <summary>
		/// Memory spaces and API function codes of the chips whose maps set them (Sigma300 family).
		/// </summary>
		public MemSpaceInfo ExecutionMemSpace, DataMemSpace0, ParamMemSpace;
		public MemSpaceInfo NormalParamLowMemSPace, NormalParamHighMemSPace, SimpleParamLowMemSPace, SimpleParamHighMemSPace;
		public int[] APIFunctionPM, APIReadFunction, APIWriteFunction;
		public bool BroadcastingSupport;
		public DMPageTemplate[] DM0SpecificPages, DM1SpecificPages;

		/// <summary>
		/// The fields stay null until set, for example by XML deserialization.
		/// </summary>
		public SigmaSpiSpecMap()
		{
		}
		
	}

	/// <summary>
	/// One memory space of a spec map: its sizes and addresses, kept in the order the map gives.
	/// </summary>
	public class MemSpaceInfo
	{
		public readonly int[] Values;

		public MemSpaceInfo(params int[] values)
		{
			Values = values;
		}
	}

	/// <summary>
	/// A data-memory page template: its size, whether it is fixed, and the page field's
	/// address (high byte value, low byte).
	/// </summary>
	public class DMPageTemplate
	{
		public readonly int Size;
		public readonly bool Fixed;
		public readonly byte PageFieldAddressMSB;
		public readonly int PageFieldAddressLSB;

		public DMPageTemplate(int size, bool isFixed, byte pageFieldAddressMSB, int pageFieldAddressLSB)
		{
			Size = size;
			Fixed = isFixed;
			PageFieldAddressMSB = pageFieldAddressMSB;
			PageFieldAddressLSB = pageFieldAddressLSB;
		}
	}
}
