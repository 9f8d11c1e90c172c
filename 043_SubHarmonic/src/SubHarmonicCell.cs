/*
 * Connects a serializable cell to its algorithm node. SendFrequency copies the frequency of pin
 * 0's control into the first node, writing it under a lock on the cell. PackData collects the
 * updated parameters and write-back values from the layout and sends them to the algorithm as one
 * list. Each handler does nothing unless its control is present.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.SigmaStudioServer;
using Analog.SigmaStudioServer.HWSettings;
using Analog.FixPoint;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using EvviNex;

namespace SubHarmonic
{
    [System.ComponentModel.ToolboxItem(false)]
    [CellFriendlyName("LowSubHarm")]
    [Serializable()]
    [RequiredAlgIntf(new Type[] { typeof(ISubHarmonic) })]
    [StackingAttribute(StackingAttribute.StackDir.SD_Horizontal)]
    [System.ComponentModel.Category("RALDAREN Algorithms")]
    [System.ComponentModel.Description("Sub Harmonic Synth (low freq)")]
    [Analog.Data.UIable]
    public class SubHarmonicCell : BaseCell
    {
        public SubHarmonicCell() : base("Low Frequency Subharmonics")
        {
        }

        // Stores nothing beyond the base class's data, so the deserializing constructor and
        // FinishDeserialize have nothing extra to restore.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public SubHarmonicCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void FinishDeserialize()
        {
        }

        // Returns no control, whatever index a is.
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            return null;
        }

        // Does nothing unless pin 0 holds an LFOPinCtrl.
        public void SendFrequency(object sender, EventArgs evt)
        {
            if (pinControl(0).GetControl() is LFOPinCtrl)
            {
                LFOPinCtrl ct = (LFOPinCtrl)pinControl(0).GetControl();
                algNode ana = algNodes[0];
                lock (this)
                {
                    ana.SetValue("HighpassFreq", ct.Freq);
                }
            }
        }

        /// <summary>
        /// Copies control panel settings into the algorithm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="evt"></param>
        public override void PackData(Object sender, EventArgs evt)
        {
            // With no control panel there is nothing to pack, so nothing is sent.
            if (mycontrol == null)
            {
                return;
            }

            // The builder info for updated parameters goes in first and the write-back values
            // after it, and both go out in a single sendDataToAlg call.
            ArrayList arr = new ArrayList();

            arr.AddRange(cblayout.GetBuilderInfo(CBCtrl.updatedparam));
            arr.AddRange(cblayout.WriteBack());

            sendDataToAlg(arr);
        }
    }

}
