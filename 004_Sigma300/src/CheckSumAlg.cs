/*
 * Reads a checksum from the DSP and passes the result to the owning cell to be rendered. Read
 * builds a 32-bit capture package named "CheckSum" and points it at that entry of the DSP address
 * map. The reply comes back through ReadCallBack. The block also supplies a three-line code
 * sequence and reserves resources only for a single instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using EvviNex;

namespace Sigma300
{
    [Serializable]
    [AlgFriendlyName("CheckSum Algorithm")]
    [TreeToolBoxAtt("DSP Functions.CheckSum")]
    [DebugAttr(true)]
    [PinsAttribute(0, 0)]
    public class CheckSumAlg : BaseAlgorithm, ICheckSumAlgo
    {
        // To Read the Checksum from the Device.
        public void Read()
        {
            try
            {
                 Package pk = ((IDspSigma3IC)Dsp).DataCapture(
                     "TargetRegCapt", new FixInt32ArrayPackage(
                     this, Dsp, "CheckSum", 32, 0, 4));
                 // The capture package's address is overwritten with the "CheckSum" address-map
                 // entry before the read is issued.
                 pk.address = (uint)Dsp.AddressMap["CheckSum"];
                 Dsp.Read(pk);
            }
            catch
            {
            }
        }
        
        public CheckSumAlg() : base() { }

        public override System.Collections.ArrayList Code
        {
            get
            {
                // The first line embeds Text after the move into r1; "nop" and "end" follow.
                return new ArrayList() { string.Format("?(move.l #TargetRegWr,r1) {0}", Text), "nop", "end" };
            }
        }
        // For Deserialize  and class Init.
        public CheckSumAlg(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        // Overridden ReceiveData
        // of BaseAlgorithm.
        public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
        {
        }


        public override bool ReserveResources(int b)
        {
            // Only exactly one instance on this DSP succeeds; zero or several return false.
            if (Cell.GetNumberofInstances(Dsp) == 1)
                return true;

            return false;
        }

        public void SetInitialSamplingRate(int samplingrate)
        {
            FS = samplingrate;
        }
        // Overridden ReadCallback
        // of BaseAlgorithm.
        public override void ReadCallBack(PackageReturn packs)
        {
            // Returned packages go to the cell for rendering, which completes the Read path.
            _cell.RenderData(this, packs);
        }
    }
}
