/*
 * A player contract that takes its settings, file data as a list of doubles, the file size,
 * play/pause and loop status as integers, and a speed, plus calls to stop playback and to read
 * playback status.
 */
using System.Collections.Generic;

namespace EvviNex.ADAU145X
{
    public interface IWavPlayerInternal
    {
        WavPlayerInternalProperties WavProps { set; }
        void SendFileData(List<double> fileData);
        void SendFileSize(int Size);
        void RecievePlayPauseStatus(int playStatus);
        void StopPlayback();
        void RecieveLoopbackStatus(int loopbackStatus);
        void RecieveSpeed(double speed);
        void ReadPlayBackStatus();
    }
}
