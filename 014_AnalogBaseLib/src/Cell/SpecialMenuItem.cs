/*
 * A menu item pairing a caption with read-only special text, but with no click handler.
 */
using System.Windows.Forms;

namespace Analog.BaseLib.Cell
{
    public class SpecialMenuItem : MenuItem
    {
        private string specialText;
        /// <summary>
        /// The cast picks the base overload that takes an EventHandler, so null attaches no
        /// handler.
        /// </summary>
        public SpecialMenuItem(string normalname, string SpecialT)
            : base(normalname, (System.EventHandler)null)
        {
            this.specialText = SpecialT;
        }
        public string SpecialText
        {
            get
            {
                return specialText;
            }
        }

    }
}
