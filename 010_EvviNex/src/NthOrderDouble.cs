/*
 * Provides double-precision Nth order filter algorithms for one, two and three channels. The three
 * classes have the same members and differ only in pin counts and pin names. Each implements
 * INthOrderFilter, which makes it eligible for NthOrderAllPoleFilterCell, and the IDsp/IADAU
 * interfaces, which tag the processors it can target. Resource reservation and sample-rate setting
 * report success, and the Code property yields null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;


namespace EvviNex
{
    /// <summary>
    /// One input and one output pin, named "Filter In" and "Filter Out". The tree path places it
    /// under Nth Order, Double Precision.
    /// </summary>
    [Serializable()]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Filter In" }, new string[] { "Filter Out" })]
    [AlgFriendlyName("1 Channel - Double Precision")]
    [TreeToolBoxAtt("Nth Order.Double Precision.1 Channel")]
    public class NthOrderDouble : BaseAlgorithm, EvviNex.IDsp1940,
        EvviNex.INthOrderFilter, EvviNex.IDspSigma100, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, 
        EvviNex.IADAU1787S
    {

        // Nested per-instance data holder. It is private, so each class carries its own separate
        // copy.
        private class AlgDataStructure
        {
        }
        public NthOrderDouble()
        {
        }

        // Chains to BaseAlgorithm so base state is restored from info.
        public NthOrderDouble(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Returns true for any b, so the caller always treats reservation as granted.
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        // Private here, while the two- and three-channel versions make InitializePack public.
        private void InitializePack(int rep)
        {
        }

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

        // Always reports success for the sample-rate update.
        public override bool SetFS()
        {
            return true;
        }

        // Returns null rather than a list of code lines.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Same members as NthOrderDouble, but with two inputs and two outputs numbered In1/In2 and
    /// Out1/Out2.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Nth Order.Double Precision.2 Channels")]
    [PinNameAtt(new string[] { "Filter In1", "Filter In2" }, new string[] { "Filter Out1", "Filter Out2" })]
    [PinsAttribute(2, 2)]
    [AlgFriendlyName("2 Channel - Double Precision")]
    public class NthOrderDouble2 : BaseAlgorithm, EvviNex.IDsp1940, EvviNex.INthOrderFilter, EvviNex.IDspSigma100, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {

        private class AlgDataStructure
        {
        }
        public NthOrderDouble2()
        {
        }

        public NthOrderDouble2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Like the one-channel class, returns true for every b.
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        // Public in this class, unlike the private method in NthOrderDouble.
        public void InitializePack(int rep)
        {
        }

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

        public override bool SetFS()
        {
            return true;
        }

        // Returns null, as in the one-channel class.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Three-channel variant with three inputs and three outputs, numbered In1–In3 and Out1–Out3.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Nth Order.Double Precision.3 Channels")]
    [PinNameAtt(new string[] { "Filter In1", "Filter In2", "Filter In3" }, new string[] { "Filter Out1", "Filter Out2", "Filter Out3" })]
    [PinsAttribute(3, 3)]
    [AlgFriendlyName("3 Channel - Double Precision")]
    public class NthOrderDouble3 : BaseAlgorithm, EvviNex.IDsp1940, EvviNex.INthOrderFilter, EvviNex.IDspSigma100, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2, EvviNex.IDspSigmaLP3, EvviNex.IADAU1787S
    {

        private class AlgDataStructure
        {
        }
        public NthOrderDouble3()
        {
        }

        public NthOrderDouble3(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Returns true for every b.
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public void InitializePack(int rep)
        {
        }

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

        // Always reports success.
        public override bool SetFS()
        {
            return true;
        }

        // Returns null, matching the other two classes.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}
