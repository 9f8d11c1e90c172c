/*
 * Defines an algorithm class, built on BaseAlgorithm and marked Obsolete, that implements the
 * interface the DynCompAllDiffClip_withoutHys cell requires, plus three IDspSigma interfaces. Its
 * DownLoad methods match the hysteresis algorithm's set, except that there is no hysteresis
 * download. The resource, pin, code and subroutine members return constants: true, zero or null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;

using EvviNex;

namespace EvviNex
{
    /// <summary>
    /// The pin counts match the name arrays, five inputs and two outputs, as in the hysteresis
    /// algorithm. Only the toolbox tree path differs, leaving out the Post Gain level.
    /// </summary>
    [PinsAttribute( 5, 2 )]
    [PinNameAtt( new string[] { "", "LOleft_in","LOright_in",   "LOleft_DETECT",    "LOright_DETECT" }, new string[] {  "audleft_out","audright_out" } )]
    [TreeToolBoxAtt("Peak.Stereo.Zero Cross")]
    [Serializable]
    [AlgFriendlyName( "Stereo Peak LUT with Zero Cross, Time Out, Max Attack, Intantaneous Release, Stepped Clipping Attack, Variable Decay" )]
    [Obsolete]
    public class PeakDBCompLUTAlgZeroTOMaxAttVarHoldDecStepClip_withoutHys : BaseAlgorithm,
        IPeakCompressorLUTPGZeroTimeOutMaxAttVarHoldStepClipp_withoutHys, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
    {
        public PeakDBCompLUTAlgZeroTOMaxAttVarHoldDecStepClip_withoutHys()
            : base()
        {
        }
        // This is the streaming constructor, with no fields of its own to restore.
        public PeakDBCompLUTAlgZeroTOMaxAttVarHoldDecStepClip_withoutHys(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #region Download
        // Clipping takes a threshold and a step together, and fast decay likewise takes two
        // values; every other download takes one.
        public void DownLoadClippingParameters(double threshold, double step)
        {
        }
        //=====================================================
        public void DownLoadFastDecay(double fastdecay, double fastdecaytime)
        {
        }
        //====================================================
        public void DownLoadThreshold(double threshold)
        {
        }
        //=================================================
        public void DownLoadTCFast(double tcfast)
        {
        }
        //=================================================
        public void DownLoadTCSlow(double tcslow)
        {
        }
        //==================================================
        public void DownLoadTimeOutThresh(double tmoutth)
        {
        }
        //===================================================
        public void DownLoadMaxAttackTime(double mxatt)
        {
        }
        //====================================================
        public int GetRepCount()
        {
            // Reports zero regardless of state.
            return 0;
        }
        //===================================================
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {
        }
        //===================================================
        private void DownLoadMaximumGainAllowed(double maxgain)
        {
        }
        //===================================================
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
        //====================================================
        public override bool ReserveResources(int a)
        {
            // Returns true for any a; nothing is reserved, and ReturnResources below releases
            // nothing.
            return true;
        }
        //===================================================
        public override void ReturnResources()
        {
        }
        //===================================================
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin is created, and null comes back for any arguments.
            return null;
        }
        //============================================
        public override ArrayList Code
        {
            // Code is null rather than an empty ArrayList.
            get { return null; }
        }
        //============================================
        public override long MaxNumberofRecursiveCalls
        {
            // The recursion call count and the instruction count both report zero.
            get { return 0; }
        }
        //==================================================
        public override long AmountOfRecursiveInstructions
        {
            get { return 0; }
        }
        //==================================================
        public override System.Collections.Generic.List<Subroutine> Subroutines
        {
            // A caller must check this null list before iterating it.
            get { return null; }
        }
        #endregion

    }
}
