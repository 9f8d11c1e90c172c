/*
 * Describes the ADAU1463 as a Sigma350IC. Both constructors install a CoreInformation1463 core
 * description and then call Init; the deserializing constructor also calls loadFrameWork.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using EvviNex;
using Analog.BaseLib.IC;
using Analog.BaseLib.Channel;
using Analog.BaseLib.I2cLib;
using Analog.Addins873x.SigmaControls;

namespace Sigma350
{
    [Category("IC")]
    [Description("ADAU1463")]
    [Serializable]
    [Analog.BaseLib.Channel.PartNumber("ADAU1463")]
    [ToolboxBitmap(typeof(ADAU1463), "Resources.S35x.ico")]
    [Analog.BaseLib.IC.ICSupport(KnownColor.Bisque, typeof(IDspSigma300), 48, 48)]

    public class ADAU1463 : Sigma350IC
    {
        public ADAU1463() : base()
        {
            dspinfo = new CoreInformation1463();
            Init();
        }

        /// <summary>
        /// Deserialization path: the base constructor gets the same info and context, the core is
        /// set up as in the default constructor, and only then does loadFrameWork run.
        /// </summary>
        public ADAU1463(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            dspinfo = new CoreInformation1463();
            Init();
            loadFrameWork(info, context);
        }

    }
}
