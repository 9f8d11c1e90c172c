using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.BaseLib;
using CompPeregrine.Base;
using EvviNex;
using EvviNex.ADAU145X.Controls;
using EvviNex.ADAU145X.Algorithms;
         using EvviNex.Sigma_DSP;
         using EvviNex.ADAU145X.Basic_DSP;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.TransFunc;
using Analog.ComplexN;
using Analog.Filter;
using Core;
using InternalData;
using Peregrine;
using Peregrine.FIR_Filter_Class.Filter_Algorithms;
using PeregrineLib;
using Pin;
using ADI.Package;
using Analog.Data;
using IndependentPacking;
using CustomADIControls;
using ADIhardware;
using ADIControl;

namespace PLibrary
{
    /// <summary>
    /// Two inputs, A and B, and one "Bitwise Result" output. This block carries no UISerializable
    /// or UIable attribute, unlike the others here.
    /// </summary>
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

        public int state;

        public AndOrXorAlgBit()
        {
            _intImplDiagram = _intTransFuncDiagram;

        }

        // Setup is left entirely to the base class. Only the parameterless constructor sets
        // _intImplDiagram to the transfer-function diagram.
        public AndOrXorAlgBit(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        #region ReserveReturnResources
        // Always succeeds, since nothing is reserved. ReturnResources therefore has nothing to
        // release.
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
        // Always null for this block.
        public override ArrayList Code
        {
            get
            { 
                return null;
            }
        }
        #endregion

        public void GetState(int number)
        {
        }


    }
}
