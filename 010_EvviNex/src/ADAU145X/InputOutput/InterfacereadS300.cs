/*
 * Declares a serializable interface-read algorithm with no inputs and one output, listed under
 * Master Control Port. It implements IInterfaceRead, the interface InterfacereadCell requires.
 * Every member returns null or zero, or does nothing.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System.Windows.Forms;
using EvviNex.ADAU145X.InputOutput;

namespace EvviNex.ADAU145X.InputOutput
{
    /// <summary>
    /// Pins(0, 1) declares no inputs, which matches the single empty string given as the input-name
    /// list.
    /// </summary>
    [Serializable]
    [PinNameAtt(new string[] { "" }, new string[] { "Interface Read Value" })]
    [Pins(0, 1)]
    [AlgFriendlyName("InterfaceRead")]
    [TreeToolBoxAtt("Master Control Port")]
    public class InterfaceReadS300 : BaseAlgorithm, IInterfaceRead, IDspSigma300, IInput
    {
        public InterfaceReadS300()
        {
        }

        // Passes serialization data to the base class and restores no fields of its own.
        public InterfaceReadS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public override Analog.BaseLib.Cell.BaseCell AlgorithmImplementationFinished()
        {
            // Returns null, so no cell is produced when implementation finishes.
            return null;
        }

        #region Private Member Methods
        private int GetNumSlaves()
        {
            // Always 0, whatever the configuration.
            return 0;
        }
        #endregion
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin is built for any arguments.
            return null;
        }

        // Data arriving here is ignored.
        public override void ReceiveData(ArrayList arra, int repcount)
        {

        }

        public override ArrayList Code
        {
            // Null on every access.
            get { return null; }
        }

        // The sampling rate passed in is not stored.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}
