/*
 * A WinForms menu item that holds an algorithm and an IC in public fields, both set when
 * constructed.
 */
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;

namespace Analog.BaseLib.Cell
{
    public class ICChangeMenuItem : MenuItem
    {
        public  BaseAlgorithm alg;
        public BaseIC ic;
        public ICChangeMenuItem(BaseAlgorithm receivedalg,BaseIC receivedic)
        {
            alg = receivedalg;
            ic = receivedic;
        }
    }
}
