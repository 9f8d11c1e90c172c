/*
 * Builds the pitch-shift control panel for this cell and forwards its settings to the first
 * algorithm in AlgStack, cast to IPitchShiftListener. The event handlers read the current settings
 * from controlarr[0] rather than from the event sender. Pitch and direction changes both send the
 * slider value and the up/down checkbox together through FrequencyChanged, and dither changes go
 * through DitherOn. PackData sends four control values through SendData, and BufferSize reports
 * the delay spinner's current value.
 */
using System;
using Analog.BaseLib.Cell;
using System.Runtime.CompilerServices;
using System.Collections;
using Localization;
namespace AdvPitchShift
{
    [Serializable]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [Analog.Data.UIable()]
    [System.ComponentModel.Category("Licensed Algorithms")]
    [System.ComponentModel.ToolboxItem(false)]
    [System.ComponentModel.DisplayName("Shifts Frequencies")]
    [RequiredAlgIntf(typeof(IPitchShiftListener))]
    [System.Drawing.ToolboxBitmap(typeof(AdvPCell), "Icons.AdvPS.ico")]
    [CellFriendlyName("APS")]
    [Analog.Data.UISerializable()]
    [System.ComponentModel.Description("Advanced Pitch Shifter - Trial")]
    public class AdvPCell : BaseCell, IBufferSize
    {

        // This is the constructor of the class AdvP
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdvPCell()
        {
        }


        /// <summary>
        /// The serialization constructor passes everything to the base class and restores no state
        /// of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdvPCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            PitchShiftCtrl t = new PitchShiftCtrl();
            ((CustomADIControls.MySliderEQ)t.PitchShiftSlider).MajorTickFrequency = 20.0;
            // Pitch and direction changes both end in the same FrequencyChanged call, while a
            // delay change only disables communication.
            t.DitherOnOffChanged += new EventHandler(PackDataDitherOnOff);
            t.DelaySizeChanged += new EventHandler(PackDelay);
            t.DirectionChanged += new EventHandler(PackDirection);
            t.PitchChanged += new EventHandler(t_PitchChanged);

            return t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void t_PitchChanged(object sender, EventArgs e)
        {
            // With no control created yet there is nothing to read, so the listener is not
            // notified.
            if (controlarr.Count == 0)
            {
                return;
            }
            (AlgStack[0] as IPitchShiftListener).FrequencyChanged(((CustomADIControls.MySliderEQ)((controlarr[0] as PitchShiftCtrl).PitchShiftSlider)).Value, (controlarr[0] as PitchShiftCtrl).UpDowncheckBox.Checked);
        }

        /// <summary>
        /// Sends the same pair as t_PitchChanged, so the listener always receives the slider value
        /// and the direction together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackDirection(object sender, EventArgs evt)
        {
            if (controlarr.Count == 0)
            {
                return;
            }
            (AlgStack[0] as IPitchShiftListener).FrequencyChanged(((CustomADIControls.MySliderEQ)((controlarr[0] as PitchShiftCtrl).PitchShiftSlider)).Value, (controlarr[0] as PitchShiftCtrl).UpDowncheckBox.Checked);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackDataDitherOnOff(object sender, EventArgs evt)
        {
            if (controlarr.Count == 0)
            {
                return;
            }
            // The switch state is sent as a double, for example 1 when the switch is on and 0 when
            // it is off.
            double truncation = 0;
            if ((controlarr[0] as PitchShiftCtrl).ditherswitch.On)
            {
                truncation = 1;
            }
            (AlgStack[0] as IPitchShiftListener).DitherOn(truncation);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackDelay(object sender, EventArgs evt)
        {
            // A delay change sends no value to the listener and only calls DisableCommunication.
            DisableCommunication();
        }

        // This method packs the data of the actual AdvP and sends the next layer (inner layer) of the stack
        // to pack and communicate its data. This method is called when starting to construct the stack. It
        // is also called once a layer in the stack has been modified.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
            // Nothing is sent when this gate returns false. Unlike the event handlers, this method
            // does not check controlarr for being empty. The receiver gets the list in this order:
            // slider value, dither flag, the delay spinner's SetInitialValue, then the direction
            // checkbox.
            if (FeatureGate.ee2RJTFW8(0))
            {
                //Creat new arraylist and and put the four values into the array list then send
                ArrayList aList = new ArrayList();

                aList.Add(((CustomADIControls.MySliderEQ)((controlarr[0] as PitchShiftCtrl).PitchShiftSlider)).Value);
                aList.Add((controlarr[0] as PitchShiftCtrl).ditherswitch.On);
                aList.Add((controlarr[0] as PitchShiftCtrl).delaySpinText.SetInitialValue);
                aList.Add((controlarr[0] as PitchShiftCtrl).UpDowncheckBox.Checked);
                SendData(sender, aList);
            }
        }

        //This method identifies the size of the delay buffer
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string BufferSize()
        {
            // Reads CurrentValue, while PackData sends SetInitialValue, so the two can differ.
            // There is no empty check on controlarr here.
            return (controlarr[0] as PitchShiftCtrl).delaySpinText.CurrentValue.ToString();
        }
    }
}
