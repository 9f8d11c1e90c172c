/*
 * Declares a serializable stereo algorithm with left, right and external-detect inputs and two
 * compressed outputs. It lists IComboAlgNoGain among its interfaces and so meets the requirement
 * ComboCompressorNoGain declares. It keeps no fields. The data, peak-decay, peak-hold and
 * transfer-function members have empty bodies, ReserveResources always succeeds, and Code and
 * MakePin return null. Unlike the index algorithms, it has no Subroutines override and is not
 * marked Obsolete.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;

namespace EvviNex
{
    /// <summary>
    /// Pins(3, 2) matches the three input names and two output names in PinNameAtt.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo Peak RMS Combo with Ext. Detect (No Post Gain)")]
    [TreeToolBoxAtt("Combo: RMS + Peak.Stereo")]
    [PinNameAtt
         (
           new String[]
         {
            "Left In", "Right In", "Ext Detect"
         },
           new String[] 
         { 
            "Compressed Left Out", "Compressed Right Out" 
         }
        )
    ]
    [Pins(3, 2)]
    public class PeakRMSCombo : BaseAlgorithm, IDsp1940, IComboAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region locals
       
        #endregion

        #region construction/serialization
        
        // Calls the parameterless base constructor explicitly, and the body adds nothing after it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PeakRMSCombo()
            :
            base() // (the host's base took the name "Peak RMS Combo (No Post Gain)")
        {

        }
        // Restores only BaseAlgorithm state, since this class declares no fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PeakRMSCombo(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {

        }
        #endregion

        #region Cell and UI Interface
        // Discards arr and repcount, so data sent here changes no state.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        #region From IDsp1940
        // dec is neither stored nor range-checked; any double, including NaN or a negative value,
        // is accepted and then dropped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetPeakDecay(double dec)
        {

        }

        // hold is dropped the same way, so peak hold has no effect on this instance.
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
            // Returns true for any a. Nothing is reserved, so ReturnResources has nothing to undo.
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
              // Null, not an empty list, so callers must check before enumerating.
              return null;
            }
        }

        // The body is empty, so no transfer function is computed or stored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null for every combination of direction, signal and data.
            return null;

        }
        #endregion
     
    }

  
}
