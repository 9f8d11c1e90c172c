using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Xml.Serialization;
using System.Windows.Forms;
using EvviNex;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.FixInt;
using Northwoods.Go;
using AArdvark;

using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;

namespace AArdvark
{
    /// <summary>
    /// Because it is marked Serializable and implements ISerializable, the runtime serializer saves
    /// it through GetObjectData and restores it through the two-argument constructor. Category and
    /// Description set how a PropertyGrid groups and labels it.
    /// </summary>
    [PCprotocol("AARDVARK")]
    [Serializable()]
    [Category("Channel")]
    [Description("Aardvark")]
    public class AArdvarkUSB: BaseChannel, ICrossCommChips, ISerializable
    {
        #region CONSTRUCTOR
        /// <summary>
        /// Creates a channel with no saved state.
        /// </summary>
        public AArdvarkUSB() { }
        /// <summary>
        /// Deserializing an ISerializable type without this constructor throws
        /// SerializationException.
        /// </summary>
        public AArdvarkUSB(SerializationInfo info, StreamingContext context)
        {
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
        public override void FinishDeserialization() { }
        #endregion CONSTRUCTOR
        #region Initialization
        protected override void PresetPCprototcolCtrl(TextBox ctrl, string pcProtocol)
        { }

        public override void InitializeChannelView(GoView currentView)
        {  }


        public override Control CreateCtrl(int i)
        { return null;}
      
        #endregion Initialization
        #region online
        protected override void WarningCom(int cs, bool noCom, bool noConnect){}


        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {  return true; }
 
        private void Connect_Click(object sender, EventArgs e)
        { }

        private void EnablePower_Click(object sender, EventArgs e)
        { }

        private void EnablePullups_Click(object sender, EventArgs e)
        { }

        private void combo_SelectionChangeCommitted(object sender, EventArgs e)
        { }
        #endregion  online
        protected override int PCdevicesCount(string pcProtocol)
        {  return 0; }
        
        public override BaseHWdriver CleanHWDriver(BaseIC ic)
        {  return null;  }

        /// <summary>
        /// partProtocol is passed by ref, so an override can replace the caller's string.
        /// </summary>
        protected override int ChipAddress(int[] addressSupported, ref string partProtocol, int cs)
        { return (0); }
        public override int AllowedIC { get { return (0); } }
        
        /// <summary>  write to devices that dont talk to connected IC  </summary>
        public void WriteCrossChip(int csSender, params Package[] packs) { }

        public void WriteE2PromFile(HWdriverKey epromHWKey, Package[] packs) { }

        /// <summary>   allows Channel's driver to talk ot other drivers not connected to Channel drivers IC 
        /// </summary>
        public bool ReadCrossChip(int csSender, params Package[] packs)
        {  return true;  }

        protected override BaseHWdriver DefineHWDriverDefault(string pcProtocol, BaseHWPin pin) { return null; }

        protected override void SetHWDriverAndIC(HWdriverKey key, BaseHWdriver driver, BaseIC ic)
        {  }

        public event ProgressEventHandler ErrorDriver
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Being protected internal, these overloads can be reached from derived classes and from
        /// anywhere in the same assembly.
        /// </summary>
        protected internal virtual void OnErrorDriver(string action, object val) { }
        protected internal virtual void OnErrorDriver(ProgressEventArgs e) { }
        #region USB DeviceNotification
        public override void UsbDeviceNotification(bool newDeviceFound) { }

        #endregion USB DeviceNotification
        public void RefreshComboBox() { }
    }
}
