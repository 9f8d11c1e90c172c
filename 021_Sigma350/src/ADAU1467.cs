/*
 * Declares the ADAU1467 part as a Sigma350IC subclass whose attributes register it as an IC with
 * its toolbox icon, part number and category. Both constructors attach a CoreInformation1467 and
 * call Init; the deserializing constructor then also restores framework state from the serialized
 * data.
 */
using System;
using System.Drawing.Design;
using System.Drawing;
using System.ComponentModel;
using EvviNex;

namespace Sigma350
{
    [Serializable]
    [Analog.BaseLib.IC.ICSupport(KnownColor.Bisque, typeof(EvviNex.IDspSigma300), 48L, 48L)]
    [System.Drawing.ToolboxBitmap(typeof(ADAU1467), "Resources.S35x.ico")]
    [Analog.BaseLib.Channel.PartNumber("ADAU1467")]
    [Description("ADAU1467")]
    [Category("IC")]
    public class ADAU1467 : Sigma350IC
    {
        public ADAU1467()
        {
            dspinfo = new CoreInformation1467();
            Init();
        }

        public ADAU1467(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Core information is set and Init runs before loadFrameWork, so the restored
            // framework is applied to an already initialized part.
            dspinfo = new CoreInformation1467();
            Init();
            loadFrameWork(info, context);
        }
    }
}
