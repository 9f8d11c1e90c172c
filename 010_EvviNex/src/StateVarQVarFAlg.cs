/*
 * Declares one algorithm and one cell. StateVarQVarFAlg's attributes list it under "Miscellaneous"
 * with three inputs (the signal, Q and frequency) and low-pass, high-pass and band-pass outputs.
 * Its overrides return null, return true or do nothing. ParamToneIndex is a BaseCell carrying
 * UIable and UISerializable, and it names IParamToneIndex as its required algorithm interface. On
 * load, FinishDeserialize runs the base step and then LegacyFinishDeserialize. Its UI factories
 * return null, its attribute copy reports true, and its event handlers and PackData have empty
 * bodies.
 */
namespace EvviNex {
    using Analog.BaseLib.Algorithm;
    using System;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.ComponentModel;
    using Analog.Data;
    using Analog.BaseLib.Cell;
    using Analog.BaseLib.Pin;

    /// <summary>
    /// Pins(3,3) agrees with the three input and three output names. Q and frequency arrive as
    /// their own input pins, in the order signal, Q, frequency.
    /// </summary>
    [Serializable(),
    AlgFriendlyName("state var filter")
    ,
    TreeToolBoxAtt("Miscellaneous")
    ,
    Pins(3,3)
    ,
    PinNameAtt
    (
        new string[3] { "Input Signal", "Q Input", "Frequency Input" },
        new string[3] { "Low Pass Out", "High Pass Out", "Band Pass Out" }
    )
    ]
    public class StateVarQVarFAlg:BaseAlgorithm, IStateVarQVarF, IDsp1940, IDspSigma100, IDspSigma200,
        IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateVarQVarFAlg()
            : base() {
           
        }

        // Deserialization passes info and context to BaseAlgorithm; the class reads nothing more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StateVarQVarFAlg(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            
        }


        // Discards arr and repcount for any input, including an empty or null list, since nothing
        // is dereferenced.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount) { 
        }


        // Returns null for any direction, signal and data.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, 
            BasePin.PinData data)
        {
            return null; 
        }

        // Reports success for any a while holding nothing, so ReturnResources has nothing to free.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources() {
            
        }

        // The region holds only a null return, so the getter yields null rather than an empty
        // ArrayList.
        public override ArrayList Code {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                #region Calculating/Compiling
                return null;
                #endregion
            }
        }
    }
}

namespace EvviNex {
    using Analog.BaseLib.Algorithm;
    using Microsoft.Win32;
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using Analog.BaseLib.Cell;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Analog.Data;
    using Analog.BaseLib.Pin;

    /// <summary>
    /// The attribute list ties this cell to IParamToneIndex through RequiredAlgIntfAttribute. It
    /// also stacks the cell horizontally and keeps it out of the designer toolbox with
    /// ToolboxItem(false).
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("General (2nd Order/Lookup)")]
    [CategoryAttribute("Filters")]
    [DisplayNameAttribute("Gives access to a variety of 2nd order IIR filter algorithms.\n"
        + "It is a biquad filter that stores a set of coefficients in tables\n"
       +"internal to the DSP.")
    ]
    [CellFriendlyName("2nd Order Filter")]
    [UIable]
    [UISerializable]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntfAttribute(new Type[1] { typeof(EvviNex.IParamToneIndex) })]
    [ToolboxItem(false)]
    public class ParamToneIndex : BaseCell, IParamToneCell {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParamToneIndex()
            : base(){
            
        }
        // Hands info and context to BaseCell and reads nothing itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParamToneIndex(SerializationInfo info, StreamingContext context)
            : base(info, context) {
           
        }
        
        // Writes only what BaseCell writes; the class adds no entries to info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize() {
            // Base restoration runs first, so the legacy step sees the restored base state; the
            // legacy step's own body is empty.
            base.FinishDeserialize();
            LegacyFinishDeserialize(); // this handles legacy files
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LegacyDeserialize(SerializationInfo info, StreamingContext context) { 
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LegacyFinishDeserialize() { 
        }

        // Returns null for any a, so no algorithm control is created.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a) {
            return null;
        }

        // Returns null rather than an array, for every uisRep.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IUIData[] UIsActive(IUIGroup uisRep) {
                return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateSettingsWnd(object sender, EventArgs e) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms() {
        }

        // Returns true for both values of bPasting without copying anything into cellNew.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting) {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void settingswindow_Closed(object sender, EventArgs e) {

        }

        // Application.DoEvents processes queued window messages on the UI thread before the close
        // continues. That can re-enter other handlers while this one is still running.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void settingswindow_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // make sure that all create, had happened before destroying the settings window
            Application.DoEvents();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeData(object sender, EventArgs e) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeTypes(object sender, EventArgs e) {
        }

        #region ISettingsWindow Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void settingswindow_ParameterChanged(object sender, EventArgs e) {
           
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void settingswindow_StepChanged(object sender, EventArgs e) {
       }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void steps_ValueChanged(object sender, EventArgs e) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frequencymaxspintextbox_ValueChanged(object sender, EventArgs e) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frequencyminspintextbox_ValueChanged(object sender, EventArgs e) {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void filtercombobox_SelectedIndexChanged(object sender, EventArgs e) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void typecombobox_SelectedIndexChanged(object sender, EventArgs e) {
        }

        // Empty override: sender and evt are ignored and the cell is left as it was.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt) {
        }

        // Reads 0 in every case.
        public int GetNumberOfSteps { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }
    }
}
