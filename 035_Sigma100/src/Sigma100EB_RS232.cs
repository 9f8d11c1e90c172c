/*
 * Adapts the Sigma100 USB driver for RS232 links with the I2C part protocol and the same
 * PartAddresses list. DoCommunicationInit and Flush report true, both Read overloads and ReadWrite
 * return null, and WriteData and Close do nothing. Write(Package[]), SafeLoad and GetAddresses are
 * inherited unchanged from Sigma100EB_USB.
 */
using System;
using System.Windows.Forms;

using Analog.BaseLib.Channel;
using CustomADIControls.CustomGrid;
using Analog.Microcontrollers.INOUT;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.IO.Ports;

namespace Sigma100
{
    /**
        EB driver specialization for SigmaDSP chips.
    */
     [PartNumber("Sigma100")]
     [PartProtocol(PartProtocol.I2C)]
     [PartAddresses( new int[] {104, 106, 108, 110, 112,114, 116, 118 } )]
     [PCprotocol( PCprotocol.RS232 )]
    public class Sigma100EB_RS232 : Sigma100EB_USB
    {
        public override bool DoCommunicationInit(ref Object port_)
        {
            return true;
        }

          // Replaces the base debug-print body with an empty one.
          protected override void WriteData(uint addr, byte[] data, int size)
{
}

             public override PackageReturn Read(Package pack)
        {
            return null;
        }

        public override PackageReturn Read(Package[] packs)
        {
            return null;
        }

        public override PackageReturn ReadWrite(Package[] packs)
        {
            return null;
        }

            protected override bool Flush()
        {
            return true;
        }



            #region Constructors and Destructors
            public Sigma100EB_RS232()
            {
            }
            #endregion

        public override void Close()
        {
        }



    }
}
