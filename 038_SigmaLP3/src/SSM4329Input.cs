/*
 * Declares SSM4329 input algorithms. Four base classes shown here derive from BaseAlgorithm:
 * serial, sample rate converter, ADC and aecdec. Each leaf class pairs one of these bases, or
 * ICBaseInputSSM4329Vbat, with IInput, IIn2, IIn3 and IDspSigmaLP3, and adds toolbox, pin and name
 * attributes. Every type is Obsolete and Serializable, and its two constructors only forward to
 * the base, so no type adds serialized state. The members return fixed values or do nothing:
 * reservation succeeds, Code and RepAttr are null, StartIndex and NumInputs are 0, and every input
 * index counts as available.
 */
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using System;
using System.Collections;
using System.Reflection.Emit;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace SigmaLP3
{
    /// <summary>
    /// Base for SSM4329SIn03 and SSM4329SIn47. [Obsolete] makes the compiler warn wherever this
    /// type is referenced. [Serializable] and the (SerializationInfo, StreamingContext) constructor
    /// keep it loadable by binary serialization.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 Serial Inputs")]
    public class ICBaseInputSSM4329 : Analog.BaseLib.Algorithm.BaseAlgorithm
    {
        /// <summary>
        /// No fields are added, so construction is entirely BaseAlgorithm's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Ignores arr and repcount, so data sent to this algorithm changes nothing here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Returns true for any index, including negative ones and values beyond NumInputs, which
        /// is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool IsInputAvailable(int input)
        {
            return true;
        }

        /// <summary>
        /// Returns 0. Each derived class declares its own virtual method with this name instead of
        /// overriding it, so a call made through an ICBaseInputSSM4329 reference runs this version.
        /// Both versions give 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Succeeds for any b without recording a reservation, so ReturnResources has nothing to
        /// release.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Together with NumInputs, this describes a range that starts at 0 and holds 0 inputs,
        /// which is an empty range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int StartIndex()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int NumInputs()
        {
            return 0;
        }
        /// <summary>
        /// Returns null rather than an empty list, so code that enumerates Code must check for null
        /// first.
        /// </summary>
        public override ArrayList Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
    }

    /// <summary>
    /// Serial input built on ICBaseInputSSM4329. The attributes give its friendly name, its toolbox
    /// tree label and PinsAttribute(0, 1), which every leaf class in this file shares.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [PinsAttribute(0, 1)]
    [AlgFriendlyName("SSM4329 S_IN(0-3)")]
    [DebugAttr(true)]
    [TreeToolBoxAtt("Serial Port 1 In (0-3)")]
    public class SSM4329SIn03 : SigmaLP3.ICBaseInputSSM4329, Analog.BaseLib.Algorithm.IInput, EvviNex.IIn2, EvviNex.IIn3, EvviNex.IDspSigmaLP3
    {
        /// <summary>
        /// All setup happens in the base chain down to BaseAlgorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329SIn03()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329SIn03(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Hides the base method of the same name, so it is reached only through a SSM4329SIn03
        /// reference. It returns 0 like the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Null, so this input reports no RepeaterAttribute.
        /// </summary>
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// Accepts any samplingrate and stores nothing, so the value has no effect on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }

    /// <summary>
    /// Has the same base, interfaces and members as SSM4329SIn03. Only the friendly name and
    /// toolbox tree label differ.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 S_IN(4-7)")]
    [PinsAttribute(0, 1)]
    [DebugAttr(true)]
    [TreeToolBoxAtt("Serial Port 2 In (0-3)")]
    public class SSM4329SIn47 : SigmaLP3.ICBaseInputSSM4329, Analog.BaseLib.Algorithm.IInput, EvviNex.IIn2, EvviNex.IIn3, EvviNex.IDspSigmaLP3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329SIn47()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329SIn47(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Hides the base method as in SSM4329SIn03. The result is 0 either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Null, as in every leaf input here.
        /// </summary>
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// Ignores samplingrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }

    /// <summary>
    /// ADC input. It derives from ICBaseInputSSM4329ADC rather than ICBaseInputSSM4329, so changes
    /// to the serial base do not reach it.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [PinsAttribute(0, 1)]
    [AlgFriendlyName("SSM4329 ADC_IN(0)")]
    [DebugAttr(true)]
    [TreeToolBoxAtt("ADC In (0)")]
    public class SSM4329ADC0 : SigmaLP3.ICBaseInputSSM4329ADC, Analog.BaseLib.Algorithm.IInput, EvviNex.IIn2, EvviNex.IIn3, EvviNex.IDspSigmaLP3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329ADC0()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329ADC0(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Hides ICBaseInputSSM4329ADC's method of the same name. Both return 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// The rate is neither stored nor checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }

    /// <summary>
    /// Sample rate converter input built on ICBaseInputSSM4329SRC.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 SRC_IN(0-1)")]
    [PinsAttribute(0, 1)]
    [DebugAttr(true)]
    [TreeToolBoxAtt("Sample Rate Converter In (0-1)")]
    public class SSM4329SRC01 : SigmaLP3.ICBaseInputSSM4329SRC, Analog.BaseLib.Algorithm.IInput, EvviNex.IIn2, EvviNex.IIn3, EvviNex.IDspSigmaLP3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329SRC01()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329SRC01(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns 0, the same as the hidden method in ICBaseInputSSM4329SRC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }

    /// <summary>
    /// Base for SSM4329SRC01. Its members match ICBaseInputSSM4329 one for one but share no code
    /// with it, so a change to one base has to be repeated in the others to keep the inputs alike.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 Sample Rate Converter")]
    public class ICBaseInputSSM4329SRC : Analog.BaseLib.Algorithm.BaseAlgorithm
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329SRC()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329SRC(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Discards incoming data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// True for any input index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool IsInputAvailable(int input)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Reports success for any b without reserving anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// 0, matching NumInputs, which leaves the input range empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int StartIndex()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int NumInputs()
        {
            return 0;
        }
        /// <summary>
        /// Null, so this converter returns no Code list.
        /// </summary>
        public override ArrayList Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
    }

    /// <summary>
    /// Base for SSM4329ADC0, with the same fixed results as the other bases.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 ADC")]
    public class ICBaseInputSSM4329ADC : Analog.BaseLib.Algorithm.BaseAlgorithm
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329ADC()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329ADC(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Incoming data is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool IsInputAvailable(int input)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Succeeds without reserving anything, so ReturnResources has nothing to undo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int StartIndex()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int NumInputs()
        {
            return 0;
        }
        /// <summary>
        /// Null, as in the other bases.
        /// </summary>
        public override ArrayList Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
    }

    /// <summary>
    /// Input for aecdec. Its friendly name is the same as that of its base
    /// ICBaseInputSSM4329aecdec, so the name alone does not tell the two types apart.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 aecdec")]
    [PinsAttribute(0, 1)]
    [DebugAttr(true)]
    [TreeToolBoxAtt("AECDEC")]
    public class SSM4329aecdec : SigmaLP3.ICBaseInputSSM4329aecdec, Analog.BaseLib.Algorithm.IInput, EvviNex.IIn2, EvviNex.IIn3, EvviNex.IDspSigmaLP3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329aecdec()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329aecdec(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Hides the base method of the same name and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// Ignores samplingrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }

    /// <summary>
    /// Base for SSM4329aecdec, built the same way as the other bases in this file.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [AlgFriendlyName("SSM4329 aecdec")]
    public class ICBaseInputSSM4329aecdec : Analog.BaseLib.Algorithm.BaseAlgorithm
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329aecdec()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICBaseInputSSM4329aecdec(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// True for any index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool IsInputAvailable(int input)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            // Always true, whatever b is.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int StartIndex()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int NumInputs()
        {
            return 0;
        }
        /// <summary>
        /// Null.
        /// </summary>
        public override ArrayList Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
    }

    /// <summary>
    /// Vbat input that derives from ICBaseInputSSM4329Vbat rather than from a base in this file.
    /// Like the other leaf classes, it adds only attributes, constructors and fixed-value members.
    /// </summary>
    [Obsolete]
    [Serializable()]
    [DebugAttr(true)]
    [AlgFriendlyName("SSM4329 Vbat")]
    [TreeToolBoxAtt("Vbat")]
    [PinsAttribute(0, 1)]
    public class SSM4329Vbat : SigmaLP3.ICBaseInputSSM4329Vbat, Analog.BaseLib.Algorithm.IInput, EvviNex.IIn2, EvviNex.IIn3, EvviNex.IDspSigmaLP3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329Vbat()
            : base()
        {
        }

        // special constructor for deserialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329Vbat(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Hides the base method of the same name and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

        /// <summary>
        /// Null, so no RepeaterAttribute is reported.
        /// </summary>
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// Ignores samplingrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}
