/*
 * Defines the ADAU1401 variant of the Sigma100 DSP. It inherits all behaviour from DSPSigma100 and
 * repeats that class's ICSupport, PartNumber and Category attributes with its own Description. It
 * adds no serialized fields of its own and exposes a Type property.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

using EvviNex;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

namespace Sigma100
{
    [Serializable]
    [ICSupport(KnownColor.Bisque, typeof(IDspSigma100), 10L, 12L)]
    [Description("ADAU1401")]
    [PartNumber("Sigma100")]
    [Category("IC")]
    public class ADAU1401 : DSPSigma100, IDspSigma2IC, IGPioIC
    {
        public ADAU1401()
        {
        }

        /// <summary>
        /// The deserialization constructor restores the base fields, and GetObjectData writes them.
        /// </summary>
        public ADAU1401(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Type returns null for every instance.
        /// </summary>
        public string Type
        {
            get
            {
                return null;
            }
        }
    }
}
