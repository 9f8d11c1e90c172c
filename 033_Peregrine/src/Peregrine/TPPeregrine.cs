/*
 * A Peregrine pin that also implements IAcceptMultipleLinks. It accepts a link to any port and
 * ignores sends and link changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using EvviNex;
using Northwoods.Go;
using System.Diagnostics.CodeAnalysis;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib;

namespace Peregrine
{
    [Serializable]
    public class TPPeregrine : PeregrinePin, IAcceptMultipleLinks
    {
        /// <summary>
        /// The value passed in is not used.
        /// </summary>
        public void SendToOpposedPin(int a)
        {            
        }

        public override bool IsValidLink(IGoPort to)
        {
            // Any target port is accepted, including null, because it is never checked.
            return true;
        }

        public override void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, RectangleF oldRect, int newInt, object newVal, RectangleF newRect)
        {
        }
    }
}
