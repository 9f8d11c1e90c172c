/*
 * Declares the ADAU1452 as a serializable Sigma300IC, with attributes giving its part number,
 * category and supported interface.
 */
namespace Sigma300
{
    using EvviNex;
    using Analog.BaseLib.Channel;
    using Analog.BaseLib.IC;
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [Serializable, PartNumber("ADAU1452"), Description("ADAU1452"), Category("IC"), ICSupport(KnownColor.Bisque, typeof(IDspSigma300), 0x30L, 0x30L)]
    public class ADAU1452 : Sigma300IC
    {
        public ADAU1452()
        {
        }

        /// <summary>
        /// Adds no fields, so deserialization is left wholly to the base constructor.
        /// </summary>
        public ADAU1452(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
