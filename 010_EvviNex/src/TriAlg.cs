/*
 * Triangle-wave oscillator algorithm that tri_look accepts because it implements ITriLook. During
 * Initialize it builds input pins from its own PinsAttribute and PinNameAtt, each carrying Fract28
 * data, by the same steps the sweep algorithm uses for its Char pins. Resource reservation and
 * sample-rate setup report success, and Code returns null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Resources;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Win32;

namespace EvviNex
{
    [Serializable()]
    [AlgFriendlyName("Triangle Wave")]
    [TreeToolBoxAtt("Oscillators")]
    [PinsAttribute(0, 1)]
    [PinNameAtt(new string[] { "" }, new string[] { "Triangle Signal" })]
    public class TriAlg : BaseAlgorithm, IDsp1940, IInput, ITriLook, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriAlg() : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TriAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
            PinsAttribute aout;
            BasePin pin;
            PinNameAtt pNameAtt;

            //Add sine input pin
            aout = (PinsAttribute)Attribute.GetCustomAttribute(this.GetType(), typeof(Analog.BaseLib.Algorithm.PinsAttribute));
            // -1 marks an input count not yet held; only then is INPins from PinsAttribute used,
            // and a count already held is kept.
            if (_cntIN == -1)
                _cntIN = aout.INPins;
            // If INPins is also -1 no pins are made, and a count of 0 makes the loop add nothing.
            if (_cntIN != -1)
            {
                for (int i=0; i<_cntIN; i++)
                {
                    // Input pins here are digital and carry Fract28 data.
                    pin = MakePin(BasePin.PinDirection.Input, BasePin.PinSignal.Digital, BasePin.PinData.Fract28);
                    pNameAtt = (PinNameAtt)Attribute.GetCustomAttribute(this.GetType(), typeof(PinNameAtt));
                    // Without a PinNameAtt, or without a valid input name for index i, the pin
                    // keeps the name MakePin gave it.
                    if (pNameAtt != null && pNameAtt.isValidInputPinName(i))
                        pin.Name(this)[0] = pNameAtt.getInputPinName(i);
                    AddPin(pin);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            //Empty
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Always succeeds; nothing is reserved here, so ReturnResources has nothing to give
            // back.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool SetFS()
        {
            // Sample-rate setup is reported as successful for any rate.
            return true;
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Code is null, not an empty list, so any reader of this property must check for
                // null before iterating.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}
