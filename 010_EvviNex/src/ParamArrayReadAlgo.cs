/*
 * Declares the IParamArrayUpdate contract and a serializable algorithm with no pins that
 * implements it along with IDspSigma300, IInput and IOutput. Each member returns at once. The
 * parameter dictionary getter yields null, resource reservation reports success without reserving
 * anything, and Code is null. The sampling-rate, read and callback methods ignore their arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;



using System.Windows.Forms;
using CustomADIControls;

namespace EvviNex
{
    interface IParamArrayUpdate
    {
        /// <summary>
        /// Both the outer and inner keys are strings, with ParameterProperties as the inner values.
        /// The getter below returns null, so callers get null rather than an empty map.
        /// </summary>
        Dictionary<String, Dictionary<String, ParameterProperties>> ParamDictionary { get; }
        void SetInitialSamplingRate(int samplingrate);
        void InitiateRead(int address, int length, bool capture, int fixedInt, int fixedFract);
    }

    [Serializable]
    [Analog.BaseLib.Algorithm.PinsAttribute(0, 0)]
    [AlgVersion("A835", 1.0, "Initial Version of the Parameter Read Algorithm. Reads array of parameter and stroes to file", "3.16 Release")]
    [TreeToolBoxAtt("DSP Functions")]
    [AlgFriendlyName("Param Array Read")]
    [DebugAttr(true)]
    public class ParamArrayReadAlgo : BaseAlgorithm, IParamArrayUpdate,IDspSigma300, IInput, IOutput
    {
        public ParamArrayReadAlgo() : base() { }
        public ParamArrayReadAlgo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        { }

        public override void ReceiveData(ArrayList arra, int repcount) { } //Pure virtual function, Don't care
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }
        public override void CalculateTF() {  }
        public override ArrayList Code { get { return null; } }

        public Dictionary<string, Dictionary<string, ParameterProperties>> ParamDictionary
        {
            get { return null; }
        }

        public void SetInitialSamplingRate(int samplingrate) { }
        /// <summary>
        /// The explicit return ends the method at once, and none of the five arguments are read.
        /// </summary>
        public void InitiateRead(int address, int length, bool capture, int fixedInt, int fixedFract) { return; }

        public override void ReadCallBack(PackageReturn packs) { }
    }
}
