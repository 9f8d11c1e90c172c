/*
 * A Windows Forms panel with an empty DataReady hook for an algorithm's read results.
 */
namespace Analog.BaseLib.Channel
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.IC;
    using System.Windows.Forms;

    public class BaseChannelPanel : Panel
    {
        public void DataReady(BaseAlgorithm alg, PackageReturn packs)
        {

        }
    }
}
