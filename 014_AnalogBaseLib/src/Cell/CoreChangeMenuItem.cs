/*
 * A WinForms menu item that only stores an algorithm and a core id in public fields, set at
 * construction.
 */
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;

namespace Analog.BaseLib.Cell
{
    public class CoreChangeMenuItem : MenuItem
    {
        public BaseAlgorithm alg;
        public int id;
        public CoreChangeMenuItem(BaseAlgorithm receivedalg,int coreid)
        {
            alg = receivedalg;
            id = coreid;
        }
    }
}
