/*
 * Declares a serializable gain algorithm base that joins BaseAlgorithm with the IDspSigma300 and
 * IMultipleControlGainMute contracts. Each override returns at once: received data, single gains
 * and transfer-function requests change no state, resource reservation reports success and Code
 * yields null.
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
    public class MultipleControlGainBaseS300Alg : BaseAlgorithm, IDspSigma300, IMultipleControlGainMute
    {
        #region -- Properties/Variables --

        /// <summary>
        /// Protected and virtual, so a derived class can replace the accessor with its own naming.
        /// </summary>
        protected virtual String GainVariableName { get; set; }

        #endregion
        #region -- Constructors --

        public MultipleControlGainBaseS300Alg() : base() { }
        public MultipleControlGainBaseS300Alg(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        #endregion

        #region -- Methods --
        #region -- Process Algorithm I/O --

        public override void ReceiveData(ArrayList arra, int repcount)
        { }
        /// <summary>
        /// Takes a gain value and its index, but the empty body keeps neither.
        /// </summary>
        public void ReceiveSingleGain(double gain, int index) { }

        public override void CalculateTF() { }
        #endregion

        public override bool ReserveResources(int a) { return true; }
        #endregion

        public override ArrayList Code { get { return null; } }
    }
}
