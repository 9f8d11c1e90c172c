/*
 * Declares a mono no-post-gain compressor algorithm with two input pins and one output, in the
 * IDsp1953 and ICompressorAlgNoGain families. It keeps no state. Resource reservation always
 * succeeds, pins come straight from the base, and its code list is the static one on
 * BaseAlgorithm.
 */
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace EvviNex
{
    #region 1D3454_MonoAlgSingleSepRMSSub
    [Serializable]
    [AlgFriendlyName("1953/54 Mono Separate RMS (Sub) (No Post Gain)"), PinsAttribute(2, 1)]
    public class MonoAlgSingleSeparateRMSSub : BaseAlgorithm, IDsp1953, ICompressorAlgNoGain
    {
        #region PublicFunctions

        public MonoAlgSingleSeparateRMSSub()
            : base()
        { }

        public MonoAlgSingleSeparateRMSSub(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}

        #endregion

        #region PublicUtilityMethods

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // (BaseAlgorithm.ReceiveData is abstract: the base takes no data.)
        }

        /// <summary>
        /// Always succeeds without reserving anything, so ReturnResources has nothing to undo.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return base.MakePin(dir, signal, data);
        }

        #endregion

        #region PublicAlgImplementation

        /// <summary>
        /// AlgCode is read off the BaseAlgorithm type, so every instance of every class returning
        /// it here gets the same list.
        /// </summary>
        public override ArrayList Code
        {
            get { return BaseAlgorithm.AlgCode; }
        }

        /// <summary>
        /// Returns null, so callers must cope with a missing value.
        /// </summary>
        public string GetHwParam()
        {
            return null;
        }

        #endregion

    }
    #endregion
}
