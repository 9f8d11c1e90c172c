/*
 * Declares two double-precision crossover blocks, a 2-way and a 3-way, that derive from
 * CrossoverFilterBaseAlg and carry attributes with their toolbox path, display name, version entry
 * and pin names. Each one overrides the base hooks for resources, band coefficients, polarity
 * flags, raw data, transfer-function calculation and generated code. None of these bodies keeps
 * any state: values passed in are dropped, resource reservation reports success, and Code yields
 * null. The two classes differ only in their names, attribute values and pin layout.
 */
#region HelperNamepaces
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;



using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using EvviNex;
using EvviNex.Filters;
using CustomADIControls;
#endregion

namespace EvviNex.ADAU145X.Filters
{
    [Serializable]
    [TreeToolBoxAtt("Crossover.Double Precision.2-Way")]
    [AlgFriendlyName("2-Way Crossover Filter - Double Precision")]
    [AlgVersion("A344", 1.01, "Fixed the Polarity issue and Filter Coefficients are not in consective memory", "SS4.6")]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] { "Low Pass Out", "High Pass Out" })]
    [PinsAttribute(1, 2)]
    public class CrossoverFilter2WayAlgDPS300 : CrossoverFilterBaseAlg, ICrossover2Way, IDspSigma300
    {

        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter2WayAlgDPS300()
        { }
        // Deserialization constructor; it reads only the base state from info, so no band,
        // inversion or coefficient state survives a save and reload.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter2WayAlgDPS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion
        #region Local Objects
        // FilterBands is get-only, has no initializer, and the empty constructor sets nothing, so
        // every instance of this type reads it as null.
        private class AlgDataStructure
        {
            public List<List<FilterCoefficients>> FilterBands // @ [S] Stores the Filter Band Coeffs @ [/E];
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure()
            { }

        }

        #endregion

        #region Interface implemenatation

        #region Private Functions
        #endregion

        #region  Void Receives 

        // Returns true for any b without claiming anything, so ReturnResources has nothing to
        // release.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }
        // Each band receiver accepts any number of values, including none, and ignores them, so no
        // coefficients carry over between calls.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLowBand(params double[] values)
        {
           
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveMidBand(params double[] values)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiBand(params double[] values)
        {
        }
        // The polarity flag is not recorded, so calling this with either value leaves the object
        // unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLoInvert(bool value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiInvert(bool value)
        {
        }
        // Neither rarr nor repcount is read, so a null list or a negative count has no effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }
        // Computes nothing and sets no fields, so calling it before or after the band receivers
        // gives the same result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }
        // Every read returns null, so any caller that walks this list must handle null.
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return null; }
        }
        #endregion

        #endregion

        #region Static Properties
        // The static constructor is empty because the class has no static state to initialise.
        static CrossoverFilter2WayAlgDPS300()
        { }
        #endregion
    }

    // @ [S] ========= 3 WAY Crossover ======== @ [/E]
    [Serializable]
    [TreeToolBoxAtt("Crossover.Double Precision.3-Way")]
    [AlgVersion("A345", 1.01, "Fixed the Polarity issue and Filter Coefficients are not in consective memory", "SS 4.6")]
    [AlgFriendlyName("3-Way Crossover Filter - Double Precision")]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] { "Low Pass Out", "Mid-Band Out", "High Pass Out" })]
    [PinsAttribute(1, 3)]
    public class CrossoverFilter3WayDPS300Alg : CrossoverFilterBaseAlg, ICrossover3Way, IDspSigma300
    {

        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter3WayDPS300Alg()
        { }
        // Restores only the base state from info, so the block's own settings come back as defaults.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CrossoverFilter3WayDPS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        #region Local Objects
        // This holds the same kind of data as the 2-way version: FilterBands has no setter or
        // initializer, so it always reads as null.
        private class AlgDataStructure
        {
            public List<List<FilterCoefficients>> FilterBands  // @ [S] Stores the Filter Band Coeffs @ [/E];
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get;

            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AlgDataStructure()
            { }

        }

        #endregion
        #region Interface Implementation
        #region Private Functions
        #endregion
        #region Void Recives
        // Always reports success, whatever b is, and reserves nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }
        // The low, mid and high receivers all ignore their values, so a call with an empty array
        // does the same as a full one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLowBand(params double[] values)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveMidBand(params double[] values)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiBand(params double[] values)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveLoInvert(bool value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveHiInvert(bool value)
        {
        }
        // The data list and repeat count are ignored here, just as in the 2-way block.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }
        // Returns null on every read, the same as the 2-way block.
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return null; }
        }



        #endregion
        #region Properties

        #endregion


        #endregion
        #region Static Properties
        // The static constructor is empty; there are no static fields to set up.
        static CrossoverFilter3WayDPS300Alg()
        { }
        #endregion
    }
}
