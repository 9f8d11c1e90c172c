/*
 * Declares the external-hardware-trigger variant of the side-chain limiter, with two input pins
 * and one output pin. Its members do no work and share no state: the void overrides leave
 * everything as it is, GetFs reports a rate of 0, ReserveResources reports success, and MakePin
 * and Code both return null.
 */
#region Using directives

using System;
using System.Collections;
using System.Windows.Forms;

using System.Runtime.Serialization;
using Analog.Data;
using Analog.ComplexN;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Peregrine;
using EvviNex;

#endregion
namespace PLibrary
{
    #region internal class LimitSideChainMonoPeregrineExtHWTrig
    [Serializable, TreeToolBoxAtt("Limiter.External Detect.External HW Trigger"), AlgFriendlyName("Limiter with Side Chain External HW Trigger"), PinsAttribute(2, 1)]
    internal class LimitSideChainMonoPeregrineExtHWTrig : PeregrineBaseAlgorithm, ILimiter, IADAU1787F, ILimiterExpanderIndPack
    {
        /// <summary>
        /// No member of this class assigns uisRep. Inside ReceiveIndividualData, a parameter of the
        /// same name hides this field.
        /// </summary>
        private IUIGroup uisRep;
        private SourceDestination src;
        private double val;
        private ComplexArr arr;

        #region Constructors and Deserialization
        public LimitSideChainMonoPeregrineExtHWTrig()
        {
        }

        //deserialize
        public LimitSideChainMonoPeregrineExtHWTrig(SerializationInfo info, StreamingContext context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
        #endregion

        /// <summary>
        /// Returns null whichever direction, signal kind or data kind is asked for.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        #region Data
        public override void ReceiveData(ArrayList uiArray, int repcount)
        {
        }

        public void ReceiveIndividualData(IUIGroup uisRep, string parameterName, string bankIndex)
        {
        }
        #endregion

        #region  Menu Items
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }
        #endregion

        #region Code Manipulation
        /// <summary>
        /// Returns 0 whatever the state. In double arithmetic, a caller that divides by this result
        /// gets infinity or NaN, not an exception.
        /// </summary>
        public double GetFs()
        {
            return 0;
        }

        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Ignores a and returns true, so reservation never fails.
        /// </summary>
        public override bool ReserveResources(int a)
        {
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
        #endregion
    }
    #endregion
}
