/*
 * Declares two single-precision crossover algorithm classes, a 2-way and a 3-way, built on the
 * crossover base class and its interfaces. Almost every override passes its arguments straight to
 * the base implementation. As a result, band values, inversion flags, resource reservation and
 * transfer-function calculation all run through the base class and share whatever state it keeps.
 * The two classes differ in their attributes, which set pin counts and names, and in whether
 * mid-band values are forwarded. Both leave ReceiveData empty and return null from Code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using CustomADIControls;
using Analog.BaseLib.Algorithm;
using EvviNex.Filters;
using EvviNex;

namespace EvviNex.ADAU145X.Filters
{
    /// <summary>
    /// The pin counts 1 and 2 match the one input name and two output names below, so changing one
    /// means changing the other to keep them in step.
    /// </summary>
    [Serializable]
    [PinsAttribute(1, 2)]
    [TreeToolBoxAtt("Crossover.Single Precision.2-Way")]
    [PinNameAtt(new[] { "Input Signal" }, new[] { "Low Pass Out", "High Pass Out" })]
    [AlgVersion("A346", 1.01, "Fixed filter coefficients are not in consective memory", "SS 4.6")]
    [AlgFriendlyName("2-Way Crossover Filter - Single Precision")]
    public class CrossoverFilter2WaySPS300SS4p6Alg : CrossoverFilterBaseAlg, ICrossover2Way, IDspSigma300, ICrossoverFilterAlg
    {
        // Nested container for lists of coefficient lists; its get-only auto property can be
        // assigned only from a constructor of this nested type.
        private class AlgDataStructure
        {
            public List<List<FilterCoefficients>> FilterBands
            {
                get;
            }
        }

        #region >--- Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter2WaySPS300SS4p6Alg() : base()
        {
        }

        // The SerializationInfo constructor is the standard deserialization hook, and adds nothing
        // here, so all restored state comes from the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter2WaySPS300SS4p6Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion << Constructors >>

        // Returns exactly what the base reports for the same argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return base.ReserveResources(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            base.ReturnResources();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLowBand(params double[] values)
        {
            base.ReceiveLowBand(values);
        }

        // Accepts and discards mid-band values, so for a 2-way crossover the base never receives
        // them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveMidBand(params double[] values)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiBand(params double[] values)
        {
            base.ReceiveHiBand(values);
        }

        // Inversion flags go to the base unchanged, for the low and high outputs only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLoInvert(Boolean value)
        {
            base.ReceiveLoInvert(value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiInvert(Boolean value)
        {
            base.ReceiveHiInvert(value);
        }

        // Ignores both the supplied list and the repeat count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
            base.CalculateTF();
        }

        // Always yields null, so a caller reading Code from this class gets no array.
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArrayList codeArray = null;
                return codeArray;
            }
        }
    }

    /// <summary>
    /// Three output names match the pin count of 3; the version data matches the 2-way class apart
    /// from its identifier.
    /// </summary>
    [Serializable]
    [PinsAttribute(1, 3)]
    [TreeToolBoxAtt("Crossover.Single Precision.3-Way")]
    [PinNameAtt(new[] { "Input Signal" }, new[] { "Low Pass Out", "Mid-Band Out", "High Pass Out" })]
    [AlgVersion("A347", 1.01, "Fixed filter coefficients are not in consective memory",  "SS 4.6")]
    [AlgFriendlyName("3-Way Crossover Filter - Single Precision")]
    public class CrossoverFilter3WaySPS300SS4p6Alg : CrossoverFilterBaseAlg, ICrossover3Way, IDspSigma300, ICrossoverFilterAlg
    {
        private class AlgDataStructure
        {
            public List<List<FilterCoefficients>> FilterBands
            {
                get;
            }
        }
        #region >--- Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter3WaySPS300SS4p6Alg() : base()
        {
        }

        // As in the 2-way class, deserialization is left entirely to the base constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter3WaySPS300SS4p6Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion << Constructors >>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return base.ReserveResources(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            base.ReturnResources();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLowBand(params double[] values)
        {
            base.ReceiveLowBand(values);
        }

        // Unlike the 2-way class, mid-band values reach the base here, which gives the third
        // output its settings.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveMidBand(params double[] values)
        {
            base.ReceiveMidBand(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiBand(params double[] values)
        {
            base.ReceiveHiBand(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLoInvert(Boolean value)
        {
            base.ReceiveLoInvert(value);
        }
        // Only the low and high inversion receivers are overridden in this class; no mid-band
        // inversion receiver appears.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiInvert(Boolean value)
        {
            base.ReceiveHiInvert(value);
        }

        // Ignores both the supplied list and the repeat count, the same as the 2-way class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
            base.CalculateTF();
        }

        // Always yields null, the same as the 2-way class.
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArrayList codeArray = null;
                return codeArray;
            }
        }
    }

}
