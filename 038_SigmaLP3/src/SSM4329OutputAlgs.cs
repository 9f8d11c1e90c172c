/*
 * Holds the SigmaLP3 output algorithms for serial port 1, serial port 2 and the SRC IN output,
 * each implementing the interface that the matching output cell requires, so that cell can host
 * it. All three behave the same way. They save only base state and produce no code, because Code
 * returns null. Resource reservation always succeeds and reserves nothing. No call order is needed
 * beyond the base class's.
 */
using System;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Collections;
using System.Runtime.Serialization;

namespace SigmaLP3
{
    #region Output through serial port 1

    /// <summary>
    /// Implements ISP1Out, the interface that SP1OUTCell lists as required.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Serial Port 1.Output")]
    [DebugAttr(true)]
    [AlgFriendlyName("SSM3429 SP1 OUT")]
    [Analog.BaseLib.Algorithm.PinsAttribute(1, 0)]
    public class SSM4329SP1Out : BaseAlgorithm, IDspSigmaLP3, ISP1Out, IOutput
    {
        public SSM4329SP1Out()
        {
        }

        /// <summary>
        /// Restores the base state, which GetObjectData writes.
        /// </summary>
        public SSM4329SP1Out(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Only base state is written. A field added to this class must be written here and read
        /// back in the serialization constructor under the same name.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Both the list and the repeat count are ignored, so received data changes nothing.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        void SetSelectedChannel(bool a)
        {
        }

        /// <summary>
        /// Returns null rather than an empty list, so anything reading Code must handle null.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
            
                return null;
            }
        }

        /// <summary>
        /// Returns true for any argument, so a reservation request never fails.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Returns null, not an empty list; callers must check before enumerating.
        /// </summary>
        public ArrayList GetAvailableResources()
        {
            return null; 
        }
    }

    /// <summary>
    /// Same behaviour as SSM4329SP1Out, but implements ISP2Out so that SP2OUTCell can host it.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Serial Port 2.Output")]
    [DebugAttr(true)]
    [AlgFriendlyName("SSM3429 SP2 OUT")]
    [Analog.BaseLib.Algorithm.PinsAttribute(1, 0)]
    public class SSM4329SP2Out : BaseAlgorithm, IDspSigmaLP3, ISP2Out, IOutput
    {
        public SSM4329SP2Out()
        {
        }

        public SSM4329SP2Out(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        void SetSelectedChannel(bool a)
        {
        }

        public override ArrayList Code
        {
            get
            {

                return null;
            }
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public ArrayList GetAvailableResources()
        {
            return null;
        }
        }
    #endregion

    #region Output through SRCIN_OUT
    /// <summary>
    /// Same behaviour as SSM4329SP1Out, but implements ISRCIN_OUT so that SRCIN_OUTCell can host
    /// it.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("SRC.Output")]
    [DebugAttr(true)]
    [AlgFriendlyName("SSM3429 SRC IN OUT")]
    [Analog.BaseLib.Algorithm.PinsAttribute(1, 0)]
    public class SSM4329SRCIN_Out : BaseAlgorithm, IDspSigmaLP3, ISRCIN_OUT, IOutput
    {
        public SSM4329SRCIN_Out()
        {
        }

        public SSM4329SRCIN_Out(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        void SetSelectedChannel(bool a)
        {
        }

        public override ArrayList Code
        {
            get
            {

                return null;
            }
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public ArrayList GetAvailableResources()
        {
            return null;
        }
        }
    #endregion
}
