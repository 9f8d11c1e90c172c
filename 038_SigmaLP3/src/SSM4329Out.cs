/*
 * Three output-block algorithms for the SigmaLP3 toolbox, one each for the SRC output, DAC output
 * and interpolator output. The three classes share the same structure and differ only in their
 * toolbox path, friendly name and marker interface (ISRCOUT_OUT, IDACOUT or IInterpolator). Each
 * derives from BaseAlgorithm and is marked [Serializable], with a (SerializationInfo,
 * StreamingContext) constructor and a GetObjectData override that both pass everything to the base
 * class. ReserveResources reports success for any argument, while GetAvailableResources and Code
 * return null, so a caller walking these blocks gets no code or resource list from them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.Data;
using EvviNex;
using Analog.BaseLib.HWCommsCallback;

namespace SigmaLP3
{
    /// <summary>
    /// TreeToolBoxAtt sets where the block appears in the toolbox tree and AlgFriendlyName sets its
    /// display text; the other attributes are passed to the base framework as written.
    /// </summary>
    [TreeToolBoxAtt("SRC.Output"), DebugAttr(true), AlgFriendlyName("SSM3429 SRC OUT OUT"), Pins(1, 0)]
	[Serializable]
    public class SSM4329SRCOUT_Out : BaseAlgorithm, IDspSigmaLP3, ISRCOUT_OUT, IOutput
    {

        #region Constructors
        #pragma warning disable CS1591
        public SSM4329SRCOUT_Out() : base()
        {
        }
        #pragma warning disable CS1591
        /// <summary>
        /// The formatter calls this constructor during deserialization instead of the parameterless
        /// one, so the base class can restore its own saved state from info.
        /// </summary>
        public SSM4329SRCOUT_Out(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion
        
        #region Serialization
        #pragma warning disable CS1591
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Without this base call, the state that BaseAlgorithm saves would be lost on save;
            // this class writes nothing of its own because it declares no fields.
            base.GetObjectData(info, context);
        }
        #endregion
        
        #region Output
        #pragma warning disable CS1591
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #pragma warning disable CS1591
        private void SetSelectedChannel(bool a)
        {
        }
        #endregion
                
        #region BackEndAlgorithm Members
        #pragma warning disable CS1591
        public override bool ReserveResources(int a)
        {
            // Returns true whatever a is, so a caller's reservation step always succeeds for this
            // block and nothing is held that ReturnResources would need to release.
            return true;
        }
        #pragma warning disable CS1591
        public override void ReturnResources()
        {

        }
        #pragma warning disable CS1591
        public ArrayList GetAvailableResources()
        {
            // This is a plain public method, not an override, and it returns null, so a caller
            // must check for null before it enumerates the result.
            return null;
        }
        #pragma warning disable CS1591
        public override ArrayList Code
        {
            get
            {
                //Not used for output algoritms
                return null;
            }
        }
        #endregion

    }

    /// <summary>
    /// Same shape as the SRC output block above, but listed under the DAC output toolbox path and
    /// marked with IDACOUT instead of ISRCOUT_OUT.
    /// </summary>
    [TreeToolBoxAtt("DAC.Output"), DebugAttr(true), AlgFriendlyName("SSM3429 DAC OUT"), Pins(1, 0)]
    [Serializable]
    public class SSM4329DAC_Out : BaseAlgorithm, IDspSigmaLP3, IDACOUT, IOutput
    {

        #region Constructors
        #pragma warning disable CS1591
        public SSM4329DAC_Out()
            : base()
        {
        }
        #pragma warning disable CS1591
        /// <summary>
        /// The deserialization constructor, with the same role as in the SRC output class.
        /// </summary>
        public SSM4329DAC_Out(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Serialization
        #pragma warning disable CS1591
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base call keeps the inherited saved state; this class adds no fields to save.
            base.GetObjectData(info, context);
        }
        #endregion
        #region Output
        #pragma warning disable CS1591
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #pragma warning disable CS1591
        private void SetSelectedChannel(bool a)
        {
        }
        #endregion

        #region BackEndAlgorithm Members
        #pragma warning disable CS1591
        public override bool ReserveResources(int a)
        {
            // Reservation succeeds for any value of a.
            return true;
        }
        #pragma warning disable CS1591
        public override void ReturnResources()
        {
        }
        #pragma warning disable CS1591
        public ArrayList GetAvailableResources()
        {
            return null;
        }
        #pragma warning disable CS1591
        public override ArrayList Code
        {
            // A null result means a caller that walks Code across algorithms must skip this block
            // instead of enumerating it.
            get
            {
                //Not used for output algoritms
                return null;
            }
        }
        #endregion

    }

    /// <summary>
    /// Same shape as the other two output blocks, listed under the interpolator toolbox path and
    /// marked with IInterpolator.
    /// </summary>
    [TreeToolBoxAtt("Interpolator.Output"), DebugAttr(true), AlgFriendlyName("SSM3429 Interpolator OUT"), Pins(1, 0)]
    [Serializable]
    public class SSM4329Interp_Out : BaseAlgorithm, IDspSigmaLP3, IInterpolator, IOutput
    {

        #region Constructors
        #pragma warning disable CS1591
        public SSM4329Interp_Out() : base()
        {
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Lets the formatter rebuild the block by handing the stored state to BaseAlgorithm.
        /// </summary>
        public SSM4329Interp_Out(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Serialization
        #pragma warning disable CS1591
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        #endregion
        #region Output
        #pragma warning disable CS1591
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #pragma warning disable CS1591
        private void SetSelectedChannel(bool a)
        {
        }
        #endregion

        #region BackEndAlgorithm Members
        #pragma warning disable CS1591
        public override bool ReserveResources(int a)
        {        
            // Returns true whatever a is, so resource reservation never fails for this block.
            return true;
        }
        #pragma warning disable CS1591
        public override void ReturnResources()
        {
 
        }
        #pragma warning disable CS1591
        public ArrayList GetAvailableResources()
        {
            // Returns null, which callers must check for before they use the list.
            return null;
        }
        #pragma warning disable CS1591
        public override ArrayList Code
        {
            get
            {
                //Not used for output algoritms
                return null;
            }
        }
        #endregion

    }

}
