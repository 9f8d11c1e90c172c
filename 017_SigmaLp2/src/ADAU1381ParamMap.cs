/*
 * Extends SigmaSpiSpecMap with four public MemoryField parameters, all created in the constructor,
 * each labelled with its own field name.
 */
using Analog.BaseLib;
using Analog.Data;

namespace SigmaLp2
{
    public class ADAU1381ParamMap : SigmaSpiSpecMap
    {
        public MemoryField VolumeLeft1, VolumeRight1;
        public MemoryField VolNonModLft1, VolNonModRgt1;

        public ADAU1381ParamMap()
        {
            VolumeLeft1 = new MemoryField(8, 2 * 2, 2 * 2, "VolumeLeft1");
            VolumeRight1 = new MemoryField(10, 2 * 2, 2 * 2, "VolumeRight1");
            // These use a five-argument MemoryField overload, passing consecutive values such as
            // 2038 and 2039.
            VolNonModLft1 = new MemoryField(2038 * 1, 2039 * 1, 1, 1, "VolNonModLft1");
            VolNonModRgt1 = new MemoryField(2040 * 1, 2041 * 1, 1, 1, "VolNonModRgt1");
        }
    }
}
