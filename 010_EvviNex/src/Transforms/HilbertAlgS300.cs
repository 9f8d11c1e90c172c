/*
 * Hilbert transform block with one SignalInput and Real and Imaginary outputs, offered through
 * IDspSigma300 under "Transforms"; Initialize only forwards to BaseAlgorithm, and the other
 * overrides do nothing or return constants.
 */
namespace EvviNex.Transforms
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;

    [Serializable, PinsAttribute(1, 2), PinNameAtt(new string[] { "SignalInput" }, new string[] { "Real", "Imaginary" }), TreeToolBoxAtt("Transforms"), AlgFriendlyName("Hilbert")]
    public class HilbertAlgS300 : BaseAlgorithm, IHilbert, EvviNex.IDspSigma300
    {
        public HilbertAlgS300() { }
        public HilbertAlgS300(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx) { base.Initialize(cell, sDspName, iAlgCellIdx); }
        public override void ReceiveData(ArrayList arr, int repcount) { }
        // Reports success for any a, and ReturnResources has nothing to release because nothing is
        // reserved.
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }

        public override ArrayList Code { get { return null; } }
    }
}
