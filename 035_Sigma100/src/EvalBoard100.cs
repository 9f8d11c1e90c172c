/*
 * Provides a serializable channel for an evaluation board that reports how many PC devices are
 * attached and routes cross-chip reads and writes between chips. It counts devices by protocol
 * name: I2C always counts as one, and USB calls the native FT_ListDevices export from AID.dll.
 * Cross-chip writes and reads always target chip select 1, while E2PROM file writes target
 * whatever key the caller passes.
 */
using System;

using System.ComponentModel;
using System.Runtime.Serialization;
using System.Drawing;

using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;

using Northwoods.Go;

using EvviNex;
using Analog.BaseLib;
using System.Runtime.InteropServices;

namespace Sigma100
{
    /// <summary>
    /// The PCprotocol attribute names USB, which matches the USB branch of PCdevicesCount. Because
    /// the class is Serializable and implements ISerializable, the (SerializationInfo,
    /// StreamingContext) constructor is the one used on deserialization.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvalBoard100), "Sigma100.S100EB.ico")]
    [PCprotocol("USB")]
    [Category("Channel"), Description("EvalBoard170x")]
    public class EvalBoard100 : BaseChannel, EvviNex.ICrossCommChips, System.Runtime.Serialization.ISerializable
    {
        #region Initialization

        #region Constructors

        public EvalBoard100()
        {
        }

        /// <summary>
        /// For serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public EvalBoard100(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        #region ISerializable Members

        /// <summary>
        /// For serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // No entries of its own are added, so the serialized state is exactly what the base
            // class writes. The deserializing constructor likewise only calls base.
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// For serialization
        /// </summary>
        public override void FinishDeserialization()
        {
        }

        #endregion ISerializable Members

        #region BaseChannel Members

        public override void InitializeChannelView(GoView currentView)
        {
        }

        protected override int PCdevicesCount(string pcProtocol)
        {
            // I2C counts as one device, USB asks the board library; none when it is not there.
            try
            {
                // The protocol match is exact and case-sensitive, so "i2c" or "usb" fall through
                // and return 0.
                if (pcProtocol == "I2C") return 1;
                // Exceptions from the native call, such as DllNotFoundException or
                // EntryPointNotFoundException, are caught below, so callers get 0 rather than an
                // exception.
                if (pcProtocol == "USB") return (int)FT_ListDevices();
            }
            catch (Exception)
            {
            }
            return 0;
        }

        protected override string ForceHWdriver(int cs, string pcProtocol, string partNum)
        {
            // Returns null for every chip select, protocol and part number.
            return null;
        }

        #endregion BaseChannel Members

        #region Methods

        /// <summary>
        /// Winapi selects the platform's default convention, which is stdcall on Windows. The
        /// returned uint is the device count used by PCdevicesCount.
        /// </summary>
        [DllImport("AID.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern uint FT_ListDevices();



        #region ICrossCommChips Members

        public override int AllowedIC
        {
            // Reports 2 whatever the protocol or the number of attached devices.
            get { return 2; }
        }

        /// <summary>The self-boot E2PROM sits on chip select 1, whichever chip sends.</summary>
        public void WriteCrossChip(int csSender, params Analog.BaseLib.IC.Package[] packs)
        {
            // csSender is not used; a new key for chip select 1 is built on each call.
            WriteToOtherChip(new HWdriverKey(1), packs);

        }

        public void WriteE2PromFile(HWdriverKey epromHWKey, Package[] packs)
        {
            // Unlike WriteCrossChip, the caller chooses the target key here.
            WriteToOtherChip(epromHWKey, packs);

        }

        /// <summary>Reads the packages from the chip on chip select 1 (the E2PROM).</summary>
        public bool ReadCrossChip(int csSender, params Package[] packs)
        {
            // The bool from ReadFromOtherChip is returned unchanged, and csSender is not used.
            return ReadFromOtherChip(new HWdriverKey(1), packs);
        }

        #endregion ICrossCommChips Members

        protected override void SetHWDriverAndIC(HWdriverKey key, Analog.BaseLib.Channel.BaseHWdriver driver, Analog.BaseLib.IC.BaseIC ic)
        {
            base.SetHWDriverAndIC(key, driver, ic);

        }

        #region ErrorDriver

        private ProgressEventHandler _errorDriver;

        #region Events

        public event ProgressEventHandler ErrorDriver
        {
            add
            {
            }
            remove
            {
            }
        }

        #endregion Events

        #region Methods
        protected internal virtual void OnErrorDriver(string action, object val)
        {
        }
        protected internal virtual void OnErrorDriver(ProgressEventArgs e)
        {
        }

        #endregion Methods

        #endregion ErrorDriver
        private int _e2PromSize;

        /// <summary>
        /// There is no setter, so only code inside this class can change the value, through
        /// _e2PromSize.
        /// </summary>
        public int E2PromSize
        {
            get { return _e2PromSize; }

        }

        #endregion Methods
        #endregion
    }



}
