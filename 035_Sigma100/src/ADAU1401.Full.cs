/*
 * Defines the ADAU1401 as a serializable DSPSigma100 part that adds the IDspSigma2IC and IGPioIC
 * interfaces and a fixed Type string. Both constructors call Init after base setup, and
 * serialization is left entirely to the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;

using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using Sigma100_Comp;
using EvviNex;

namespace Sigma100
{
    [Serializable]
    [Analog.BaseLib.IC.ICSupportAttribute(KnownColor.Bisque, typeof(IDspSigma100), (uint)0x000A, (uint)0x000C)]
    [System.Drawing.ToolboxBitmap(typeof(DSPSigma100), "DSPSigma100IC.ico")]
    [Description("ADAU1401")]
    [PartNumber("Sigma100")]
    [Category("IC")]
    public class ADAU1401 : DSPSigma100, IDspSigma2IC, IGPioIC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1401()
        {
            Init();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1401(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base deserializing constructor has already run at this point, so Init works on
            // the restored base state.
            Init();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public string Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the family name Sigma100, not the part name.
                return "Sigma100";
            }
        }
    }
}
