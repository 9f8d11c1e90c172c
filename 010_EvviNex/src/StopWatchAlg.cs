/*
 * Defines the stop watch algorithm, with three inputs named Start, Stop and Reset and one Counter
 * output, implementing IStopWatch for the StopWatch cell. Its default constructor installs a
 * RuleArrow connection rule built from the program's pin and link types. The serialization
 * constructor relies on the base for everything. Pin creation and Code return null, resources
 * always reserve, and the remaining overrides do nothing.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using System.Runtime.Serialization;

using System.Net.Sockets;

using Analog;
using Analog.BaseLib.Wires;
// The rule's pin and wire types: the program's pin and the link between pins.
using BaseSymPin = Analog.BaseLib.Pin.BasePin;
using Wire = Analog.BaseLib.BaseLink;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using System.Collections;
using Analog.BaseLib;


using Analog.FixInt;

namespace EvviNex
{
    [Serializable]
    [PinsAttribute(3, 1)]
    [PinNameAtt(new string[] { "Start", "Stop", "Reset" }, 
		new string[] { "Counter" })]
    [TreeToolBoxAtt("Stop Watches")]
    [AlgFriendlyName("Stop Watch")]
	public class StopWatchAlg : BaseAlgorithm, IDsp1940, IStopWatch, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{

        [System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StopWatchAlg()
			: base()
        {

            // The 3 and 1 must match PinsAttribute(3, 1) and the three input names. The
            // TypeWirePair ties the rule to BasePin and BaseLink through the aliases above.
            this.ConnectionRule = new RuleArrow(new BasePinIdentity(true), 3, 1,
                new TypeWirePair(typeof(BaseSymPin), typeof(Wire)));
        }
        // ConnectionRule is not rebuilt on load, so a deserialized instance has only what the base
        // restores.
        [System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StopWatchAlg(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}
    	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // No pin is made here for any direction, signal or data kind.
            return (null);
        }
      	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReceiveData(ArrayList paramarr, int repcount)
        {

        }

      	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool ReserveResources(int a)
        {
            // Always succeeds, whatever a is, so ReturnResources has nothing to release.
            return true;
        }
      	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReturnResources()
        { }


      	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void CalculateTF()
        {
        }



        public override ArrayList Code
        {
        	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        	get
        	{

        		return (null);
        	}
        }
    }
}
