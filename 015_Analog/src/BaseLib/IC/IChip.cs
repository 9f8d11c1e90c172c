using System;
using System.Windows.Forms;
using Analog.Data;

namespace Analog.BaseLib.IC
{
	/// <summary>
	/// DataLib Supported Communication Status
	/// </summary>
	public enum ComStatus
	{
		/// <summary>
		/// The state of the hardware to communication is not determined
		/// </summary>
		None,
		/// <summary>
		/// Tag ToBeSend means that there is data that needs to be written to the hardware
		/// </summary>
		ToBeSend,
		/// <summary>
		/// Mark the hardware and it has no data to communicate with the hardware.
		/// </summary>
		Sent, 
		/// <summary>
		/// Update hardware failure
		/// </summary>
		Error,
		/// <summary>
		/// The driver wrote the data to the hardware (also spelt OK)
		/// </summary>
		Ok,
		/// <summary>
		/// The data was read back from the hardware
		/// </summary>
		Read,
		/// <summary>
		/// The data was read into the driver's buffer
		/// </summary>
		BufferRead
	};

	/// <summary>
	/// DataLib Supported Package Mode
	/// </summary>
	public enum PackMode
	{
		/// Default uses pack mode as defined inside the IC dictionary
		Default = -1,
		// Memory Write Mode
		MemWrite,
		// Safeload Mode
		Safeload,
		// Custom Mode
		Custom,
		// Single non-modulo packet write mode
		NonModulo,
	};

	/// <summary>
	/// Declared order fixes the underlying values, so High is 0 and Low is 2; reordering changes
	/// any stored or compared value.
	/// </summary>
	public enum PriorityLevel
	{
		// High
		High, 
		// Medium
		Medium,
		// Low
		Low
	};

	/// <summary>
	/// NONE is the last member, so its underlying value is 3, not 0; a default-initialised field
	/// holds SIGMASTUDIO_SLEW.
	/// </summary>
	public enum SpecialFormat
	{
		// AD1940 SigmaStudio SLEW MODE
		SIGMASTUDIO_SLEW,
		// A2B Mode
		A2B,
		// BYTE_ADDRESSABLE
		BYTE_ADDRESSABLE,		
		/// default format. 
		NONE,
	};
}
