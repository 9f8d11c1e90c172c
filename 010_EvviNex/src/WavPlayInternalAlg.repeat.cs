// Moved out of WavPlayInternalAlg.cs: stub repeats of WavPlayInternalNewAlg and WavPlayInternalSS45NewAlg, whose real copies are WavPlayInternalNewAlg.cs and WavPlayInternalSS45NewAlg.cs. Left out of the build (README).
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
    /// Version 1.01 of the same placeholder, kept as its own type so designs saved under it resolve
    /// to a matching class.
    /// </summary>
    [AlgVersion("A852", 1.01, "Pitch Scaling Factor varaible is supported through IPAT ", " 4.3.3 Beta Release")]
    [AlgFriendlyName("WavPlayer Internal")]
    [TreeToolBoxAtt("WavPlayer")]
    [PinNameAtt(new string[] { "" }, new string[] { " WavPlayer OutPut" }), PinsAttribute(0,1)]
    [Obsolete]
    [Serializable]
    public class WavPlayInternalNewAlg : BaseAlgorithm, ADAU145X.IWavPlayerInternal, IDspSigma300, IInput
    {
        // Adds no state of its own beyond what BaseAlgorithm sets up.
        public WavPlayInternalNewAlg() : base() { }

        // Hands the saved data straight to BaseAlgorithm. This class reads no entries of its own,
        // so a design saved under 1.01 restores only the base fields.
        public WavPlayInternalNewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Both the list and the repeat count are dropped. No field keeps them, so a later call
        // sees no trace of earlier data.
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        // Returns null for every direction, signal and data kind, whatever the pin attributes on
        // the class declare.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }


        // This and the playback calls below it return at once. They touch no field and send
        // nothing to a DSP.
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

        // The sample list is not kept or walked; the caller's list is left as it was.
        public void SendFileData(List<double> fileData)
        {
        }

        public void SendFileSize(int Size)
        {
        }

        // Read answers end here and reach no box or cell.
        public override void ReadCallBack(PackageReturn packs)
        {
        }

        // Nothing is held, so there is nothing to hand back.
        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {

                // As in version 1.00, null means no generated code for this block.
                return null;
            }
        }

        #region IWavPlayerInternal Members

        // Set-only: an assigned value is discarded and cannot be read back.
        public ADAU145X.WavPlayerInternalProperties WavProps { set { } }

        #endregion

        #region IDspSigma300 Members

        // The rate is not stored, so it affects no later call.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        #endregion
    }

    /// <summary>
    /// Version 1.02 is not marked Obsolete, unlike 1.00 and 1.01, but it is just as inert.
    /// </summary>
    [AlgVersion("A852", 1.02, "Wav table parameter declaration is changed to access the wav table through IPAT ", "SS 4.5 Release")]
    [AlgFriendlyName("WavPlayer Internal")]
    [TreeToolBoxAtt("WavPlayer")]
    [PinNameAtt(new string[] { "" }, new string[] { " WavPlayer OutPut" }), PinsAttribute(0, 1)]
    [Serializable]
    public class WavPlayInternalSS45NewAlg : BaseAlgorithm, ADAU145X.IWavPlayerInternal, IDspSigma300, IInput
    {
        // Same members and identical empty bodies as the 1.01 type; only the AlgVersion attribute
        // and the absent Obsolete flag tell them apart.
        public WavPlayInternalSS45NewAlg() : base() { }

        // As in 1.01, only the base fields are restored from a saved design.
        public WavPlayInternalSS45NewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Incoming values and the repeat count are discarded.
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        // Null for every pin request, as in 1.01.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }


        // Like the calls that follow, it returns without effect.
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

        public void SendFileData(List<double> fileData)
        {
        }

        public void SendFileSize(int Size)
        {
        }

        // Returned read data is dropped here.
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

                // Null here too; this block yields no code even though it is not flagged obsolete.
                return null;
            }
        }

        #region IWavPlayerInternal Members

        // Set-only, and the value is thrown away.
        public ADAU145X.WavPlayerInternalProperties WavProps { set { } }

        #endregion

        #region IDspSigma300 Members

        // The initial rate is ignored.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        #endregion
    }
}
