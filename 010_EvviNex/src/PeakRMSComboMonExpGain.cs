/*
 * Declares a serializable mono algorithm with a mono input and an external-detect input, and two
 * outputs: a gain signal and one compressed channel. It implements IComboAlgNoGain, which lets it
 * meet ComboCompressorNoGain's required interface. There are no fields. Every override either has
 * an empty body or returns a constant: true from ReserveResources and null from Code and MakePin.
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
    /// Pins(2, 2) matches the two input and two output names in PinNameAtt.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono Peak RMS Combo with Ext. Detect and Gain Output (No Post Gain)")]
    [TreeToolBoxAtt("External Gain Output.Combo: RMS + Peak.Mono")]
    [PinNameAtt
       (
         new String[]
         {
            "Mono In", "Ext Detect"
         },
         new String[]
         {
            "Gain", "Compressed Mono Out"
         }
       )
    ]
    [Pins(2, 2)]
    public class PeakRMSComboMonExpGain : BaseAlgorithm, IDsp1940, IComboAlgNoGain, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region locals
       
        #endregion

        #region construction/serialization
        
        // The parameterless BaseAlgorithm constructor runs implicitly, and the body adds no state.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PeakRMSComboMonExpGain()
        {

        }
        // Only the base class's serialized data is restored, because this class declares no
        // fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PeakRMSComboMonExpGain(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {

        }
        #endregion

        #region Cell and UI Interface
        // arr and repcount are discarded, so data sent here has no effect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        #region From IDsp1940
        // Any dec, including NaN or a negative value, is accepted and dropped without checks.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetPeakDecay(double dec)
        {

        }

        // hold is treated like dec: neither checked nor stored.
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
            // Returns true for every a, although nothing is reserved.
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
              // Null, not an empty list, so callers have to test for null before enumerating.
              return null;
            }
        }

        // The empty body leaves the transfer function uncalculated.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Every argument combination yields null.
            return null;

        }
        #endregion
     
    }

  
}
