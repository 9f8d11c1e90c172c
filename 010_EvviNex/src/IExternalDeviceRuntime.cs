/*
 * One call takes the control port properties together with a list of commands to download and a
 * second list of commands to read back.
 */
using EvviNex.ADAU145X;
using System.Collections.Generic;
using Docking_Addins;
namespace EvviNex
{
    public interface IExternalDeviceRuntime
    {
        void SetDownloadData(ControlPortProperites properties, List<SequenceInfo.CommandInfo> downloadData, List<SequenceInfo.CommandInfo> readbackData);
    }
}
