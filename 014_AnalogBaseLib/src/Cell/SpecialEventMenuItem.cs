/*
 * A menu item with a click handler that also carries a second, read-only text beside its caption.
 */
using System;

using System.Windows.Forms;

namespace Analog.BaseLib.Cell
{
    public class SpecialEventMenuItem : MenuItem
    {
        private string specialText;
        /// <summary>
        /// The base gets the caption and handler, and the special text is kept only for
        /// SpecialText.
        /// </summary>
        public SpecialEventMenuItem(string normalname, string SpecialT, EventHandler handler)
            : base(normalname, handler)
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
