/*
 * Defines the ADAU1463 part in two forms: a serializable IC class whose constructors install a
 * CoreInformation1463 core description and then call Init, and a USBi variant that only attaches
 * part metadata through attributes.
 */
using EvviNex;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.BaseLib.Channel;
using System.Runtime.Serialization;

namespace Sigma350
{
  [Serializable]
  [PartNumber("ADAU1463")]
  [CategoryAttribute("IC")]
  [Description("ADAU1463")]
  [ToolboxBitmap(typeof(ADAU1463), "Resources.S35x.ico")]

  [ICSupportAttribute(KnownColor.Bisque, typeof(IDspSigma300),48,48)]
  public class ADAU1463 : Sigma350IC
  {
    public ADAU1463()
    {
      dspinfo = new CoreInformation1463();
      Init();
    }

    public ADAU1463(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      dspinfo = new CoreInformation1463();
      Init();
      // Runs after Init, so the serialized framework is read into an already initialized object.
      loadFrameWork(info, context);
    }
  }

  #region USBi IC
  [PartNumber("ADAU1463")]
  [PCprotocol("USBi")]
  [PartProtocol("All", "SPI")]
  [PartAddresses(new int[] { 112, 114, 116, 118 })]
  public class ADAU1463USBi : ADAU146xUSBi
  {
    // Adds no setup of its own beyond what the base class and the attributes supply.
    public ADAU1463USBi()
    {
    }
  }
  #endregion

}
