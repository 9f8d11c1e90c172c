/*
 * Registers a two-input, two-output high order shelving block: In L and In R feed Out L and Out R,
 * under the configurable-precision branch of the toolbox tree. Each member returns a fixed answer.
 * ReserveResources and SetFS return true, Code and DoublePrecision return null, and the void
 * methods perform no action. No state is held, so call order has no effect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog;
using EvviNex;


namespace EvviNex.Filters.Holters
{
    [Serializable]
    [PinNameAtt(new String[] { "In L", "In R" }, new String[] { "Out L", "Out R" })]
    [PinsAttribute(2, 2)]
    [AlgFriendlyName("2 Channel - High Order Shelving")]
    [TreeToolBoxAtt("High Order Shelving.Configurable Precision.2 Ch")]
    public class Holters_Algs_Stereo : BaseAlgorithm, IHolters, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        public Holters_Algs_Stereo() : base()
        {
        }
        // Forwards only to BaseAlgorithm; since the class adds no fields, deserialization restores
        // base state alone.
        public Holters_Algs_Stereo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        // True for every b without bookkeeping, so ReturnResources releases nothing.
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public void UpdateCell()
        {
        }

        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }


        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

        public override bool SetFS()
        {
            return true;
        }

        // Get returns null and set ignores the value, so code reading the list must cope with
        // null.
        public List<bool> DoublePrecision
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}
