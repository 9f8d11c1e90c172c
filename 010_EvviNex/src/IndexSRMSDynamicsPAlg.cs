/*
 * Declares a serializable stereo algorithm marked Obsolete, with five inputs and two compressed
 * outputs; its pin list is the gain-output variant's without the Gain pin. ReceiveData is the only
 * member with logic: it checks the incoming list, copies the first forty entries and forwards them
 * to ReceiveSingleBiQuad, which has an empty body. The resource, code and pin members return fixed
 * values. Subroutines builds a one-entry list named after FriendlyName.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Runtime.CompilerServices;

using Analog.Data;

namespace EvviNex
{
    /// <summary>
    /// Pins(5, 2) agrees with the five input and two output names in PinNameAtt. Obsolete causes a
    /// compiler warning at every use of this type.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS LUT Dynamics Processor")]
    [TreeToolBoxAtt("RMS.Index LUT")]
    [AlgVersion("A278", 1.0, "First version of Algorithm", "4.2 Release/below")]
    [PinNameAtt
       (
         new String[]
         {
            "Index Input", "Left In", "Right In", "Ext Detect Right", "Ext Detect Left"
         },
         new String[]
         {
            "Compressed Left Out", "Compressed Right Out"
         }
       )
    ]
    [Pins(5, 2)]
    [Obsolete]
    public class IndexSRMSDynamicsPAlg : BaseAlgorithm, IIndexSRMSDynamicsP, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region locals
       
        #endregion

        #region construction/serialization
      
        // Leaves all state to BaseAlgorithm, since the class declares no fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexSRMSDynamicsPAlg()
          
        {

        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexSRMSDynamicsPAlg(SerializationInfo info, StreamingContext context)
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
            // Returns zero regardless of anything ReceiveData has received.
            return 0;
        }

        // ReceiveData calls this with its forty-entry slice, and the body discards both that slice
        // and the index.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {
           
        }

        #endregion
        #region From IBaseAlg
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // A null list, or one with fewer than 50 entries, returns before anything is copied.
            // For example, 49 entries stop here, while 50 entries pass even though only the first
            // 40 are used.
            if ((null == arr) || (arr.Count < 50))
                return;
            /// Biquads
            {
                // The slice goes into a new ArrayList. ArrayList.GetRange alone returns a view
                // that shares arr's storage, so copying keeps later changes to arr from reaching
                // the receiver.
                ArrayList arrBi = new ArrayList();
                // Copies entries 0 through 39. With a 60-entry arr, entries 40 through 59 are not
                // forwarded anywhere.
                arrBi.AddRange(arr.GetRange(0, 40));
                // repcount is passed as the index argument.
                ReceiveSingleBiQuad(arrBi, repcount);
            }
        }
        #endregion
        #endregion

        #region BaseAlgorithm
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Returns true for any a, with nothing actually reserved.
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
                // Null, not an empty list, so code reading Code has to handle null.
                return null;
            }
        }

        public override List<Subroutine> Subroutines
        {
            // Each read builds a new list, so changes a caller makes to it do not carry over to
            // the next read.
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
            // Every combination of direction, signal and data yields null.
            return null;

        }
        #endregion

      
      
    }
}
