/*
 * Five DSP algorithm block types for a high-order shelving filter are defined here: two-channel
 * single precision, one-channel single precision, one-channel double precision, a one-channel
 * double-precision "scaled gain" variant, and a one-channel double-precision variant with an
 * external gain input. Each is placed in the toolbox and given its pin names and pin counts
 * through class attributes. All five derive from HoltersAlgBase and share one pattern: the
 * parameterless constructor sets the display Name, the serialization constructor hands state to
 * the base, and ReserveResources calls ReturnResources before reporting success. Every other
 * member has an empty body or returns null, zero or true, so none of the classes keeps state of
 * its own.
 */
using System;
using System.Collections.Generic;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Windows.Forms;
using System.Collections;
using System.Linq;
using Northwoods.Go;
using System.Runtime.Serialization;

namespace EvviNex.Filters.Holters
{
    /*---------------------------------TWO CHANNEL IMPLEMENTATION---------------------------------*/
    #region Holters_Algs_Stereo_SP_TI

    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.2 Ch")]
    [PinNameAtt(new string[] { "In L", "In R" }, new string[] { "Out L", "Out R" })]
    [AlgFriendlyName("2 Channel - High Order Shelving w Table Lookup interpolation SP")]
    [Analog.BaseLib.Algorithm.Pins(2, 2)]
    public class Holters_Algs_Stereo_SP_TI : HoltersAlgBase, IHolters_TI, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructor / Dispose

        // Parameterless constructor for a newly created block. It sets Name to the same text as
        // the AlgFriendlyName attribute, so the display name and the friendly name match.
        public Holters_Algs_Stereo_SP_TI()
        {
            Name = "2 Channel - High Order Shelving w Table Lookup interpolation SP";
        }

        // Serialization constructor that rebuilds the object through the base's (info, context)
        // constructor. This class declares no fields, so it reads nothing further from info.
        public Holters_Algs_Stereo_SP_TI(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion


        #region FrameWork Functions

        // The argument b is not read. Calling ReturnResources first means a repeated reservation
        // starts from a released state. The method then reports success in every case.
        public override bool ReserveResources(int b)
        {
            ReturnResources();
            return true;
        }

        // The body is empty, so releasing has no effect. This lets ReserveResources call it safely
        // at any time, including before anything has been reserved.
        public override void ReturnResources()
        {
        }

        #endregion

        #region Function Implementations

        // The body is empty, so calling it changes nothing on this block.
        public void UpdateCell()
        {
        }


        // The pack list, the delimiter and the repetition count are all ignored, so a pack sent to
        // this block leaves it unchanged.
        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }


        private void WriteSlopeCoefficients()
        {
        }


        #endregion

        #region IDSP_Algorithm implemented

        // Incoming data and repcount are discarded without being read.
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        // The body is empty, so no transfer function is computed and nothing is produced for Code
        // or Subroutines to return.
        public override void CalculateTF()
        {
        }

        // Accepts a sample-rate change without recalculating anything. The result is true on every
        // call, so callers never see a refusal.
        public override bool SetFS()
        {
            return true;
        }

        #endregion

        // The getter returns null rather than an empty list, so a caller that enumerates or
        // indexes it must check for null first. The setter discards whatever it is given.
        public List<bool> DoublePrecision
        {
            get { return null; }
            set { }
        }

        // Returns null rather than an empty ArrayList, so the block supplies no instruction list.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        // Returns null as well, so a caller walking subroutines must check for null before
        // iterating.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // This and the next two properties report zero for every recursive-code figure:
        // instruction count, overhead and maximum call depth.
        public override long AmountOfRecursiveInstructions
        {
            get { return 0; }
        }

        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get { return 0; }
        }

        public override long MaxNumberofRecursiveCalls
        {
            get { return 0; }
        }

    }


    #endregion
    //________________________________________________________________________________________/




    //______________________________ONE CHANNEL IMPLEMENTATION_______________________________//

    /*------------------Single Precision---------------------*/

    #region Holters_Algs_Mono_SP_TI

    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Single Precision.1 Ch")]
    [PinNameAtt(new string[] { "In" }, new string[] { "Out" })]
    [AlgFriendlyName("1 Channel - High Order Shelving w Table Lookup interpolation SP")]
    [Analog.BaseLib.Algorithm.Pins(1, 1)]
    public class Holters_Algs_Mono_SP_TI : HoltersAlgBase, IHolters_TI, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructor / Dispose

        // Only the channel-count prefix in this Name differs from the two-channel block, matching
        // the one-in, one-out Pins attribute.
        public Holters_Algs_Mono_SP_TI()
        {
            Name = "1 Channel - High Order Shelving w Table Lookup interpolation SP";
        }

        public Holters_Algs_Mono_SP_TI(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion


        #region FrameWork Functions

        // Uses the same release-then-succeed order as the two-channel block, and b is likewise
        // unused.
        public override bool ReserveResources(int b)
        {
            ReturnResources();
            return true;
        }

        public override void ReturnResources()
        {
        }

        #endregion

        #region Function Implementations

        public void UpdateCell()
        {
        }

        // All three arguments are ignored, as in the other blocks.
        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }


        private void WriteSlopeCoefficients()
        {
        }

        #endregion

        #region IDSP_Algorithm implemented

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        public override void CalculateTF()
        {
        }

        // Reports true without touching any coefficients.
        public override bool SetFS()
        {
            return true;
        }
        #endregion


        // Null getter and no-op setter, so a value assigned here cannot be read back.
        public List<bool> DoublePrecision
        {
            get { return null; }
            set { }
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        // Null, not an empty list.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        public override long AmountOfRecursiveInstructions
        {
            get { return 0; }
        }

        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get { return 0; }
        }

        public override long MaxNumberofRecursiveCalls
        {
            get { return 0; }
        }
    }

    #endregion

    /*------------------Double Precision---------------------*/

    #region Holters_Algs_Mono_DP_TI

    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.1 Ch")]
    [AlgFriendlyName("1 Channel - High Order Shelving w Table Lookup interpolation DP")]
    [PinNameAtt(new string[] { "In" }, new string[] { "Out" })]
    [Analog.BaseLib.Algorithm.Pins(1, 1)]
    public class Holters_Algs_Mono_DP_TI : HoltersAlgBase, IHolters_TI, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructor / Dispose

        // The Name ends in "DP", matching the AlgFriendlyName and the Double Precision toolbox
        // path.
        public Holters_Algs_Mono_DP_TI()
        {
            Name = "1 Channel - High Order Shelving w Table Lookup interpolation DP";
        }

        public Holters_Algs_Mono_DP_TI(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion


        #region FrameWork Functions

        // Returns true whatever value b holds, after the no-op release.
        public override bool ReserveResources(int b)
        {
            ReturnResources();
            return true;
        }

        public override void ReturnResources()
        {
        }

        #endregion

        #region Function Implementations

        public void UpdateCell()
        {
        }

        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }


        private void WriteSlopeCoefficients()
        {
        }

        #endregion


        #region IDSP_Algorithm implemented

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        // Empty, so nothing depends on the double-precision setting.
        public override void CalculateTF()
        {
        }

        public override bool SetFS()
        {
            return true;
        }
        #endregion

        // Reading this property always gives null, even after a set.
        public List<bool> DoublePrecision
        {
            get { return null; }
            set { }
        }

        // No instruction list is produced for this block.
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

        public override long AmountOfRecursiveInstructions
        {
            get { return 0; }
        }

        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get { return 0; }
        }

        public override long MaxNumberofRecursiveCalls
        {
            get { return 0; }
        }
    }


    #endregion



    /*---------------------------------With Scaling--------------------------------*/
    #region Holters_Algs_Mono_DP_TI_Scaled

    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.1 Ch.Scaled Gain")]
    [AlgFriendlyName("1 Channel - High Order Shelving w Table Lookup interpolation Double Prec w Scaled Gain at 9.19 Format")]
    [PinNameAtt(new string[] { "In" }, new string[] { "Out" })]
    [Analog.BaseLib.Algorithm.Pins(1, 1)]
    public class Holters_Algs_Mono_DP_TI_Scaled : HoltersAlgBase, IHolters_TI, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructor / Dispose

        public Holters_Algs_Mono_DP_TI_Scaled()
        {
            Name = "1 Channel - High Order Shelving w Table Lookup interpolation DP";
        }

        // Restores only what the base constructor reads; this class adds no serialized fields.
        public Holters_Algs_Mono_DP_TI_Scaled(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion


        #region FrameWork Functions

        // Same release-then-succeed order as the unscaled blocks.
        public override bool ReserveResources(int b)
        {
            ReturnResources();
            return true;
        }

        public override void ReturnResources()
        {
        }

        #endregion

        #region Function Implementations

        public void UpdateCell()
        {
        }


        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }


        private void WriteSlopeCoefficients()
        {
        }

        #endregion

        #region IDSP_Algorithm implemented

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        // The body is empty, so no scaled gain is computed.
        public override void CalculateTF()
        {
        }

        public override bool SetFS()
        {
            return true;
        }
        #endregion

        // Null getter and no-op setter, as in the unscaled double-precision block.
        public List<bool> DoublePrecision
        {
            get { return null; }
            set { }
        }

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

        public override long AmountOfRecursiveInstructions
        {
            get { return 0; }
        }

        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get { return 0; }
        }

        public override long MaxNumberofRecursiveCalls
        {
            get { return 0; }
        }
    }


    #endregion



    //________________________________________________________________________________________/
    //_____________________________EXTERNAL GAIN ALG_____________________________________//

    /*------------DOUBLE PRECISION--------------*/


    #region Holters_Algs_1CH_ExDet_DP
    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Optimized.Double Precision.1 Ch")]
    [AlgFriendlyName("1 Channel - High Order Shelving External Gain DP")]
    [PinNameAtt(new string[] { "In", "Ext Gain In" }, new string[] { "Out" })]
    [Analog.BaseLib.Algorithm.Pins(2, 1)]
    public class Holters_Algs_1CH_ExDet_DP : HoltersAlgBase, IHolters_ExtDet, ISingleHoltersPack, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        #region Constructor / Dispose

        // Sets the Name to the same text as the AlgFriendlyName attribute.
        public Holters_Algs_1CH_ExDet_DP()
        {
            Name = "1 Channel - High Order Shelving External Gain DP";
        }

        public Holters_Algs_1CH_ExDet_DP(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion


        #region FrameWork Functions

        // Calls ReturnResources and then reports success, with b unused.
        public override bool ReserveResources(int b)
        {
            ReturnResources();
            return true;
        }

        public override void ReturnResources()
        {
        }

        public void UpdateCell()
        {
        }

        // Returns null for every combination of direction, signal and data, so a caller asking
        // this block to build a pin gets no pin object and must handle null.
        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir, Analog.BaseLib.Pin.BasePin.PinSignal signal, Analog.BaseLib.Pin.BasePin.PinData data)
        {
            return null; 
        }

        // Reports two input pins, matching the two inputs the Pins attribute declares ("In" and
        // "Ext Gain In").
        public override long InputPinCount
        {
            get
            {
                return 2;
            }
        }
        #endregion

        #region Function Implementations

        // The external-gain block ignores the pack arguments in the same way as the table-lookup
        // blocks.
        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }


        private void WriteSlopeCoefficients()
        {
        }

        #endregion

        #region IDSP_Algorithm implemented

        // Data arriving for either of the two inputs is not read.
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
        }

        // The body is empty, so no gain response is computed from the external input.
        public override void CalculateTF()
        {
        }

        // Reports true without recalculating anything.
        public override bool SetFS()
        {
            return true;
        }
        #endregion

        // Returns null and discards any value assigned.
        public List<bool> DoublePrecision
        {
            get { return null; }
            set { }
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        // Null subroutine list.
        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        public override long AmountOfRecursiveInstructions
        {
            get { return 0; }
        }

        public override long NumberOfOverheadInstructionsForRecursiveCode
        {
            get { return 0; }
        }

        // Zero maximum recursive calls, in line with the zero instruction and overhead counts
        // above.
        public override long MaxNumberofRecursiveCalls
        {
            get { return 0; }
        }
    }

    #endregion
}
