using System.Collections.Generic;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// The multirate framework (version 4): the ADAU146x framework that also keeps the rate
    /// regions of the design, region number -> (sample rate, block size), for the assembler and
    /// the resource estimate.
    /// </summary>
    public class ADAU146XFrameWorkMultirate : ADAU146XFrameWork
    {
        public SortedDictionary<int, KeyValuePair<double, int>> MultiRateRegions = new SortedDictionary<int, KeyValuePair<double, int>>();

        public ADAU146XFrameWorkMultirate(CoreInformation coreinfo, int maxSafeLoad, int revision)
            : base(coreinfo, maxSafeLoad, revision)
        {
        }
    }
}
