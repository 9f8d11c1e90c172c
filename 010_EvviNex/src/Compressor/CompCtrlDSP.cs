/*
 * Declares seven compressor algorithm variants that differ only in their attributes and
 * interfaces: mono or stereo, with or without post gain, with or without an external detector
 * input, and one variant with an extra gain output. Each variant's PinsAttribute counts match the
 * lengths of its PinNameAtt arrays. Every class passes construction and deserialization straight
 * to BaseAlgorithm, accepts any resource request, ignores received data, and returns null for Code
 * and Subroutines. The three Ext variants and the gain-output variant also override MakePin to
 * return null. The three variants without post gain implement ICompressorAlgNoGain instead of
 * ICompressorAlg.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.Data;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;


namespace EvviNex.Compressor
    {
    /// <summary>
    /// Stereo variant with no post gain and no external detector: two inputs and two outputs. It
    /// implements ICompressorAlgNoGain where the post-gain variants implement ICompressorAlg, and
    /// its toolbox path differs from StereoPostGainSub's only in the No Post Gain segment.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS (No Post Gain) - Optimized")]
    [PinsAttribute(2, 2)]
    [PinNameAtt(new String[] { "Left In", "Right In" }, new String[] { "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.No Ext Detector Input.Optimized")]

    public class StereoNoPostGainSub : BaseAlgorithm, ICompressorAlgNoGain, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        // Adds nothing to the base constructor; the class holds no fields of its own, so all of
        // its state lives in BaseAlgorithm.
        public StereoNoPostGainSub() : base()
            {
            }
        // Hands the SerializationInfo to BaseAlgorithm unchanged, which is enough because this
        // class stores no extra fields that would need restoring.
        public StereoNoPostGainSub(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        // Neither the array nor repcount is read, so the object stays unchanged whatever is
        // passed, including null or an empty list.
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }

        // Reports success for any value of a, including zero or a negative number; since nothing
        // is recorded, ReturnResources has nothing to release.
        public override bool ReserveResources(int a){return true;}
        public override void ReturnResources(){}
        #endregion

        #region Code and Algorithm Definition
        // Returns null rather than an empty list, so any caller that iterates the result has to
        // check for null first.
        public override ArrayList Code
            {
            get
                {
                return null;
                }
            }
        // Also null, so this variant supplies no subroutines through this property.
        public override List<Subroutine> Subroutines
            {
            get
                {
                return null;
                }
            }

        #endregion
        }

    /// <summary>
    /// Mono variant with post gain: one input and one output, declared through ICompressorAlg
    /// rather than the no-gain interface.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono RMS (Post Gain) - Optimized")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new String[] { "Mono In" }, new String[] { "Compressed Mono Out" })]
    [TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).Post Gain.Mono.No Ext Detector Input.Optimized")]
    public class MonoPostGainSub : BaseAlgorithm, ICompressorAlg, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public MonoPostGainSub() : base()
            {
            }
        public MonoPostGainSub(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        // The same empty handling as in the stereo variants: the data and the repeat count are
        // never read.
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }
        // Any request succeeds and no count is kept, so the paired ReturnResources has no state to
        // undo.
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }


        #endregion

        #region Code and Algorithm Definition
        // Null here, and for Subroutines, as in every other variant in this namespace.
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
        #endregion
        }

    /// <summary>
    /// Mono variant with an external detector. The second input, Ext Detect, raises the input count
    /// in PinsAttribute to two, while the output count stays at one.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Mono RMS Ext. Detect (Post Gain) - Optimized")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new String[] { "Mono In", "Ext Detect" }, new String[] { "Compressed Mono Out" })]
    [TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).Post Gain.Mono.Ext Detector Input.Optimized")]
    public class MonoPostGainExtSub : BaseAlgorithm, ICompressorAlg, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public MonoPostGainExtSub() : base()
            {
            }
        public MonoPostGainExtSub(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }

        // Overridden only in the Ext variants and the gain-output variant. Every combination of
        // direction, signal and data yields null, so this override builds no pin object.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
            {
            return null;
            }
        #endregion

        #region Code and Algorithm Definition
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
        #endregion
        }



    /// <summary>
    /// Stereo variant with post gain and no external detector. It has the same pin layout as
    /// StereoNoPostGainSub but implements ICompressorAlg.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS (Post Gain) - Optimized")]
    [PinsAttribute(2, 2)]
    [PinNameAtt(new String[] { "Left In", "Right In" }, new String[] { "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).Post Gain.Stereo.No Ext Detector Input.Optimized")]
    public class StereoPostGainSub : BaseAlgorithm, ICompressorAlg, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public StereoPostGainSub() : base()
            {
            }
        public StereoPostGainSub(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        // Input is ignored here, as in the other variants.
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }

        #endregion

        #region Code and Algorithm Definition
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
        #endregion
        }

    /// <summary>
    /// Stereo variant with an external detector: three inputs, with Ext Detect listed last after
    /// Left In and Right In, and two outputs.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS Ext. Detect (Post Gain) - Optimized")]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new String[] { "Left In", "Right In", "Ext Detect" }, new String[] { "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).Post Gain.Stereo.Ext Detector Input.Optimized")]
    public class StereoPostGainExtSub : BaseAlgorithm, ICompressorAlg, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public StereoPostGainExtSub() : base()
            {
            }
        public StereoPostGainExtSub(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }

        // Returns null for any arguments, the same as MonoPostGainExtSub.MakePin.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
            {
            return null;
            }
        #endregion

        #region Code and Algorithm Definition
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
        #endregion
        }
    /// <summary>
    /// Counterpart of StereoPostGainExtSub without post gain. It has identical pin counts, pin
    /// names and MakePin override, and differs only in its interface, its friendly name and the No
    /// Post Gain toolbox segment.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS with Ext. Detect (No Post Gain) - Optimized")]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new String[] { "Left In", "Right In", "Ext Detect" }, new String[] { "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.Ext Detector Input.Optimized")]

    public class StereoNoPostGainExtSub : BaseAlgorithm, ICompressorAlgNoGain, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public StereoNoPostGainExtSub() : base()
            {
            }
        public StereoNoPostGainExtSub(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
            {
            return null;
            }
        #endregion

        #region Code and Algorithm Definition
        // Null, like the matching property in StereoPostGainExtSub.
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
        #endregion
        }

    /// <summary>
    /// Stereo variant without post gain that has three outputs, with Gain listed first. The
    /// compressed left and right outputs therefore sit at indices one and two of the output name
    /// array. Its toolbox path starts with an External Gain Output segment placed before RMS.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Stereo RMS with Gain Output (No Post Gain) - Optimized")]
    [PinsAttribute(2, 3)]
    [PinNameAtt(new String[] { "Left In", "Right In" }, new String[] { "Gain", "Compressed Left Out", "Compressed Right Out" })]
    [TreeToolBoxAtt("External Gain Output.RMS.Standard Resolution.Lower Range (-90 to +6 dB).No Post Gain.Stereo.No Ext Detector Input.Optimized")]

    public class StereoNoPostGainSubExpGain : BaseAlgorithm, ICompressorAlgNoGain, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public StereoNoPostGainSubExpGain() : base()
            {
            }
        public StereoNoPostGainSubExpGain(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Data Processing
        public override void ReceiveData(ArrayList arr, int repcount)
            {
            }
        public override bool ReserveResources(int a) { return true; }
        public override void ReturnResources() { }

        // The extra Gain output is the only layout difference from StereoNoPostGainSub. This
        // override returns null for every argument combination, as in the Ext variants.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
            {
            return null;
            }
        #endregion

        #region Code and Algorithm Definition
        // Null, as in the other six variants.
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
        #endregion
        }


    }
