/*
 * Declares a serializable stereo algorithm marked Obsolete. Its attributes give it five inputs (an
 * index, left and right audio, and two external detect signals) and three outputs (a gain plus two
 * compressed channels). Every member returns a fixed value or has an empty body: it reports a
 * repetition count of zero, grants any resource request, and produces no code or pins. Subroutines
 * is the only member that builds anything, handing back a single entry named after FriendlyName.
 * ReceiveData and ReceiveSingleBiQuad both ignore their arguments, so data sent to an instance
 * leaves no trace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Runtime.CompilerServices;
using Analog.Data;

namespace EvviNex
{
    /// <summary>
    /// Pins(5, 3) matches the five input and three output names in PinNameAtt, so a pin added to
    /// one list needs the matching count here. Obsolete makes the compiler warn at each place this
    /// type is used.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS LUT Dynamics Processor with Gain Ouput")]
    [TreeToolBoxAtt("External Gain Output.RMS.Index LUT")]
    [AlgVersion("A204", 1.0, "First version of Algorithm", "4.2 Release/below")]
    [PinNameAtt
       (
         new String[]
         {
            "Index Input","Left In", "Right In", "Ext Detect Right","Ext Detect Left"
         },
         new String[]
         {
            "Gain","Compressed Left Out", "Compressed Right Out"
         }
       )
    ]
    [Pins(5, 3)]
    [Obsolete]
    public class IndexSRMSDynamicsExpGainPAlg : BaseAlgorithm, IIndexSRMSDynamicsP, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region locals
 
        #endregion

        #region construction/serialization
        // Creates the instance with BaseAlgorithm defaults only; the empty locals region means
        // there is no state to set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexSRMSDynamicsExpGainPAlg()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexSRMSDynamicsExpGainPAlg(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {

        }
        #endregion

        #region Cell and UI Interface

        #region From IIndexSRMSDynamicsP
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetRepCount()
        {
            // Returns zero whatever data has been passed to the instance before.
            return 0;
        }



        // Both arguments are ignored, so neither the list nor the index is checked or stored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {
          
        }

        #endregion
        #region From IBaseAlg
        // Unlike IndexSRMSDynamicsPAlg, this override does not cut a biquad block out of arr; the
        // list and repcount are simply discarded.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
         
        }
        #endregion
        #endregion

        #region BaseAlgorithm
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Grants the request for any a without reserving anything, which is why
            // ReturnResources has nothing to release.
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
                // Returns null rather than an empty list, so a caller that enumerates Code must
                // test for null first or it will throw.
                return null;
            }
        }

        public override List<Subroutine> Subroutines
        {
            // A fresh list is built on every read, so a caller that changes the returned list does
            // not affect later reads.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                /// Return a single subroutine with the same name as this algorithm
                var subrs = new List<Subroutine>()
                {
                    new Subroutine(FriendlyName)
                };

                /// And return it
                return subrs;
            }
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
