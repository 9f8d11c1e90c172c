/*
 * Declares a serializable beep algorithm class implementing IBeep, IDspSigma300 and IInput that
 * keeps no state of its own. Initialize and the deserialization constructor hand their arguments
 * to BaseAlgorithm. The other overrides give fixed answers: Code yields null, ReserveResources
 * succeeds, and ReceiveData, ReturnResources and SetInitialSamplingRate return without effect.
 */
using System;
using System.Collections;
using System.Drawing.Design;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Runtime.Serialization.Formatters.Binary;


namespace EvviNex.ADAU145X.Sources
{
    [Serializable]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Oscillators")]
    [AlgFriendlyName("Beep - variable gain")]
    [PinNameAtt(new[] { "" }, new[] { "Beep Signal" })]
    public class BeepAlg_S300 : BaseAlgorithm, IBeep, IDspSigma300,IInput
    {

        public BeepAlg_S300()
        {
        }

        // Deserialization constructor; the class adds no fields, so restoring saved state is left
        // entirely to the base constructor.
        public BeepAlg_S300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override ArrayList Code

        {
            get { return null; }
        }
        
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }

        public override bool ReserveResources(int a)
        {
            // Returns true for every value of a, so resource reservation never fails for this
            // class.
            return true;
        }

        public override void ReturnResources()
        {
        }
        public void SetInitialSamplingRate(Int32 samplingrate)
        {

        }
    }
}
