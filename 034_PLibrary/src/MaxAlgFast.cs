/*
 * Declares a max-value algorithm with two inputs named Input A and Input B and one output named
 * Max Value. The two name arrays match the pin counts of two and one. Its members keep no state
 * and compute nothing: ReserveResources reports success, ReturnResources, ReceiveData and
 * CalculateTF do nothing, and Code yields null.
 */
#region Using directives

using System;
using System.Collections;
using System.Windows.Forms;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.Data;
using Analog.ComplexN;
using Analog.FixInt;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Peregrine;

using EvviNex;



#endregion
namespace PLibrary
{
    #region class MaxAlgFast : PeregrineBaseAlgorithm
    [TreeToolBoxAtt("Logic.Max Value.Max"), AlgFriendlyName("MaxAlg"), Serializable, PinsAttribute(2, 1), PinNameAtt(new string[] { "Input A", "Input B" }, new string[] { "Max Value" })]
    public class MaxAlgFast : PeregrineBaseAlgorithm, IMax, IADAU1787F
    {
        // Nothing in this class assigns data, so it stays null.
        private ComplexArr data;
        #region constructor
        public MaxAlgFast()
        {
        }

        #region Deserializing
        // Reads nothing from info, so a deserialized instance has the same null data field as a
        // new one.
        public MaxAlgFast(SerializationInfo info, StreamingContext context)

        {
        }
        #endregion
        #endregion

        #region Code Manipulation
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
         
        }

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }



        public override void CalculateTF()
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
