// The block library's own interfaces. A cell names one in [RequiredAlgIntf] and hosts the
// algorithms that implement it; the cell calls the members below on the algorithm it hosts (and
// an algorithm calls back on its cell the same way). Members are those the callers use, with the
// signatures the implementers already have.

namespace EvviNex
{
    public interface DownsamplingCellParams { }
    public interface I2DLookupTable { }
    public interface IAdderAlg { }
    public interface IASRCInputWithGain { }
    public interface IAssignableSampleDelay { }
    public interface IAssignableSampleExternalDelay { }
    public interface IAudioSignalRouterAlg { }
    public interface IAudioSignalRouterIndxAlg { }
    public interface IAudioSignalRouterMix16Alg { }
    public interface IAudioSignalRouterMix16NoSlewAlg { }
    public interface IAvgEnv { }
    public interface IBandDetectorG { }
    public interface IBeep { }
    public interface IBinToDec { }
    public interface IChime { }
    public interface IChimeVCO { }
    public interface IChimeWGain { }
    public interface IChimeWGainGUI { int NumberOfFreqPoints { get; } int NumberOfGainPoints { get; } }
    public interface IComAlgNogain4_Gen_Properties { }
    public interface IComboAlgNoGain { }
    public interface IComplexConjugate { }
    public interface IComplexDCInput { }
    public interface IComplexMagnitude { }
    public interface ICompressorAlg { }
    public interface ICompressorAlgNoGain { }
    public interface ICompressorAlgNoGain4_Gen { CustomADIControls.Compressor.GeneralCompressor t { get; } }
    public interface ICrossover2Way { }
    public interface ICrossover3Way { }
    public interface ICrossoverFilterAlg { }
    public interface IDataClip { }
    public interface IDataClipAsymm { }
    public interface IDCInput { }
    public interface IDecimationWFilter { }
    public interface IDynamicInterpolator_w_FbGUIAlg { }
    public interface IDynamicInterpolatorAlg { }
    public interface IDynamicsMixerAlgS300 { }
    public interface IEllipticalLPIIR { }
    public interface IEnvelopeAlg { }
    public interface IEnvelopePeakAlg { }
    public interface IEnvelopePeakAlgExtDecay { }
    public interface IEQ { }
    public interface IEQBlend { }
    public interface IEQBlendExt { }
    public interface IEQRMSBlend { }
    public interface IEQSingleBlend { }
    public interface IEQSingleBlendExt { }
    public interface IExternalDevice { }
    public interface IExtSWGain { }
    public interface IFeedback { }
    public interface IFFTAlg { }
    public interface IGain { }
    public interface IGeneralFeedback { }
    public interface IGeneric11 { }
    public interface IGeneric1101 { }
    public interface IGeneric111 { }
    public interface IGeneric112 { }
    public interface IGenGainEnvelope { }
    public interface IGPIOmuxAlg { }
    public interface IHClip { }
    public interface IHilbert { }
    public interface IHiResCompressorAlg { }
    public interface IHolters { }
    public interface IHolters_ExtDet { }
    public interface IHolters_TI { }
    public interface IHysteresis_LinearInput { }
    public interface II2CRead { }
    public interface IILinIntCoeff { }
    public interface IIn2 { }
    public interface IIn3 { }
    public interface IIndependentStdCompressor { }
    public interface IIndependentStdCompressorMono { }
    public interface IIndependentStdPeakCompressor { }
    public interface IIndexSRMSDynamicsP { }
    public interface IIndividualBiQuad { }
    public interface IIndividualChime { }
    public interface IIndividualStdPeakCompressorPack { }
    public interface IIndPlugString { }
    public interface IInSigma100 { }
    public interface IInterfaceRead { }
    public interface IInverter { }
    public interface IInterfaceWrite { }
    public interface IInterpolationWFilter { }
    public interface IInverseFFTAlg { }
    public interface IIPackSpDyn { }
    public interface IISFSlewPoints { }
    public interface IISIB { }
    public interface IISIB_IBQ { }
    public interface ILinearInt { }
    public interface ILinearSweepAlg_ExTrig { }
    public interface ILog10 { }
    public interface ILog2 { }
    public interface ILogLookupTable { }
    public interface ILogSweepAlg { }
    public interface ILogSweepAlg_ExTrig { }
    public interface ILoudLowHighExt { }
    public interface IMasterIOStatus { }
    public interface IMicCalibrate { }
    public interface IMin { }
    public interface IMinMaxLimit { }
    public interface IMon2St { }
    public interface IMult { }
    public interface IMultiControlMute { }
    public interface IMultiEQ { }
    public interface IMultipleControlGain { }
    public interface IMultipleCtrlMixerAlg { }
    public interface IMultipleFilterSelect { }
    public interface IMute { }
    public interface INChannelCompressorAlgNoGain { }
    public interface InterfaceReadCellParams { }
    public interface INthOrderFilter { }
    public interface INuLogic { }
    public interface INxMMixerAlg { }
    public interface IOfflineMicCalibrate { }
    public interface IOutput { }
    public interface IOutputResources { }
    public interface IPack16Bit { }
    public interface IParamToneCell { }
    public interface IParamToneIndex { }
    public interface IPeakAlgNogain4_Gen_Properties { }
    public interface IPeakCompressorLUTPGZeroTimeOutMaxAttVarHoldHistStepClipp { }
    public interface IPeakCompressorLUTPGZeroTimeOutMaxAttVarHoldStepClipp_withoutHys { }
    public interface IPeakingAlgNoGain4_Gen { CustomADIControls.Compressor.GeneralCompressor t { get; } }
    public interface IPeakingComp { }
    public interface IPeakingCompNG { }
    public interface IPeakingCompNGMono { }
    public interface IPeakStdCompressor { }
    public interface IPitchShift { }
    public interface IPitchShiftDataCtrl { }
    public interface IPlugString { }
    public interface IPulselook { }
    public interface IPushButtonVol { }
    public interface IPushButtonVolM { }
    public interface IpushholdAlg { }
    public interface IReadBack { }
    public interface IRegRead { }
    public interface IRegWrite { }
    public interface IRmsIPAverageCompressorAlg { }
    public interface IRmsIPAverageCompressorAlgProperties { }
    public interface IRmsIPAvgOrMaxCompressorAlg { }
    public interface IRmsIPAvgOrMaxCompressorAlgProperties { }
    public interface IRMSTable { }
    public interface IRotaryEnc { }
    public interface IRotaryVol { }
    public interface ISampleRateConvert { }
    public interface ISampleRateInterpolation { }
    public interface ISawLook { }
    public interface ISevenBandDetector { }
    public interface ISignalDetect { }
    public interface Isin_lookupAlg { }
    public interface Isine_sharc_Alg { }
    public interface ISingleHoltersPack
    {
        System.Collections.Generic.List<bool> DoublePrecision { get; set; }
        void ReceiveSingleHoltersPack(System.Collections.ArrayList arr, string delimeter, int repcount);
    }
    public interface ISoftClip { }
    public interface ISoftClipAsymm { }
    public interface ISoftClipAsymmTanH { }
    public interface ISoftClipTan { }
    public interface ISquarelook { }
    public interface IStateVarQVarF { }
    public interface IStdCompressor { }
    public interface IStdCompressor4Gen_Properties { }
    public interface IStopWatch { }
    public interface ISubAlg { }
    public interface ISuperPhat { }
    public interface ISWDebounce { }
    public interface ISwitch { }
    public interface IToggleCount { }
    public interface IToggleOne { }
    public interface ITriLook { }
    public interface IUnpack16Bit { }
    public interface IUPDOWNvolAlg { }
    public interface IValueHold { }
    public interface IVCDMemSelectableAlg { }
    public interface IVCO { }
    public interface IVCOQ { }
    public interface IVoltageControlledDelayAlg { }
    public interface IWhiteN { }
    public interface IWhiteNNew { }
    public interface IWindowAnalysisBlockSize { int BlockSize { get; set; } }
    public interface IWindowingAlg { }
    public interface IWindowingAnalysisAlg { }
    public interface IWindowingSynthesisAlg { }
    public interface IWindowSynthesisBlockSize { int BlockSize { get; set; } }
    public interface IXFade { }
    public interface ParamExtOutAlgInterface { }
    // Named by the 1772/1777 blocks (001) and the ADAU1777 (006).
    public interface IAbs { }
    public interface IDSPNoiseCancelling { }
    public interface IHWVolNoiseCancel { }
}

namespace EvviNex.Compressor.Peak_NoPost
{
    public interface IPeakingCompNGFullRange { }
}

namespace EvviNex.Compressor.Standard.Peaking_Processors
{
    public interface IStdPeakCompressor4Gen { }
}

namespace EvviNex.Compressor.Standard.RMS_Processors
{
    public interface IIndependentStdCompressor4Gen { }
    public interface IIndividualStdCompressorPack { }
    public interface IStdCompressor4Gen { }
}

namespace EvviNex.Filters
{
    public interface IEQSingleBlendCell { }
    /// <summary>The cell of the index-select filters: how many filters, the one chosen, and whether the design was just loaded.</summary>
    public interface IMultipleFilterSelectCell { int NumberOfFilters { get; } int SelectedFilter { get; } bool JustLoaded { get; } }
}
