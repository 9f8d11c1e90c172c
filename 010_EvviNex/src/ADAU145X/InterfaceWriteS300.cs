/*
 * Declares a serializable algorithm for the Master Control Port toolbox entry that implements the
 * interface-write, Sigma300 and output contracts. PinsAttribute declares one input and no outputs.
 * Every member gives a fixed answer. AlgorithmImplementationFinished, MakePin, Code and
 * Subroutines yield null, GetNumSlaves yields zero and ReserveResources yields true. ReceiveData
 * and ReturnResources take no action.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;
    using Analog.Data;
    using EvviNex;
    using EvviNex.ADAU145X;

    [Serializable]
    [TreeToolBoxAtt("Master Control Port")]
    [PinsAttribute(1, 0)]
    [PinNameAtt(new string[] { "Interface Write Value", "External Trigger" }, new string[] {""})]
    [AlgFriendlyName("InterfaceWrite")]
    public class InterfaceWriteS300 :  BaseAlgorithm, IInterfaceWrite, IDspSigma300, IOutput
    {
        public InterfaceWriteS300()
            : base()
        {
        }
        // Deserialization constructor, with all restoring done by BaseAlgorithm.
        public InterfaceWriteS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BaseCell AlgorithmImplementationFinished()
        {
            // Null means no extra cell is produced when implementation completes.
            return null;
        }

        private int GetNumSlaves()
        {
          
            // Yields zero whatever the configuration.
            return 0;
        }

        // Incoming data and repcount are ignored.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        #region BaseAlgorithm Overrriden Members

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Null for any pin request, so callers must handle a missing pin.
            return null;
        }

        public override bool ReserveResources(int a)
        {
            // Succeeds for any argument without reserving anything.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            // Null, not an empty list, so callers must check before iterating.
            get { return null; }
        }

        public override List<Subroutine> Subroutines
        {
            // Also null, with the same null check needed by callers.
            get { return null; }
        }
        #endregion
    }
}
