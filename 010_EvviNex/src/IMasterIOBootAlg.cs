/*
 * Declares the same download-only setter as IExternalDeviceTrigger: control port properties plus
 * one command list.
 */
using EvviNex.ADAU145X;
using System.Collections.Generic;
using Docking_Addins;
namespace EvviNex
{
    public interface IMasterIOBootAlg
    {
        void SetDownloadData(ControlPortProperites properties, List<SequenceInfo.CommandInfo> downloadData);
    }
}
