/*
 * Setters for an LMS alpha value and an RMS time constant.
 */
namespace EvviNex
{
	public interface IFxLMS
	{
		void SetLMSAlpha(double alpha);
		void SetRMSTC(double tc);
	}
}
