/*
 * Defines the ADAU1467 part as a Sigma350IC. Both of its constructors attach a CoreInformation1467
 * and then call Init.
 */
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using EvviNex;

namespace Sigma350
{
	[Serializable]
	[PartNumber("ADAU1467")]
	[Description("ADAU1467")]
	[ICSupport(KnownColor.Bisque, typeof(IDspSigma300), 48, 48)]
	[ToolboxBitmap(typeof(ADAU1467), "Resources.S35x.ico")]
	[Category("IC")]
	public class ADAU1467 : Sigma350IC
	{
		public ADAU1467()
		{
			CoreInformation = new CoreInformation1467();
			Init();
		}

		public ADAU1467(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			CoreInformation = new CoreInformation1467();

			Init();

			// This runs last, so the saved serialization data is passed on only after the object
			// is set up the same way the parameterless constructor sets it up.
			loadFrameWork(info, context);
		}
	}
}
