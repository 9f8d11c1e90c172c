/*
 * Declares the same limiter as the plain version under a toolbox path that is one segment longer,
 * again with one input pin and one output pin. Every void member leaves state as it is,
 * ReserveResources reports success for any count, and Code yields null, so the members share no
 * state and need no call order.
 */
#region Using directives

using System;
using System.Collections;
using System.Windows.Forms;

using System.Runtime.Serialization;
using Analog.Data;
using Analog.ComplexN;
using Analog.BaseLib.Algorithm;
using Peregrine;
using EvviNex;

#endregion
namespace PLibrary
{
    #region public class LimitPeregrineExtHWTrig
    [Serializable, UISerializable, UIable, TreeToolBoxAtt("Limiter.Standard.External HW Trigger"), AlgFriendlyName("Limiter External HW Trigger"), PinsAttribute(1, 1)]
    public class LimitPeregrineExtHWTrig : PeregrineBaseAlgorithm, ILimiter, ILimiterExpanderIndPack, IADAU1787F
    {
        private SourceDestination src;
        private double val;
        private ComplexArr arr;

        #region Constructors and Deserialization
        public LimitPeregrineExtHWTrig()
        {
        }

        //deserialize
        public LimitPeregrineExtHWTrig(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// Adds no entries to info, and the deserializing constructor reads none, so a round trip
        /// restores only default field values.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
        #endregion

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

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Yields null on every read, so a caller gets no list to iterate.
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
