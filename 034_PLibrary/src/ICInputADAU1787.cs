/*
 * Declares an obsolete input block with no input pins and one output pin, labelled for serial
 * input channels 0-15. Incoming data is ignored, fast core resource reserve and release do
 * nothing, every pin is reported as needing permanent reservation, the maximum DSP input count is
 * 0 and no repeater attribute is given.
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
    [AlgFriendlyName("ADAU1787 Inputs 0-15")]
    [TreeToolBoxAtt("Input.sdata 0-15")]
    [Obsolete]
    [DebugAttr(true)]
    [PinsAttribute(0, 1)]
    [Serializable]
    public class ICInputADAU1787 : ICBaseInputADAU1787, IADAU1787F, IInput, IIn2, IIn3
    {
        public ICInputADAU1787()
            {
                Util.Assert(GetType() == typeof(ICInputADAU1787));
            }
        
        public ICInputADAU1787(SerializationInfo info, StreamingContext context)
            {
                // Nothing is read from info.
                Util.Assert(GetType() == typeof(ICInputADAU1787));
            }


        public override void ReceiveData(System.Collections.ArrayList arr, Int32 repcount)
            {
            }

        public override void ReleaseFastDSPResrouce(FastCoreResourceController rc)
            {
            return;
            }

        public override Boolean RequiresPermanentReservingResource(PeregrinePin p)
            {
                // True for every pin, whatever is passed.
                return true;
            }

        public override void ReserveFastDSPResource(FastCoreResourceController rc)
            {
            return;
            }

        protected virtual int GetMaxNumberOfDspInputs()
        {
            // Fixed at 0.
            return 0;
        }

        public override RepeaterAttribute RepAttr
            {
                get
                    {
                    // No repeater attribute is supplied.
                    return null;
                    }
            }

        public void SetInitialSamplingRate(Int32 samplingrate)
        {
        }
    }
}
