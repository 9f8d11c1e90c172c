/*
 * Declares a serializable pitch transposer algorithm under Pitch Modification, with an Input
 * Signal pin, a Frequency pin and one output. The frequency comes in through a pin, whereas
 * PitchShiftsADAU145XAlg exposes a WriteFrequency method instead. GetObjectData adds only the base
 * entries. The other overrides return fixed results: null for pins and Code, and true for
 * reservation. They take no action for the context menu, memory-use events, data reception or
 * resource return.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using Analog.Data;
    using EvviNex;
    using EvviNex.ADAU145X;

    [Serializable]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[] { "Input Signal", "Frequency" }, new string[] { "Output Signal" })]
    [TreeToolBoxAtt("Pitch Modification")]
    [AlgFriendlyName("Pitch Transposer")]
    public class PitchShiftDataCtrlADAU145XAlg : BaseAlgorithm, IPitchShiftDataCtrl, IDspSigma300
    {
        public PitchShiftDataCtrlADAU145XAlg() :
            base()
        {
        }

        // Deserialization constructor that relies entirely on BaseAlgorithm.
        public PitchShiftDataCtrlADAU145XAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Adds only the base algorithm's entries to info.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #region BaseAlgorithm Overrriden Members

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Null for any pin request.
            return null;
        }

        // Adds no items to the menu it receives.
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }

        // Protected virtual so a subclass can react to memory-use changes. This version ignores
        // both arguments.
        protected virtual void MemoryUsedChanged(object sender, EventArgs e)
        {
        }

        public override void ReturnResources()
        {
        }

        // Succeeds for any argument without reserving anything.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // The data list and repcount are ignored.
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public override ArrayList Code
        {
            // Null, not an empty list, so callers must check before use.
            get { return null; }
        }

        #endregion
    }
}
