/*
 * Declares a dual-input dynamics mixer block with two signal pins and a selector pin feeding one
 * mono output. Initialize passes its arguments straight to BaseAlgorithm. The other overrides
 * leave the block unchanged: MakePin and Code give null, and ReserveResources gives true for any
 * argument.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;


using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;

using Analog.BaseLib;
using System.Xml.Serialization;
using Analog.ComplexN;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X.Mixer_Splitter
{
       #region Dynamics Mixer 300 Algorithm

    [PinNameAtt(new string[] { "Input 1", "Input 2", "Selector" }, new string[] { "Compressed Mono Out" })]

    [PinsAttribute(3, 1)]

    [AlgFriendlyName("Dynamic Mixer (dual)")]

    [TreeToolBoxAtt("Dynamic Mixers.Dual Graph")]
    [Serializable]
    public class DynamicsMixer300 : BaseAlgorithm, IDynamicsMixerAlgS300, IDspSigma300
    {
        public DynamicsMixer300()
            : base()
        {
            
        }
        // Used when a serialized instance is rebuilt; the base constructor does all of the
        // restoring.
        public DynamicsMixer300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }

        // Hands the cell, DSP name and cell index to the base.
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void CalculateTF()
        {
        }

        #region IDynamicsMixerAlg Members

        // Input1 and Input2 are get-only and nothing in this class assigns them, so both read as
        // null.
        public ComplexArr Input1
        {
            get;
        }

        public ComplexArr Input2
        {
            get;
        }
        #endregion

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            
        }
        #region IHasEditorXml Members
        public void SendEditor1Data(ArrayList arr)
        {
        }
        public void SendEditor2Data(ArrayList arr)
        {
        }
        #endregion
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Callers get null for every direction, signal and data combination and must check for
            // it.
            return null;
        }
        public override bool ReserveResources(int a)
        {
            // Any value of a is accepted, so reserving resources never fails for this block.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
}
