/*
 * The same four enable and disable calls as ILevelDetector, but for readback controls.
 */
namespace EvviNex
{
	public interface IReadBackControls
	{
		void EnableAllReadBackControls();
		void DisableAllReadBackControls();
		void DisableContinuousReadBack();
		void EnableContinuousReadBack();
	}
}
