/*
 * Declares a one-channel shelving filter block for the toolbox, whose attributes name two input
 * pins and one output pin. Every override reports a fixed result: resource reservation and
 * sample-rate setup succeed, pin creation, code and subroutines return null, and the counts are
 * zero. Incoming data, coefficient packs and transfer-function requests are accepted and ignored,
 * so the only state of its own is the DoublePrecision property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [TreeToolBoxAtt(@"High Order Shelving.Optimized.Double Precision.1 Ch.Scaled Gain")]
    [PinNameAtt(new String[] { "In", "Ext Gain In" }, new String[] { "Out" })]
    [AlgFriendlyName("1 Channel - High Order Shelving External Gain Double Prec w Scaled Down Gain input at 9.19 Format")]
    [PinsAttribute(2, 1)]
    public class Holters_Algs_1CH_ExDet_DP_Scaled_Gain : BaseAlgorithm, IHolters_ExtDet, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public Holters_Algs_1CH_ExDet_DP_Scaled_Gain()
            : base()
        {
        }

        // Hands the serialization data straight to the base class and restores nothing of its own.
        public Holters_Algs_1CH_ExDet_DP_Scaled_Gain(SerializationInfo info, StreamingContext context): base(info, context)
		    {
		    }
        // Reports success for any value of b without reserving anything.
        public override Boolean ReserveResources(int b)
        {
            return true;
        }
        public override void ReturnResources()
        {
        }
        public void UpdateCell()
        {
        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }
        public override long InputPinCount
        {
            get
			{
				return (long)0;
			}
        }
        public void ReceiveSingleHoltersPack(ArrayList arr, String delimeter, int repcount)
        {
        }

        private void WriteSlopeCoefficients()
        {

        }

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }
        public override void CalculateTF()
        {
        }
        public override Boolean SetFS()
        {
            return true;
        }
        // Auto-property with no initializer, so it stays null until a caller assigns a list.
        public List<Boolean> DoublePrecision { get; set; }
        // Returns null rather than an empty list, so any consumer must test for null before
        // iterating.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        // This count and the two below all report zero, so the block describes no recursive
        // instructions, overhead or calls.
        public override long AmountOfRecursiveInstructions
        {
            get
            {
                return (long)0;
            }
        }
        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get
            {
                return (long)0;
            }
        }
        public override long MaxNumberofRecursiveCalls
        {
            get
            {
                return (long)0;
            }
        }
    }
}
