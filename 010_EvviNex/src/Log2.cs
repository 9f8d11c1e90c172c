/*
 * Defines three algorithms, Log2Alg, Log2AccurateAlg and Log10Alg, each derived from
 * BaseAlgorithm. Through attributes, each declares one input pin named Input, one output pin named
 * Log Out, and a place in the toolbox tree. Each default constructor hands the base a
 * RALDARENAlgDocument naming the algorithm, and each serialization constructor restores only base
 * state. Every override is inert: resource reservation succeeds without taking anything, pins and
 * code come back null, and received data and transfer-function calculation are ignored.
 * Log2AccurateAlg also implements ILogAccurate and exposes two settings whose getters return zero
 * and whose setters discard the value.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Northwoods.Go;
using Analog.Data;
using System.Drawing.Drawing2D;

namespace EvviNex
{
    /// <summary>
    /// Log2 algorithm listed under the Arithmetic Operations.Log branch; it implements ILog2
    /// together with the four IDspSigma interfaces.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Log2")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Log Out" })]
    [TreeToolBoxAtt("Arithmetic Operations.Log")]
    public class Log2Alg : BaseAlgorithm,ILog2,IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
    {
        // The document is created with the Log2Alg name and type string, so this algorithm is
        // described as Log2Alg.
        public Log2Alg()
            : base(new RALDARENAlgDocument("Log2Alg", "Analog.BaseLib.BaseAlg.Log2Alg"))
        {

        }
        public Log2Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        // Incoming data and the repetition count are ignored, so nothing received here changes the
        // algorithm.
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        // No pin is created for any direction, signal or data kind; the caller gets null.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {

            return null;
        }

        #region reserve and calc
        // Reports success for any requested amount while reserving nothing, so ReturnResources has
        // nothing to release.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        #endregion

        //-------------------------------------------------------------------------
        #region MyCode
        public override ArrayList Code
        {
            get
            {
               
                // No generated code is produced; callers get null rather than an empty list.
                return null;
            }

        }
        #endregion

    }

    /// <summary>
    /// Accurate Log2 variant, listed one level deeper under Log.Accurate, which adds ILogAccurate
    /// to the interfaces Log2Alg implements.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Log2 Accurate")]
    [TreeToolBoxAtt("Arithmetic Operations.Log.Accurate")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Log Out" })]
    public class Log2AccurateAlg : BaseAlgorithm, ILog2, ILogAccurate, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2

    {
        //---------------------------------------------------------------

        #region Constructors and deserialization
        public Log2AccurateAlg()
            : base(new RALDARENAlgDocument("Log2AccurateAlg", "Analog.BaseLib.BaseAlg.Log2AccurateAlg"))
        {

        }
        public Log2AccurateAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        // Serializes only base algorithm state; MinLogValue and NumIterations hold nothing to
        // save.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        #endregion

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        #region reserve and Calc
        public override bool ReserveResources(int a)
        {
            return true;
        }


        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }
        #endregion

        //-------------------------------------------------------------------------
        #region Setting Get options

        public int MinLogValue
        {
            get
            {
                // Reads as zero regardless of any earlier assignment, because the setter keeps
                // nothing.
                return 0;
            }
            set
            {
            }
        }

        public int NumIterations
        {
            get {
                // Also fixed at zero; the value passed to the setter is dropped.
                return 0;
            }
            set { }
        }
        #endregion
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

    }

    /// <summary>
    /// Log10 algorithm sharing the Log branch with Log2Alg and built on its own RALDARENAlgDocument
    /// named Log10Alg.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Log10")]
    [TreeToolBoxAtt("Arithmetic Operations.Log")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Log Out" })]
    public class Log10Alg : BaseAlgorithm, ILog10, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2

    {
        //--------------------------------------------------
        #region constructors and deserialization
        public Log10Alg()
            : base(new RALDARENAlgDocument("Log10Alg", "Analog.BaseLib.BaseAlg.Log10Alg"))
        {

        }
        public Log10Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }


        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        #region Resource Reservation and Calculation

        // Succeeds for any request, as in the Log2 algorithms.
        public override bool ReserveResources(int a)
        {
            
            return true;
        }
        

        public override void ReturnResources()
        {         
        }

        public override void CalculateTF()
        {            
        }

        #endregion

        //---------------------------------------------
        #region Code
        
      
       
        public override ArrayList Code
        {
            get
            {
               // Null, like the other two algorithms' Code getters.
               return null;
            }
        }
        #endregion


    }
}
