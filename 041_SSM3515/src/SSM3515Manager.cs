/*
 * Declares the SSM3515 contracts: a three-value debug mode enum, plus interfaces for a
 * serialization-finished flag, register writes and entering a debug mode.
 */
using Analog.BaseLib;
using Analog.FixInt;

namespace SSM3515
{
	public enum DebugMode
	{
		Customer_A,
		Internal,
		DefaultCustomer
	}
	public interface ISSM3515
	{
		bool IsFinishedSerialized
		{
			get;
			set;
		}
	}
	public interface ISSM3515_IC
	{
		void WriteReg(Register reg);
	}
	public interface IDebugMode
	{
		void EnterDebugMode(DebugMode _mode);
	}
}
