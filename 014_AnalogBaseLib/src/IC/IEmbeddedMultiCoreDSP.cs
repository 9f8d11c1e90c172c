namespace Analog.BaseLib.IC {
    using System.Collections.Generic;

    //One instance of this interface is required for each type of embedded DSP inside a multicore DSP
    public interface IEmbeddedMultiCoreDSP {
        /// <summary>
        /// Lists each base IC type that this embedded core can act as.
        /// </summary>
        List<BaseIC> GetSupportedBaseICs();
    }
}
