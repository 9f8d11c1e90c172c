using Analog.BaseLib.IC;

namespace Analog.BaseLib.HWCommsCallback
{
	/// <summary>Receives the data of a read once the driver has it.</summary>
	public interface IReadCallback
	{
		void DataReady(PackageReturn packs);
	}
}
