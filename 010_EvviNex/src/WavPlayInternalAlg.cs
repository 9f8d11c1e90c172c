/*
 * Declares an obsolete internal WAV player algorithm with no input pins and one output pin named
 * in its attributes. Every member accepts its arguments and discards them. Pin creation and code
 * return null. Playback, status, speed, file data, file size, callbacks and the write-only
 * property setter all leave the object unchanged.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

using System.Xml.Serialization;
using System.Windows.Forms;
using Analog.BaseLib;
using System.Runtime.Serialization;
using Analog.BaseLib.IC;

namespace EvviNex
{
    /// <summary>
    /// Obsolete marks this class, but it still carries version A852 1.00 and a toolbox entry.
    /// </summary>
    [AlgVersion("A852", 1.00, "Initial Version of the Algorithm", " 4.0 Release")]
    [AlgFriendlyName("WavPlayer Internal")]
    [TreeToolBoxAtt("WavPlayer")]
    [PinNameAtt(new string[] { "" }, new string[] { " WavPlayer OutPut" }), PinsAttribute(0,1)]
    [Obsolete]
    [Serializable]
    public class WavPlayInternalAlg : BaseAlgorithm, ADAU145X.IWavPlayerInternal, IDspSigma300, IInput
    {
        public WavPlayInternalAlg() : base() { }

        public WavPlayInternalAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        // Returns null for any requested pin, so the output pin declared by the attributes is
        // never built here.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }


        // Playback status reading, play/pause, stop and loopback handlers have empty bodies;
        // calling them in any order has no effect.
        public void ReadPlayBackStatus()
        {
        }

        public void RecievePlayPauseStatus(int val)
        {
        }


        public void StopPlayback()
        {
        }

        public void RecieveLoopbackStatus(int val)
        {
        }

        public void RecieveSpeed(double speed)
        {
        }

        // fileData is neither copied nor kept, and a null list is accepted because it is never
        // touched.
        public void SendFileData(List<double> fileData)
        {
        }

        public void SendFileSize(int Size)
        {
        }

        // The returned package is ignored, so read results produce no change.
        public override void ReadCallBack(PackageReturn packs)
        {
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {

                return null;
            }
        }

        #region IWavPlayerInternal Members

        // Write-only property whose setter drops the assigned value; there is no getter to read it
        // back.
        public ADAU145X.WavPlayerInternalProperties WavProps
        {
            set { }
        }

        #endregion

        #region IDspSigma300 Members

        // The sampling rate argument is discarded.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        #endregion
    }

}
