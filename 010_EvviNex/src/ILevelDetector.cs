/*
 * Paired enable and disable calls, one pair for all level detectors and one for continuous
 * readback.
 */
namespace EvviNex
{
	public interface ILevelDetector
	{
		void EnableAllLevelDetectors();
		void DisableAllLevelDetectors();
		void DisableContinuousReadBack();
		void EnableContinuousReadBack();
	}
}
