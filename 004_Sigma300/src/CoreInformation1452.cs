/*
 * Subclass of CoreInformation with three constructors (XML, no arguments, sizes), each calling
 * only the inherited InitData to set up the object.
 */
using System.Xml;

namespace Sigma300
{
    public class CoreInformation1452 : CoreInformation
    {

        public CoreInformation1452(XmlDocument xmldoc)
        {
            InitData();

        }

        public CoreInformation1452()
        {
            InitData();

        }

        public CoreInformation1452(int dataMemSize, int progMemSize, int maxMips)
        {
            InitData();
        }
    }

}
