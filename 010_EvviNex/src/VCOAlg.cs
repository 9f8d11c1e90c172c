/*
 * Algorithm behind the VCO cell: it implements IVCO, the interface VCO names as required, and its
 * PinNameAtt lists "Voltage Frequency Input" and "Sine Signal". It replaces pin construction with
 * its own MakePin, which forces the digital domain. It reports resource reservation as successful
 * and returns a null code list.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    [Serializable()]
    [AlgFriendlyName("Voltage Controlled Oscillator")]
    [TreeToolBoxAtt("Voltage Controlled")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Voltage Frequency Input" }, new string[] { "Sine Signal" })]
    public class VCOAlg : BaseAlgorithm, IVCO, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VCOAlg()
            : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VCOAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Every pin from this override gets the Digital domain whatever signal is requested;
            // the direction, signal and data values are copied as given.
            BasePin bp = new BasePin();
            bp.Direction = dir;
            bp.Domain = BasePin.PinDomain.Digital;
            bp.Signal = signal;
            bp.Data = data;
            // The first scope flag follows direction, true for input pins and false for output
            // pins, and the second is fixed at false.
            bp.AddBScope(dir == BasePin.PinDirection.Input, false);
            return bp;
        }
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Reports success for any value of a without reserving anything.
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

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null code list, so readers must check for null before use.
                return null;
            }
        }
    }
}
