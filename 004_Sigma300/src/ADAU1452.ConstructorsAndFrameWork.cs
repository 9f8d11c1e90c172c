/*
 * Defines a DSP chip class whose constructors each assign core information and call Init, the
 * deserializing one then reloading framework state, plus a framework class that stores the core
 * info, safe-load limit and revision it is given.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System.Runtime.Serialization;


namespace Sigma300
{
	[ICSupportAttribute(KnownColor.Bisque, typeof(EvviNex.IDspSigma300), 48L, 48L)]
	[ToolboxBitmapAttribute(typeof(ADAU1452), "ADAU1451.ico")]
	[Category("IC")]
	[Description("ADAU1452")]
    [PartNumber("ADAU1452")]
    [Serializable]
	public class ADAU1452 : Sigma300IC
    {
        public ADAU1452():base()
        {
			dspinfo = new CoreInformation1452();

            Init();
        }

        /// <summary>
        /// Serialization constructor used when restoring a saved instance; it repeats the default
        /// setup before loading framework data.
        /// </summary>
        public ADAU1452(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			dspinfo = new CoreInformation1452();
            Init();
            loadFrameWork(info, context);
        }
    }

	public class ADAU145XFrameWork : BaseFrameWork
	{
		public const int FRAMEWORK_REVISION = 1;

		/// <summary>
		/// Arguments are stored unchanged, without range checks.
		/// </summary>
		public ADAU145XFrameWork(CoreInformation coreinfo, int maxSafeLoad, int revision)
		{
			_coreInfo = coreinfo;
			_maxSafeLoadSize = maxSafeLoad;
			_revision = revision;
		}
	}


}
