/*
 * Reports the available resource count and takes ExternalDelayProperites as its download settings.
 */
using EvviNex.ADAU145X;
using CustomADIControls;


namespace EvviNex
{
    public interface IVCExternalDelay
    {
        int GetAvailableResources();
        void SetDownloadData(ExternalDelayProperites properties);

    }
}
