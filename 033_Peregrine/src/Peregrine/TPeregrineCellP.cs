/*
 * A Peregrine pin without IAcceptMultipleLinks. Like TPPeregrine, it accepts every link and does
 * nothing on sends or link changes.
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
    public class TPeregrineCellP : PeregrinePin
    {      
        public void SendToOpposedPin(int a)
        {
        }

        public override bool IsValidLink(IGoPort to)
        {
            return true;
        }

        /// <summary>
        /// Link edits leave the pin unchanged, whatever the hint or the old and new values.
        /// </summary>
        public override void OnLinkChanged(IGoLink l, int subhint, int oldInt, object oldVal, RectangleF oldRect, int newInt, object newVal, RectangleF newRect)
        {        
        }
    } 
}
