using System.Collections.Generic;

namespace Sigma300
{
    /// <summary>
    /// Base of the Sigma300-family frameworks: the code around the algorithms that a compile puts
    /// on the core. It holds the core it is built for, the safe-load size and its revision; the
    /// chip's framework class (ADAU145XFrameWork, ADAU146XFrameWork) sets them.
    /// </summary>
    public partial class BaseFrameWork
    {
        protected CoreInformation _coreInfo;
        protected int _maxSafeLoadSize;
        protected int _revision;

        protected string _dataMapName = "safeload_data";
        protected string _addressMapName = "safeload_address";

        public int MaxSafeLoadSize { get { return _maxSafeLoadSize; } }

        /// <summary>Fixed safe-load address and fixed address table settings, from the chip.</summary>
        public bool FixedSafeLoadAddress { get; set; }
        public bool FixedAddressTableEnabled { get; set; }
        public int FixedAddressTableLength { get; set; }
        public int FixedAddressTableBase { get; set; }
        public List<int> FixedAddressTableReadIndices { get; set; }
        public bool NumLoadVariableNameChanged { get; set; }
        public bool IPATHandleMemoryPages { get; set; }

        /// <summary>
        /// The safe-load section and the macro definitions of the framework code. The family's
        /// own text is not in the program: the base gives none, a chip's framework its own.
        /// </summary>
        protected virtual List<string> DefaultSafeLoadCode()
        {
            return new List<string>();
        }

        protected virtual List<string> DefaultMacroCode()
        {
            return new List<string>();
        }
    }
}
