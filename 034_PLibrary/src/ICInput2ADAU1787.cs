/*
 * Declares an obsolete input block with no input pins and one output pin, labelled for serial
 * input channels 16-31. Its resource reserve and release overrides do nothing, every pin is
 * reported as needing permanent reservation, the maximum DSP input count is 0 and no repeater
 * attribute is supplied.
 */
using System;
using Analog.BaseLib;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Peregrine;

namespace PLibrary
{
    [AlgFriendlyName("ADAU1787 Inputs 16-31")]
    [TreeToolBoxAtt("Input.sdata 16-31")]
    [DebugAttr(true)]
    [PinsAttribute(0, 1)]
    [Serializable]
    [Obsolete]
    public class ICInput2ADAU1787 : ICBaseInputADAU1787, IADAU1787F, IInput, IIn2, IIn3
    {
        public ICInput2ADAU1787()
            {
                Util.Assert(GetType() == typeof(ICInput2ADAU1787));
            }
        
        public ICInput2ADAU1787(SerializationInfo info, StreamingContext context)
            {
                // Reads nothing from info.
                Util.Assert(GetType() == typeof(ICInput2ADAU1787));
            }

        public override void ReleaseFastDSPResrouce(FastCoreResourceController rc)
            {
            return;
            }

        public override Boolean RequiresPermanentReservingResource(PeregrinePin p)
            {
                // Returns true for any pin passed in.
                return true;
            }

        public override void ReserveFastDSPResource(FastCoreResourceController rc)
            {
            return;
            }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            // A count of 0 is returned.
            return 0;
        }

        public override RepeaterAttribute RepAttr
            {
                // Null means this block supplies no repeater attribute.
                get {return null;}
            }

        public void SetInitialSamplingRate(Int32 samplingrate)
        {
        }
    }
}
