/*
 * Declares a two-input, one-output bitwise logic cell for the designer toolbox whose members do no
 * processing: the data, transfer-function and state calls return without effect, resource
 * reservation succeeds for any argument, and Code yields null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.BaseLib;
using EvviNex;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.ComplexN;
using Peregrine;
using Analog.Data;
using CustomADIControls;

namespace PLibrary
{
    [Serializable()]
    [TreeToolBoxAtt("Logic.Bitwise")]
    [AlgFriendlyName("AndOrXorBit")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[] {
		"A Input",
		"B Input"
	}, new string[] {"Bitwise Result"})]
	public class AndOrXorAlgBit : PeregrineBaseAlgorithm, IAndOrXorLogic,IADAU1787F
    {

        // Public, and no member of this class assigns it; GetState ignores its argument and leaves
        // it unchanged.
        public int state;

        public AndOrXorAlgBit()
        {
            // The implementation diagram takes the transfer-function diagram only on fresh
            // construction; the deserializing constructor does not repeat this assignment.
            _intImplDiagram = _intTransFuncDiagram;

        }

        public AndOrXorAlgBit(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        #region ReserveReturnResources
        public override bool ReserveResources(int a)
        {
            return true;
        }
        #endregion
        #region Save Info for hardware writing
        public override void ReturnResources()
        {

        }
        #endregion

        public override void CalculateTF()
        {
        }

        #region Save Info for hardware writing
        public override ArrayList Code
        {
            get
            { 
                // Callers reading Code get null rather than an empty list, so they must check for
                // null before iterating.
                return null;
            }
        }
        #endregion

        public void GetState(int number)
        {
        }


    }
}
