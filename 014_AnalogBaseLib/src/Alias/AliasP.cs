/*
 * A pin for alias cells that watches link changes and raises a public flag when a link is being
 * taken away, then always passes the change on to the base pin handling.
 */
using System;
using System.Drawing;
using Northwoods.Go;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Undo;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;

namespace Analog.BaseLib.Alias
{
	[Serializable]
	public class AliasP : BasePin, ISerializable
	{
		/// <summary>
		/// Set only by OnLinkChanged; nothing in this class clears it again.
		/// </summary>
		public bool LinkIsBeingRemoved = false;
		public AliasP(PinDirection dir, PinSignal signal, PinData data, int pinAlgIdx) : base(dir, signal, data, pinAlgIdx)
		{
		}

		public AliasP(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

        public override void OnLinkChanged(IGoLink l, int subhint, int oldInt, Object oldVal, RectangleF oldRect, int newInt, Object newVal, RectangleF newRect)
        {
            // The finally block below runs the base handler even if this lookup throws.
            object obj = (l as GoLinkLabeled).Object;
            BasePin p1 = null;
            try
            {
                BasePin pin = (obj as BasePin);
                p1 = pin;
                if (subhint == GoItem.ChangedLink)
                {
                    // The flag is raised when the old link state is nonzero but lacks the LinkedTo
                    // bit, and the new state is zero.
                    if (oldInt != null && oldInt != 0 && (oldInt & GoObject.LinkedTo) == 0 && newInt == 0)
                    {
                        LinkIsBeingRemoved = true;
                    }
                }
            }
            finally { base.OnLinkChanged(l, subhint, oldInt, oldVal, oldRect, newInt, newVal, newRect); }
        }

        public void RemovedLink()
        {

        }

    }
}
