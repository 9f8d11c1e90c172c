/*
 * Subclass of CoreInformation whose three constructors each call only the inherited InitData, so
 * every way of creating it runs the same setup.
 */
using System.Xml;

namespace Sigma300
{
    public class CoreInformation1451 : CoreInformation
    {

        public CoreInformation1451(XmlDocument xmldoc)
        {
            InitData();

        }

        public CoreInformation1451()
        {
            InitData();

        }

        public CoreInformation1451(int dataMemSize, int progMemSize, int maxMips)
        {
            InitData();
        }
    }

}
