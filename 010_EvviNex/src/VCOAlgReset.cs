/*
 * Declares cell and algorithm classes for a diagram built on Northwoods.Go: a reset-phase VCO
 * algorithm, white noise cells with several algorithm variants, and a feedback cell with two
 * feedback algorithms. Cells derive from BaseCell and algorithms from BaseAlgorithm, while
 * attributes supply friendly names, toolbox paths, pin counts and pin labels. Each cell's
 * RequiredAlgIntfAttribute names an interface that algorithm classes in this file implement:
 * IWhiteN, IWhiteNNew or IFeedback. Every overridden member returns a constant or does nothing,
 * and every class has a static constructor that calls ModuleInitializer.Initialize.
 */
namespace EvviNex;
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using EvviNex.Runtime;
/// <summary>
/// PinsAttribute(2, 1) matches PinNameAtt, which gives two input names and one output name.
/// </summary>
[Serializable]
[AlgFriendlyName("Voltage Controlled Oscillator Reset Phase")]
[PinsAttribute(2, 1)]
[TreeToolBoxAtt("Voltage Controlled.Reset Phase")]
[PinNameAtt([
"Reset/Start Phase",
"Voltage Frequency Input"], ["VCO Output"])]
public class VCOAlgReset : BaseAlgorithm, IVCO, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
{
    public VCOAlgReset()
    {
    }
    /// <summary>
    /// This constructor reads only the base state from info, so the rest of a deserialized
    /// instance starts as one built by the parameterless constructor.
    /// </summary>
    public VCOAlgReset(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    /// <summary>
    /// Returns null for every direction, signal and data combination, so this class builds no pin
    /// object here.
    /// </summary>
    public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
    {
        return null;
    }
    /// <summary>
    /// Callers get null here, not an empty ArrayList, so they must handle null before iterating.
    /// </summary>
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    /// <summary>
    /// Ignores paramarr and repcount, so incoming data changes no state.
    /// </summary>
    public override void ReceiveData(ArrayList paramarr, int repcount)
    {
        return;
    }
    /// <summary>
    /// Reports success for any argument without reserving anything, which leaves ReturnResources
    /// nothing to release.
    /// </summary>
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    /// <summary>
    /// Leaves any transfer-function state held by the base class as it was.
    /// </summary>
    public override void CalculateTF()
    {
        return;
    }
    /// <summary>
    /// The runtime calls this once per type, before the first instance is created or any static
    /// member is used.
    /// </summary>
    static VCOAlgReset()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Marked Obsolete with no message and hidden from the toolbox. The required IWhiteN interface is
/// implemented in this file only by WhiteNAlg.
/// </summary>
[Serializable]
[Description("White Noise Source")]
[DisplayName("Outputs white noise when turned on.")]
[RequiredAlgIntfAttribute([typeof(IWhiteN)])]
[Obsolete()]
[Category("Sources")]
[StackingAttribute(StackingAttribute.StackDir.Vertical)]
[UIable]
[ToolboxItem(false)]
[CellFriendlyName("W Noise")]
public class WhiteN : BaseCell
{
    public WhiteN()
    {
    }
    public WhiteN(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    /// <summary>
    /// Has the EventHandler shape, so it can be attached to an event, and like PackData it does
    /// nothing.
    /// </summary>
    public void PackDataOnOff(object sender, EventArgs evt)
    {
        return;
    }
    public override void PackData(object sender, EventArgs evt)
    {
        return;
    }
    /// <summary>
    /// Nothing is rebuilt after deserialization, so an instance keeps only what the base
    /// constructor restored.
    /// </summary>
    public override void FinishDeserialize()
    {
        return;
    }
    /// <summary>
    /// Returns null for any index, so no control is created for the algorithm.
    /// </summary>
    public override Control CreateAlgCtrl(int a)
    {
        return null;
    }
    static WhiteN()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Has zero inputs and one output. Implementing IWhiteN lets it satisfy the requirement that WhiteN
/// declares.
/// </summary>
[Serializable]
[AlgFriendlyName("White Noise")]
[PinsAttribute(0, 1)]
[TreeToolBoxAtt("White Noise")]
[Obsolete()]
public class WhiteNAlg : BaseAlgorithm, IInput, IWhiteN, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
{
    public WhiteNAlg()
    {
    }
    public WhiteNAlg(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    /// <summary>
    /// The on flag is ignored, so switching has no effect on this instance.
    /// </summary>
    public void ONOFF(bool on)
    {
        return;
    }
    /// <summary>
    /// Forwards all three arguments unchanged to the base class and adds nothing. It is the only
    /// Initialize override in this file.
    /// </summary>
    public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
    {
        base.Initialize(cell, sDspName, iAlgCellIdx);
        return;
    }
    /// <summary>
    /// The sampling rate argument is discarded.
    /// </summary>
    public void SetInitialSamplingRate(int samplingrate)
    {
        return;
    }
    static WhiteNAlg()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Uses the same cell shape as WhiteN but requires IWhiteNNew, is not Obsolete and adds
/// UISerializable. Its toolbox bitmap is the "Icons.WhiteN.ico" resource looked up relative to
/// IWhiteNNew.
/// </summary>
[Serializable]
[DisplayName("Outputs white noise when turned on.")]
[RequiredAlgIntfAttribute([typeof(IWhiteNNew)])]
[Description("White Noise")]
[CellFriendlyName("W Noise")]
[UIable]
[Category("Sources")]
[UISerializable]
[StackingAttribute(StackingAttribute.StackDir.Vertical)]
[ToolboxBitmap(typeof(IWhiteNNew), "Icons.WhiteN.ico")]
[ToolboxItem(false)]
public class WhiteNNew : BaseCell
{
    public WhiteNNew()
    {
    }
    public WhiteNNew(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public void PackDataOnOff(object sender, EventArgs evt)
    {
        return;
    }
    public override void PackData(object sender, EventArgs evt)
    {
        return;
    }
    public override void FinishDeserialize()
    {
        return;
    }
    public override Control CreateAlgCtrl(int a)
    {
        return null;
    }
    static WhiteNNew()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// PinNameAtt gives one empty input name even though PinsAttribute declares zero inputs. This class
/// shares the "White Noise.Simple" toolbox path with the obsolete WhiteNAlgNewFix.
/// </summary>
[Serializable]
[AlgFriendlyName("White Noise")]
[PinsAttribute(0, 1)]
[PinNameAtt([""], ["White Noise Signal"])]
[TreeToolBoxAtt("White Noise.Simple")]
public class WhiteNAlgNew : BaseAlgorithm, IInput, IWhiteNNew, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
{
    public WhiteNAlgNew()
    {
    }
    public WhiteNAlgNew(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    /// <summary>
    /// Ignores the flag, as the other white noise algorithms do.
    /// </summary>
    public void ONOFF(bool on)
    {
        return;
    }
    public void SetInitialSamplingRate(int samplingrate)
    {
        return;
    }
    static WhiteNAlgNew()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Has the same interfaces and members as WhiteNAlgNew. It differs only in its friendly name and in
/// the "White Noise.With Seed" toolbox path.
/// </summary>
[Serializable]
[AlgFriendlyName("White Noise w/seed")]
[PinsAttribute(0, 1)]
[PinNameAtt([""], ["White Noise Signal"])]
[TreeToolBoxAtt("White Noise.With Seed")]
public class WhiteNAlgNew2 : BaseAlgorithm, IInput, IWhiteNNew, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
{
    public WhiteNAlgNew2()
    {
    }
    public WhiteNAlgNew2(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    public void ONOFF(bool on)
    {
        return;
    }
    /// <summary>
    /// Discards the rate and stores no seed or other state.
    /// </summary>
    public void SetInitialSamplingRate(int samplingrate)
    {
        return;
    }
    static WhiteNAlgNew2()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Obsolete variant under the same toolbox path as WhiteNAlgNew. It lacks IDspSigmaLP3 and
/// IADAU1787S, so it offers fewer target interfaces.
/// </summary>
[Serializable]
[AlgFriendlyName("WNOutput1")]
[PinsAttribute(0, 1)]
[Obsolete()]
[TreeToolBoxAtt("White Noise.Simple")]
public class WhiteNAlgNewFix : BaseAlgorithm, IInput, IWhiteNNew, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
{
    public WhiteNAlgNewFix()
    {
    }
    public WhiteNAlgNewFix(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    public void ONOFF(bool on)
    {
        return;
    }
    public void SetInitialSamplingRate(int samplingrate)
    {
        return;
    }
    static WhiteNAlgNewFix()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Obsolete counterpart of WhiteNAlgNew2 under the same toolbox path. It also lacks IDspSigmaLP3
/// and IADAU1787S.
/// </summary>
[Serializable]
[AlgFriendlyName("WNOut w/seed")]
[PinsAttribute(0, 1)]
[Obsolete()]
[TreeToolBoxAtt("White Noise.With Seed")]
public class WhiteNAlgNew2Fix : BaseAlgorithm, IInput, IWhiteNNew, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
{
    public WhiteNAlgNew2Fix()
    {
    }
    public WhiteNAlgNew2Fix(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    public void ONOFF(bool on)
    {
        return;
    }
    public void SetInitialSamplingRate(int samplingrate)
    {
        return;
    }
    static WhiteNAlgNew2Fix()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Feedback cell. StackDir.Horizontal stacks it leftward, toward the earlier input that the delayed
/// signal is routed back to.
/// </summary>
[Serializable]
[StackingAttribute(StackingAttribute.StackDir.Horizontal)]
[Description("Feedback")]
[DisplayName("It is used to generate a delay in the signal path\nand re-route the signal to an input occurring earlier\nin the signal path.")]
[CellFriendlyName("Fb")]
[Category("Basic DSP")]
[RequiredAlgIntfAttribute([typeof(IFeedback)])]
[ToolboxItem(false)]
public class FeedBack : BaseCell
{
    public FeedBack()
    {
    }
    public FeedBack(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    /// <summary>
    /// Adds nothing after deserialization beyond what the base constructor restored.
    /// </summary>
    public override void FinishDeserialize()
    {
        return;
    }
    /// <summary>
    /// The changed child is ignored, so no child is repositioned.
    /// </summary>
    public override void LayoutChildren(GoObject childchanged)
    {
        return;
    }
    /// <summary>
    /// The label keeps whatever position it already has.
    /// </summary>
    public override void LayoutLabel()
    {
        return;
    }
    /// <summary>
    /// Returns 0 whatever algorithm, direction, origin point or pin counters it receives, so
    /// callers that use the result as a count get zero.
    /// </summary>
    protected override int LayoutAlgPins2(BaseAlgorithm algCalc, BasePin.PinDirection dirCalc, PointF ptSrc, int pinn, int inpinn, int outpinn)
    {
        return 0;
    }
    public override Control CreateAlgCtrl(int a)
    {
        return null;
    }
    /// <summary>
    /// Sends nothing when the triggering event fires.
    /// </summary>
    public override void PackData(object sender, EventArgs evt)
    {
        return;
    }
    static FeedBack()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// DebugAttr(true) marks this one-input, one-output algorithm. Implementing IFeedback lets it
/// satisfy the requirement that FeedBack declares.
/// </summary>
[Serializable]
[AlgFriendlyName("Feedback")]
[PinsAttribute(1, 1)]
[TreeToolBoxAtt("DSP Functions")]
[DebugAttr(true)]
public class FeedbackAlg : BaseAlgorithm, IFeedback, IGeneralFeedback, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
{
    public FeedbackAlg()
    {
    }
    public FeedbackAlg(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    /// <summary>
    /// Returns true without reading or changing any sampling-rate state.
    /// </summary>
    public override bool SetFS()
    {
        return true;
    }
    public override void CalculateTF()
    {
        return;
    }
    static FeedbackAlg()
    {
        ModuleInitializer.Initialize();
    }
}
/// <summary>
/// Implements IDsp1953 in place of the interfaces the other algorithms here share, and carries no
/// TreeToolBoxAtt, unlike FeedbackAlg.
/// </summary>
[Serializable]
[AlgFriendlyName("Feedback")]
[PinsAttribute(1, 1)]
public class FeedbackAlg53 : BaseAlgorithm, IFeedback, IDsp1953, IGeneralFeedback
{
    public FeedbackAlg53()
    {
    }
    public FeedbackAlg53(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
    public override ArrayList Code
    {
        get
        {
            return null;
        }
    }
    public override void ReceiveData(ArrayList arr, int repcount)
    {
        return;
    }
    public override bool ReserveResources(int a)
    {
        return true;
    }
    public override void ReturnResources()
    {
        return;
    }
    public override bool SetFS()
    {
        return true;
    }
    public override void CalculateTF()
    {
        return;
    }
    /// <summary>
    /// The only member here that FeedbackAlg lacks. It returns null, so callers must handle a
    /// missing parameter string.
    /// </summary>
    public string GetHwParam()
    {
        return null;
    }
    static FeedbackAlg53()
    {
        ModuleInitializer.Initialize();
    }
}
