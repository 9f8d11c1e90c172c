using System;
using System.Linq;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;

using Analog.BaseLib;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using DrasaZa;

namespace EvviNex
{
    /// <summary>
    /// Serializable together with GetObjectData means BinaryFormatter calls the (SerializationInfo,
    /// StreamingContext) constructor when restoring.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("L&H Loudness w/Ext Vol Ctrl")]
    [PinsAttribute(2, 1), PinNameAtt(new string[] { "External Control Volume", "Input Signal" }, new string[] { "Loudness Output" })]
    [TreeToolBoxAtt("Loudness.Full Freq.Clickless SW Slew")]
    [AlgVersion("A44", 1.02, "Loudness (Low&Hi) ext control algorithm with filter type selection second version", "4.2 Release")]
    public class LoudnessLHExt42Alg : BaseAlgorithm, ILoudLowHighExt, IDspSigma300, ILoudFiltSelect
    {
        #region Add any new variables here..
        #endregion

        #region Serialize
        // The parameterless constructor sets KindOfAlg to "Loudness" just as the serialization
        // constructor does, so new and restored instances report the same kind.
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public LoudnessLHExt42Alg()
            : base()  // Call the base constructor.
        {
			this.KindOfAlg = "Loudness";
		}
        ///<Summary> To support Serializtion </Summary>

        [System.Reflection.ObfuscationAttribute(Feature = CF.KEEP_IT, ApplyToMembers = true)]
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public LoudnessLHExt42Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Restore the state from the specified serialization info.
            this.KindOfAlg = "Loudness";
        }
        ///<summary> To support Serializtion </summary>
        [System.Reflection.ObfuscationAttribute(Feature = CF.KEEP_IT, ApplyToMembers = true)]
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Save the state of the variable.
            base.GetObjectData(info, context); // Save the internal state of BaseAlgorithm object.
            // GetObjectData writes state through SendAlgInfo, while the deserializing constructor
            // reads back only the base state, and sets KindOfAlg again after a round trip.
            SendAlgInfo v_send_alg_info = new SendAlgInfo(this);
            v_send_alg_info.CopyToISerializable(info);
        }
        #endregion

        #region LoudnessInterface

        // FilterType always reads true, and assignments to it are dropped, so the filter type
        // selection has no effect on this block.
        public bool FilterType { get => true; set {} }

        //@ To send fresh calculated loudness filter parameters
        public void SendFrequencies(double low, double high) { }
        //@ For loudness peak
        public void SendLevels(double lowLevel, double highLevel) { }
        #endregion

        #region BaseAlgorithm
        ///<Summary> Starting point for algorithm signal processsing. Raldaren hardware supplies data 
        ///packets (Fixlib objects)  and they are routed to the individual algorithms.</Summary> 
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        // Always reports success without reserving anything, so ReturnResources has nothing to
        // release.
        public override Boolean ReserveResources(int a) { return true; }
        public override void ReturnResources() { }
        #endregion

        #region Misc
        #endregion

        #region Other
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null; 
        }

        #region Properties
        ///<Summary> The total number of input pins in the algorithm.</Summary>
        public override long InputPinCount
        {
            get { return 0; }
        }

        // Code returns null rather than an empty list, so callers that enumerate it must check for
        // null.
        public override ArrayList Code
        {
            get
            {  
                return null;
            }
        }
        #endregion
        #endregion
    }
}
