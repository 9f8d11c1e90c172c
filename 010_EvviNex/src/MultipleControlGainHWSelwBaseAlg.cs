/*
 * Declares a serializable gain class that derives from ADAU145XSlewBaseAlg rather than
 * BaseAlgorithm, and takes on the IMultipleControlGainMute and IDspSigma300 contracts. Its
 * ReceiveData, ReceiveSingleGain and CalculateTF bodies are empty, and Code gives null.
 */
using System;
using System.Collections;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;

using System.Windows.Forms;
using System.Drawing.Design;

using Northwoods.Go;
using CustomADIControls;

using System.Runtime.Serialization;

namespace EvviNex
{
    [Serializable]
    public class MultipleControlGainHWSelwBaseAlg : ADAU145XSlewBaseAlg, IMultipleControlGainMute,IDspSigma300
    {
        #region -- Properties/Variables --

        protected virtual String GainVariableName { get; set; }

        #endregion
        #region -- Constructors --

        public MultipleControlGainHWSelwBaseAlg() : base() { }
        /// <summary>
        /// Deserialization is handed entirely to the base constructor, and nothing here reads the
        /// info itself.
        /// </summary>
        public MultipleControlGainHWSelwBaseAlg(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion

        #region -- Methods --

        #region -- Process Algorithm I/O --

        public override void ReceiveData(ArrayList arra, int repcount)
        { }
        public void ReceiveSingleGain(double gain, int index) { }

        public override void CalculateTF() { }
        #endregion

        #endregion

        public override  ArrayList Code { get { return null; } }
    }
}
