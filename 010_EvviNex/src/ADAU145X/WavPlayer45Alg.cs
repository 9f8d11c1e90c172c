/*
 * Declares five obsolete I2C read algorithm classes. Each carries the attributes the algorithm
 * framework reads (friendly name, toolbox path, pin names and counts, and for two of them a
 * version code), and each implements every override as a no-op. None holds state and none needs a
 * call order: ReceiveData drops its input, MakePin yields null, resource reservation reports
 * success, and the code and subroutine lists are null. The classes differ only in attributes and
 * interfaces. The two periodic-read classes declare no input pin and implement IInput, the reset
 * and trigger classes declare one input pin, and only the reset class has no
 * SetInitialSamplingRate.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib;
using Algorithm = Analog.BaseLib.Algorithm;

namespace EvviNex.ADAU145X
{
    #region I2CContReadAlg
    /// <summary>
    /// First periodic-read class: PinsAttribute(0, 1) with an empty input name and one "I2C Data"
    /// output, and no AlgVersion attribute, unlike I2CContReadAlg2 which has the same pins.
    /// </summary>
    [Serializable, Algorithm.AlgFriendlyName("I2CRead")]
    [Algorithm.TreeToolBoxAtt("Periodic Read")]
    [Algorithm.PinNameAtt(new string[] { "" }, new string[] { "I2C Data" })]
    [Algorithm.PinsAttribute(0, 1)]
    [Algorithm.DebugAttr(true)]
    [System.Obsolete]
    public class I2CContReadAlg : BaseAlgorithm, II2CRead, Analog.BaseLib.Algorithm.IInput, EvviNex.IDspSigma300
    {

        #region Contructors - Destructor
        // The class declares no fields, so there is nothing to set up beyond the base constructor.
        public I2CContReadAlg()
            : base()
        {

        }

        // Deserialization constructor for the Serializable pattern; with no fields of its own, all
        // restored state belongs to the base.
        public I2CContReadAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Contructors - Destructor


        #region  BaseAlgorithm Overrides
        // Nothing from arr or repcount is kept, so whatever list is delivered leaves this object
        // unchanged.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }


        // Returns null for every direction, signal and data combination, so this class itself
        // builds no pin object.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }


        //Reserve Resources
        public override bool ReserveResources(int a)
        {
            // Reports success for any tile index without taking anything.
            // I2CReadCell.GrowReduceAlgorithm calls ReturnResources and then this with index 0 for
            // each stacked algorithm and leaves at the first false, so these classes never stop
            // that loop early.
            return true;

        }

        // Empty because ReserveResources took nothing, which keeps the return-then-reserve pair in
        // GrowReduceAlgorithm balanced.
        public override void ReturnResources()
        {
        }
        // Callers receive null here, not an empty ArrayList, so any consumer has to handle the
        // null case.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        #endregion  BaseAlgorithm Overrides

        // The rate is discarded; no field holds it, so later calls on this object cannot depend on
        // it.
        public  void SetInitialSamplingRate(int samplingrate)
        {
           
        }
        #region IProperty Members
        // Null likewise, rather than an empty list of subroutines.
        public override System.Collections.Generic.List<Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion
    }
    #endregion I2CContReadAlg

    #region I2CContReadAlg2
    /// <summary>
    /// Same members, pins and interfaces as I2CContReadAlg; it differs by friendly name, the
    /// AlgVersion code "A521" and the toolbox path "Runtime.I2C Read.Periodic Read".
    /// </summary>
    [Serializable]
    [Algorithm.AlgFriendlyName("I2C Periodic Read")]
    [Algorithm.PinNameAtt(new string[] { "" }, new string[] { "I2C Data" })]
    [Algorithm.PinsAttribute(0, 1)]
    [Algorithm.DebugAttr(true)]
    [Algorithm.AlgVersion("A521", 1.00, "First Version of Algorithm", "SS 4.4/Below")]
    [Algorithm.TreeToolBoxAtt("Runtime.I2C Read.Periodic Read")]
    [System.Obsolete]
    public class I2CContReadAlg2 : BaseAlgorithm, II2CRead, Analog.BaseLib.Algorithm.IInput, EvviNex.IDspSigma300
    {

        #region Contructors - Destructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public I2CContReadAlg2()
            : base()
        {

        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">serialzation info</param>
        /// <param name="context">streaming context</param>
        public I2CContReadAlg2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Contructors - Destructor


        #region  BaseAlgorithm Overrides
        // Input is ignored here too, so this class keeps no settings between calls.
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        //Reserve Resources
        public override bool ReserveResources(int a)
        {
            // Unconditional true, as in every class of this file, whatever index is passed.
            return true;

        }//ReserveResources Ends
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
        #endregion  BaseAlgorithm Overrides



        // Accepts and drops the rate, matching the other classes that declare this method.
        public  void SetInitialSamplingRate(int samplingrate)
        {
            
        }
        #region IProperty Members
        public override System.Collections.Generic.List<Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion
    }

    #endregion I2CContReadAlg2

    #region I2CReadResetAlg
    /// <summary>
    /// Reset class: PinsAttribute(1, 1) with one input named "Reset" and one "I2C Data" output. It
    /// does not implement IInput and declares no SetInitialSamplingRate.
    /// </summary>
    [Serializable]
    [Algorithm.AlgFriendlyName("I2C Periodic Read with reset")]
    [Algorithm.TreeToolBoxAtt("Runtime.I2C Read.Periodic Read.With Reset")]
    [Algorithm.PinNameAtt(new string[] { "Reset" }, new string[] { "I2C Data" })]
    [Algorithm.PinsAttribute(1, 1)]
    [Algorithm.DebugAttr(true)]
    [System.Obsolete]
    public class I2CContReadResetAlg : BaseAlgorithm, II2CRead, EvviNex.IDspSigma300
    {

        #region Contructors - Destructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public I2CContReadResetAlg()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">serialzation info</param>
        /// <param name="context">streaming context</param>
        public I2CContReadResetAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Contructors - Destructor

        #region  BaseAlgorithm Overrides
        // A value arriving for the Reset input changes nothing, because this method neither stores
        // nor acts on arr.
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {

            return null;

        }

        //Reserve Resources
        public override bool ReserveResources(int a)
        {
            // Reservation always succeeds, so adding this class to a stack never makes
            // GrowReduceAlgorithm leave early.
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

        #endregion  BaseAlgorithm Overrides
        #region IProperty Members
        public override System.Collections.Generic.List<Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion
    }
    #endregion I2CReadResetAlg

    #region I2CReadExtTriggerAlg
    /// <summary>
    /// External-trigger class with one input named "Trigger". It shares its friendly name, toolbox
    /// path and pin attributes with I2CReadExtTriggerGrowAlg, which adds the AlgVersion code
    /// "A520".
    /// </summary>
    [Serializable]
    [Algorithm.AlgFriendlyName("I2C Read with external trigger")]
    [Algorithm.TreeToolBoxAtt("Runtime.I2C Read.External Trigger")]
    [Algorithm.PinNameAtt(new string[] { "Trigger" }, new string[] { "I2C Data", "I2C Data", "I2C Data" })]
    [Algorithm.PinsAttribute(1, 1)]
    [Algorithm.DebugAttr(true)]
    [System.Obsolete]
    public class I2CReadExtTriggerAlg : BaseAlgorithm, II2CRead, EvviNex.IDspSigma300
    {

        #region Contructors - Destructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public I2CReadExtTriggerAlg()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">serialzation info</param>
        /// <param name="context">streaming context</param>
        public I2CReadExtTriggerAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Contructors - Destructor

        #region  BaseAlgorithm Overrides
        // Trigger input is not acted on; the body is empty.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {

            return null;

        }

        //Reserve Resources
        public override bool ReserveResources(int a)
        {

            // Returns true without reserving anything for tile index a.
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

        #endregion  BaseAlgorithm Overrides

        // Ignores the sampling rate, as the periodic-read classes do.
        public  void SetInitialSamplingRate(int samplingrate)
        {

        }
        #region IProperty Members
        public override System.Collections.Generic.List<Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion
    }
    #endregion I2CReadExtTriggerAlg

    #region I2CReadExtTriggerGrowAlg

    /// <summary>
    /// Members identical to I2CReadExtTriggerAlg; only the added AlgVersion attribute and the
    /// attribute order differ, so a change to one body should be mirrored in the other.
    /// </summary>
    [Serializable]
    [Algorithm.DebugAttr(true)]
    [Algorithm.AlgVersion("A520", 1.00, "First Version of Algorithm", "SS 4.4/Below")]
    [Algorithm.AlgFriendlyName("I2C Read with external trigger")]
    [Algorithm.TreeToolBoxAtt("Runtime.I2C Read.External Trigger")]
    [Algorithm.PinNameAtt(new string[] { "Trigger" }, new string[] { "I2C Data", "I2C Data", "I2C Data" })]
    [Algorithm.PinsAttribute(1, 1)]
    [System.Obsolete]
    public class I2CReadExtTriggerGrowAlg : BaseAlgorithm, II2CRead, EvviNex.IDspSigma300
    {

        #region Contructors - Destructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public I2CReadExtTriggerGrowAlg()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">serialzation info</param>
        /// <param name="context">streaming context</param>
        public I2CReadExtTriggerGrowAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Contructors - Destructor

        #region  BaseAlgorithm Overrides
        // Empty, so trigger data reaching this class has no effect.
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        //Reserve Resources
        public override bool ReserveResources(int a)
        {
            // Always true, so the cell's resource loop continues past this algorithm.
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
        #endregion  BaseAlgorithm Overrides


        // The rate is not stored; there is no field for it.
        public  void SetInitialSamplingRate(int samplingrate)
        {

        }
        #region IProperty Members
        // Returns null, as in every class here, so no subroutine list is offered for any of these
        // algorithms.
        public override System.Collections.Generic.List<Algorithm.Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion
    }
    #endregion I2CReadExtTriggerGrowAlg
}
