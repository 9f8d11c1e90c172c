/*
 * Declares a serializable stereo algorithm with left, right and external-detect inputs, and three
 * outputs: a gain signal plus two compressed channels. It implements IComboAlgNoGain, so
 * ComboCompressorNoGain's requirement accepts it alongside the other combo algorithms. It declares
 * no fields. Received data, peak decay, peak hold and the transfer function all go to empty
 * bodies, ReserveResources grants every request, and Code and MakePin return null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;


namespace EvviNex
{
    /// <summary>
    /// Pins(3, 3) matches the three input names and three output names in PinNameAtt, with Gain
    /// listed first among the outputs.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo Peak RMS Combo with Ext. Detect and Gain Output (No Post Gain)")]
    [TreeToolBoxAtt("External Gain Output.Combo: RMS + Peak.Stereo")]
    [PinNameAtt
       (
         new String[]
         {
            "Left In", "Right In", "Ext Detect"
         },
         new String[]
         {
            "Gain", "Compressed Left Out", "Compressed Right Out"
         }
       )
    ]
    [Pins(3, 3)]
    public class PeakRMSComboExpGain : BaseAlgorithm, IDsp1940, IComboAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region locals
       
        #endregion

        #region construction/serialization
        
        // No base constructor is named here, so the parameterless BaseAlgorithm constructor runs
        // implicitly and the empty body adds nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PeakRMSComboExpGain()
        {

        }
        // Restores only what BaseAlgorithm serialized, because this class has no fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PeakRMSComboExpGain(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {

        }
        #endregion

        #region Cell and UI Interface
        // Ignores arr and repcount, so nothing received is kept.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        #region From IDsp1940
        // dec is not validated or stored, so any double, including NaN, is accepted without
        // effect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetPeakDecay(double dec)
        {

        }

        // hold is discarded the same way as dec.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetPeakHold(double hold)
        {

        }
        #endregion

        #region From ICompressor
       
        #endregion
        #endregion

        #region BaseAlgorithm
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Succeeds for any a without claiming anything, leaving ReturnResources nothing to
            // free.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
           
        }

        public override System.Collections.ArrayList Code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Null rather than an empty list, so enumerating Code without a null check throws.
                return null;
            }
        }

        // The body is empty, so no transfer function is calculated.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {

        }
          

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null whatever direction, signal and data are given.
            return null;

        }
        #endregion
     
    }

  
}
