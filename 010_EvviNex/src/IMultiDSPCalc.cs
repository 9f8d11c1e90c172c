/*
 * Declares the same read-only IOCount and FilterCount pair as IEQSlew.
 */
namespace EvviNex
{
	public interface IMultiDSPCalc
	{
			int IOCount { get; }
			int FilterCount { get; }
	}
}
