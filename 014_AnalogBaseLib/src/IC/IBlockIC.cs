/*
 * Reports whether an IC supports streaming and block mode by default, and accepts algorithms in an
 * ordered list.
 */
namespace Analog.BaseLib.IC {
    using System.Collections;

    public interface IBlockIC {
        bool SupportsStream { get; }
        bool IsBlockDefault { get; }
        bool ReceiveOrderedBlockAlgorithms(ArrayList orderedblockalgs);
        ArrayList LinkedBlockCodeFromAlgorithms { get; set; }
    }
}
