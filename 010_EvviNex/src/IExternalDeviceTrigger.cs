/*
 * Like IExternalDeviceRuntime's setter, but it takes only the download command list and no
 * readback list.
 */
using EvviNex.ADAU145X;
using System.Collections.Generic;
using Docking_Addins;
namespace EvviNex
{
    public interface IExternalDeviceTrigger
    {
        void SetDownloadData(ControlPortProperites properties, List<SequenceInfo.CommandInfo> downloadData);
    }
}
