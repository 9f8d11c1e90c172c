/*
 * Models an evaluation board as a channel with two chip slots. It counts attached USB devices
 * through a native library call and maps chip select 0 to an ADAU1452 driver and 1 to an LTC2309
 * driver. Cross-chip reads and writes are all sent to the driver under key 1. Serialization adds
 * no state of its own, and driver errors can be passed to subscribers of ErrorDriver.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;
using CustomADIControls;
using Analog.Logging;
using EvviNex;
using Analog.BaseLib;
using System.Runtime.Serialization;
using Northwoods.Go;



namespace Sigma200
{
    /// <summary>
    /// <b>(en)</b> EVAL Board with Sigma200
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvalBoard200), @"Icons.S200EB.ico")]
    [PCprotocol("USB")]
    [Category("Channel")]
    [Description("EvalBoard144x")]
    public class EvalBoard200 : BaseChannel, ICrossCommChips, ISerializable
    {
        #region Constructor/GetObjectData/FinishDeserialization

        public EvalBoard200()
        {
        }

        public EvalBoard200(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialization()
        {
        }
        #endregion

        #region <<InitializeChannelView>>
        /// <summary>Create Property Page</summary>
        /// <param name="currentView"></param>
        public override void InitializeChannelView(GoView currentView)
        {
            // The default label is set only when none exists yet, and before the base call, so the
            // base view is built with it.
            if (_labeltext == null)
                _labeltext = "EVAL Board";
            base.InitializeChannelView(currentView);
        }
        #endregion

        #region dll functions
        [DllImport("AID.dll")]
        static extern uint FT_ListDevices();
        #endregion

        #region PCdevicesCount
        /// <summary>
        /// "I2C" always reports one device and "USB" asks the native library. Any other protocol,
        /// or a failure loading or calling the library, shows a message box and reports 0.
        /// </summary>
        protected override int PCdevicesCount(string pcProtocol)
        {
            try
            {
                if (pcProtocol == "I2C") return 1;
                if (pcProtocol == "USB") return (int)FT_ListDevices();
            }
            catch
            {
                SigmaMessageBox.Show("Error loading AID.dll or ftd2xx.dll", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            return 0;
        }
        #endregion

        #region <<ForceHWdriver>>
        /// <summary>
        /// A part is accepted only at its own chip select or at -1. For example, cs 1 with
        /// "ADAU1452" falls through both checks and returns an empty string.
        /// </summary>
        protected override string ForceHWdriver(int cs, string pcProtocol, string partNum)
        {
            if (((cs == -1) || (cs == 0)) && partNum == "ADAU1452")
                return partNum;
            if (((cs == -1) || (cs == 1)) && partNum == "LTC2309")
                return partNum;

            return "";
        }
        #endregion

        #region <<AllowedIC>>
        /// <summary>
        /// Two chips, matching the two slots that ForceHWdriver accepts.
        /// </summary>
        public override int AllowedIC
        {
            get
            {
                return 2;
            }
        }
        #endregion

        #region <<WriteCrossChip>>
        /// <summary>
        /// This function handles read back from the ADC to the DSP
        /// </summary>
        /// <param name="csSender"></param>
        /// <param name="packs"></param>
        public void WriteCrossChip(int csSender,
                                   params Package[] packs)
        {
            // csSender is ignored, so writes from any chip go to the driver under key 1.
            HWdriverKey key = new HWdriverKey(1);
            WriteToOtherChip(key, packs);
        }
        #endregion

        #region <<ReadCrossChip>>
        public bool ReadCrossChip(int csSender,
                                  params Package[] packs)
        {
            // As in WriteCrossChip, the sender is ignored, and the result of the read on driver
            // key 1 is returned.
            HWdriverKey key = new HWdriverKey(1);
            return ReadFromOtherChip(key, packs);
        }
        #endregion

        #region ErrorDriver
        public event ProgressEventHandler ErrorDriver;

        protected internal virtual void OnErrorDriver(string action, object val)
        {
            // The -1 and the empty string fill the progress and text fields that a plain error
            // report does not use.
            OnErrorDriver(new ProgressEventArgs(action, -1, "", val));
        }

        /// <summary>
        /// A custom event method for ErrorDriver set
        /// </summary>
        /// <param name="e"></param>
        protected internal virtual void OnErrorDriver(ProgressEventArgs e)
        {
            // When no handler is attached, the event is skipped instead of throwing.
            if (ErrorDriver != null)
                ErrorDriver.Invoke(this, e);
        }
        #endregion

        #region E2PromSize
        int _e2PromSize;
        public int E2PromSize
        {
            get
            {
                return _e2PromSize;
            }
        }
        #endregion
    }




}
