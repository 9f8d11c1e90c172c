/*
 * Registers a one-input, one-output high order shelving block through its class attributes, which
 * give the pin counts, pin names, display name and toolbox path. Every BaseAlgorithm and interface
 * member answers with a fixed value. The fixed values are true for ReserveResources and SetFS, no
 * action for the void methods, and null for Code and DoublePrecision. No fields exist, so calls
 * may come in any order or repeat with the same result.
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
    [PinsAttribute(1, 1)]
    [PinNameAtt(new String[] { "In" }, new String[] { "Out" })]
    [AlgFriendlyName("1 Channel - High Order Shelving")]
    [TreeToolBoxAtt("High Order Shelving.Configurable Precision.1 Ch")]
    public class Holters_AlgsMonoSingle : BaseAlgorithm, IHolters, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        public Holters_AlgsMonoSingle() : base()
        {
        }
        // Only forwards info and context to BaseAlgorithm; the class declares no fields, so a
        // restored instance carries just the base state.
        public Holters_AlgsMonoSingle(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        // Returns true for any b, including zero or negative, without recording it, so
        // ReturnResources has nothing to give back.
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

        // The getter yields null and the setter discards the assigned list, so reading after
        // writing still gives null.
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
