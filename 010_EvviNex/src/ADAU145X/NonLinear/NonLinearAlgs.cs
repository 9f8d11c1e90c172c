/*
 * Declares the clipper blocks offered in the toolbox: hard and soft clippers, cubic and TanH soft
 * clips, asymmetric forms, and data-controlled forms whose control pins come before the audio
 * input. Each class derives from BaseAlgorithm and implements IDspSigma300, and its attributes
 * supply pin names and counts, the toolbox path, the display name and, for most, an AlgVersion
 * record. In all ten classes ReserveResources returns true, ReturnResources and ReceiveData are
 * empty, and Code returns null. The five data-controlled classes also return null from MakePin and
 * 0 from InputPinCount. Each Obsolete class carries version 1.0 and shares its AlgVersion code
 * with a 1.01 class in this file.
 */
using System;
using System.Collections;
using System.Windows.Forms;


using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib;

using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EvviNex.ADAU145X.NonLinear
{
    #region Asymmetric soft clip with data control

    /// <summary>
    /// Obsolete three-pin clipper with the two clip limits on the first pins and audio on the
    /// third. AsymmSoftClipDataControlledAlg uses the same pin names, toolbox path and AlgVersion
    /// code at 1.01, so both appear under one tree node; using this type in code raises a compiler
    /// warning.
    /// </summary>
    [PinNameAtt(new string[] { "Clip Up", "Clip Down", "Input" }, new string[] { "Soft Clipped Output" })]
    [AlgVersion("A708", 1.0, "Data Controlled Asymmmetric TanH Clipper", "3.15.2/before")]
    [TreeToolBoxAtt("Clippers.Soft Clip.Asymmetric Data Controlled ")]
    [AlgFriendlyName("Advanced Data Controlled Asymmetric Soft Clip TanH")]
    [PinsAttribute(3, 1)]
    [Serializable]
    [Obsolete]
    public class AsymmSoftClipTanHDataControlledAlg : BaseAlgorithm, IDataClipAsymm, IDspSigma300
    {
        public AsymmSoftClipTanHDataControlledAlg()
            : base()
        {
        }
        // Rebuilds a serialized instance; the base constructor does all of the restoring, since
        // this class keeps no state of its own.
        public AsymmSoftClipTanHDataControlledAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        // This override and OutputPinCount both return 0 for every instance, so pin counts read
        // through this type are zero.
        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }
        public override long OutputPinCount
        {
            get
            {
                return 0;
            }
        }

        // Returns null for every direction, signal and data combination, so callers must check
        // before using the pin.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        // Accepts any value of a, so reserving resources never fails for this block.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
    #region Asymmetric soft clip

    /// <summary>
    /// Single-in, single-out asymmetric soft clip. It implements both ISoftClipAsymmTanH and
    /// ISoftClipAsymm, so code that looks it up through either interface finds it. It keeps the
    /// BaseAlgorithm pin counts and MakePin because it overrides neither.
    /// </summary>
    [PinNameAtt(new string[] { "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip.Asymmetric Advanced Clip")]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Advanced Asymmetric Soft Clip")]
    [AlgVersion("A706" /* library version */,1.01, "Asymmetric Advance clipper", "3.15.3")]
    [Serializable]
    public class AsymmSoftClipAlg : BaseAlgorithm, ISoftClipAsymmTanH, IDspSigma300, ISoftClipAsymm
    {
        public AsymmSoftClipAlg()
            : base()
        {
        }
        public AsymmSoftClipAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // The received list and repeat count are ignored, so data sent to this block leaves it
        // unchanged.
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                // Callers get null rather than an empty list here and must handle that.
                return null;
            }
        }
    }
    #endregion
    #region Data Controlled Asymmetric soft clip

    /// <summary>
    /// Data-controlled asymmetric clipper at version 1.01. Its pin layout and toolbox node match
    /// the Obsolete TanH class above, so the two differ by version, friendly name and the Obsolete
    /// mark.
    /// </summary>
    [PinNameAtt(new string[] { "Clip Up", "Clip Down", "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip.Asymmetric Data Controlled ")]
    [AlgVersion("A708" /* library version */,1.01, "Data Controlled Asymmetric Clipper", "3.15.3")]
    [AlgFriendlyName("Advanced Data Controlled Asymmetric Soft Clip")]
    [PinsAttribute(3, 1)]
    [Serializable]
    public class AsymmSoftClipDataControlledAlg : BaseAlgorithm, IDataClipAsymm, IDspSigma300
    {
        public AsymmSoftClipDataControlledAlg()
            : base()
        {
        }
        public AsymmSoftClipDataControlledAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        // Like OutputPinCount below, this returns 0 for every instance.
        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }
        public override long OutputPinCount
        {
            get
            {
                return 0;
            }
        }

        // Callers get null for any pin request and must check for it.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
    #region hard clip
    /// <summary>
    /// Plain one-in, one-out hard clipper. Its friendly name Hard Clip is also used by
    /// HardDataControlledClipperAlgS300, so only the toolbox path tells them apart: Clippers.Hard
    /// Clip here, its Data Controlled child there.
    /// </summary>
    [PinNameAtt(new string[] { "Input" }, new string[] { "Hard Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Hard Clip")]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Hard Clip")]
    [Serializable]
    public class HardClipperAlgS300 : BaseAlgorithm, IHClip, IDspSigma300
    {
        public HardClipperAlgS300()
            : base()
        {
        }
        public HardClipperAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // The incoming list and repeat count are ignored.
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        // Holds the last integer a caller assigned and starts at 0.
        public int State
        {
            get;
            
            set;
            
        }
    }
    #endregion
    #region Data Controlled hard clip

    /// <summary>
    /// Hard clipper whose upper and lower limits arrive on the first two pins, ahead of the audio
    /// input. Unlike the data-controlled soft clippers, it declares no AlgVersion.
    /// </summary>
    [PinNameAtt(new string[] { "Clip Up", "Clip Down", "Input" }, new string[] { "Hard Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Hard Clip.Data Controlled")]
    [PinsAttribute(3, 1)]
    [AlgFriendlyName("Hard Clip")]
    [Serializable]
    public class HardDataControlledClipperAlgS300 : BaseAlgorithm, IDataClip, IDspSigma300
    {
        public HardDataControlledClipperAlgS300()
            : base()
        {
        }
        public HardDataControlledClipperAlgS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        // Both pin-count overrides return 0 for every instance.
        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }
        public override long OutputPinCount
        {
            get
            {
                return 0;
            }
        }

        // Returns null for every combination of arguments.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
    #region soft clip
    /// <summary>
    /// Cubic soft clipper with one input and one output. It shares the toolbox path Clippers.Soft
    /// Clip with SoftClipTanHAlg and SoftClipS300Alg, and it has no AlgVersion record.
    /// </summary>
    [PinNameAtt(new string[] { "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip")]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Soft Clip")]
    [Serializable]
    public class SoftClipperAlgCubicS300 : BaseAlgorithm, ISoftClip, IDspSigma300
    {

        public SoftClipperAlgCubicS300()
            : base()
        {
            
        }
        public SoftClipperAlgCubicS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
           
        }

        // The incoming list and repeat count are ignored.
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
    #region soft clip Tan

    /// <summary>
    /// Obsolete TanH soft clip at version 1.0. SoftClipS300Alg has the same pins, toolbox path,
    /// friendly name and AlgVersion code at 1.01, so only the version and the Obsolete mark set
    /// them apart.
    /// </summary>
    [PinNameAtt(new string[] { "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip")]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Advanced Soft Clip TanH")]
    [AlgVersion("A591" /* library version */,1.0, "First version of algorithm", "3.15.2/Before")]
    [Obsolete]
    [Serializable]
    public class SoftClipTanHAlg : BaseAlgorithm, ISoftClipTan, IDspSigma300
    {
        #region Constructors
        public SoftClipTanHAlg()
            : base()
        {
        }
        // Rebuilds a serialized instance through the base constructor alone.
        public SoftClipTanHAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
           
        }

        public override ArrayList Code
        {
            get
            {
               return null;
            }
        }
    }
    #endregion
    #region data controlled soft clip Tan
    /// <summary>
    /// Obsolete two-pin form that takes one control value and then the audio input. Unlike the
    /// three-pin data-controlled classes, it overrides InputPinCount but not OutputPinCount, so the
    /// output count comes from BaseAlgorithm.
    /// </summary>
    [PinNameAtt(new string[] { "Data Control", "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip.Data Controlled")]
    [PinsAttribute(2, 1)]
    [AlgVersion("A594" /* library version */,1.0, "Data Controlled Asymmetric TanH Clipper", "3.15.2/before")]
    [AlgFriendlyName("Advanced Data Controlled Soft Clip TanH")]
    [Obsolete]
    [Serializable]
    public class SoftClipTanHDataControlledAlg : BaseAlgorithm, IDataClip, IDspSigma300
    {
        #region Constructors
        public SoftClipTanHDataControlledAlg()
            : base()
        {
        }
        public SoftClipTanHDataControlledAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }
        // Returns null for every combination of arguments.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
    #region soft clip volume

    /// <summary>
    /// TanH soft clip at version 1.01. Besides ISoftClipTan it implements IsoftClipTanNew, and it
    /// is the only class here with SetTau.
    /// </summary>
    [PinNameAtt(new string[] { "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip")]
    [PinsAttribute(1, 1)]
    [AlgVersion("A591" /* library version */,1.01, "Advance Clipper", "3.15.3")]
    [AlgFriendlyName("Advanced Soft Clip TanH")]
    [Serializable]
    public class SoftClipS300Alg : BaseAlgorithm, ISoftClipTan, IDspSigma300,IsoftClipTanNew
    {
        #region Constructors

        public SoftClipS300Alg()
            : base()
        {
        }
        public SoftClipS300Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        #region Tau
        // The given value is not stored and nothing on the instance changes, so repeated calls
        // have no effect.
        public void SetTau(double val)
        {
        }
        #endregion Tau

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
   }
    #endregion
    #region data controlled soft clip volume
    /// <summary>
    /// Data-controlled symmetric soft clip at version 1.01, with a control pin ahead of the input.
    /// It matches SoftClipTanHDataControlledAlg in pins, toolbox path and AlgVersion code.
    /// </summary>
    [PinNameAtt(new string[] { "Data Control", "Input" }, new string[] { "Soft Clipped Output" })]
    [TreeToolBoxAtt("Clippers.Soft Clip.Data Controlled")]
    [PinsAttribute(2, 1)]
    [AlgVersion("A594" /* library version */,1.01, "Data controlled symmetric Clipper", "3.15.3")]
    [AlgFriendlyName("Advanced Data Controlled Soft Clip")]
    [Serializable]
    public class SoftClipDataControlledAlg : BaseAlgorithm, IDataClip, IDspSigma300
    {
        #region Constructors
        public SoftClipDataControlledAlg()
            : base()
        {
        }
        public SoftClipDataControlledAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        // Returns 0; OutputPinCount is not overridden here and comes from BaseAlgorithm.
        public override long InputPinCount
        {
            get
            {
                return 0;
            }
        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }
        // Callers receive null instead of a code list.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion
}
