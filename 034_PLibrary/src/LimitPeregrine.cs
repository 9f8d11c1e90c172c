/*
 * Declares a limiter algorithm with one input pin and one output pin, and its members do no work.
 * Each void override leaves state as it is, ReserveResources reports success, and Code yields
 * null. Serialization writes nothing and the deserializing constructor reads nothing, so the
 * members share no state and need no call order.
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
    #region public class LimitPeregrine
    [Serializable, UISerializable, UIable, TreeToolBoxAtt("Limiter.Standard"), AlgFriendlyName("Limiter"), PinsAttribute(1, 1)]
    public class LimitPeregrine : PeregrineBaseAlgorithm, ILimiter, ILimiterExpanderIndPack, IADAU1787F
    {
        /// <summary>
        /// Nothing in this class assigns src, val or arr, so they keep their defaults of null, 0.0
        /// and null.
        /// </summary>
        private SourceDestination src;
        private double val;
        private ComplexArr arr;

        #region Constructors and Deserialization
        public LimitPeregrine()
        {
        }

        //deserialize
        public LimitPeregrine(SerializationInfo info, StreamingContext context)
        {
        }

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

        /// <summary>
        /// Returns true for any value of a, zero and negatives included, so a caller never sees a
        /// reservation fail and ReturnResources has nothing to undo.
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
