/*
 * Declares an internal limiter with two input pins and one output pin, listed under an
 * external-detect toolbox path. Its members share no state: the void overrides do nothing,
 * ReserveResources reports success, and both MakePin and Code return null. Serialization writes
 * and reads nothing, so a deserialized instance matches a newly constructed one.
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
    #region internal class LimitSideChainMonoPeregrine
    [Serializable, TreeToolBoxAtt("Limiter.External Detect"), PinsAttribute(2, 1), AlgFriendlyName("Limiter with Side Chain")]
    internal class LimitSideChainMonoPeregrine : PeregrineBaseAlgorithm, ILimiter, IADAU1787F, ILimiterExpanderIndPack
    {
        /// <summary>
        /// Nothing in this class assigns these three fields, so they hold null, 0.0 and null.
        /// </summary>
        private SourceDestination src;
        private double val;
        private ComplexArr arr;

        #region Constructors and Deserialization
        public LimitSideChainMonoPeregrine()
        {
        }

        //deserialize
        public LimitSideChainMonoPeregrine(SerializationInfo info, StreamingContext context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
        #endregion

        /// <summary>
        /// Returns null for every combination of dir, signal and data, so this override hands back
        /// no pin object.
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
        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Ignores a and returns true, so reserving resources for this algorithm cannot fail.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Yields null on every read rather than an empty list.
        /// </summary>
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
