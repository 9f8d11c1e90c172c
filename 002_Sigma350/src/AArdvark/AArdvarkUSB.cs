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
using AardvarkCtrlDotNet;
using System.Linq;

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
        public AArdvarkUSB(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        public override void FinishDeserialization() { }
        #endregion CONSTRUCTOR
        #region Initialization
        protected override void PresetPCprototcolCtrl(TextBox ctrl, string pcProtocol)
        { }

        public override void InitializeChannelView(GoView currentView)
        {  }


        /// <summary>The adapter choice of chip select i: the ports of the adapters found.</summary>
        public override Control CreateCtrl(int i)
        {
            _combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Tag = i };
            _combo.SelectionChangeCommitted += combo_SelectionChangeCommitted;
            RefreshComboBox();
            return _combo;
        }
        ComboBox _combo;
        /// <summary>The adapter port chosen (the first found until one is chosen).</summary>
        int _port;
      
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
        {
            if (_combo.SelectedItem != null)
                _port = (int)_combo.SelectedItem;
        }
        #endregion  online
        protected override int PCdevicesCount(string pcProtocol)
        {  return pcProtocol == PCprotocol.AARDVARK ? AardvarkCtrl.FindDevices().Length : 0; }
        
        public override BaseHWdriver CleanHWDriver(BaseIC ic)
        {  return base.CleanHWDriver(ic);  }

        /// <summary>
        /// partProtocol is passed by ref, so an override can replace the caller's string.
        /// </summary>
        protected override int ChipAddress(int[] addressSupported, ref string partProtocol, int cs)
        { return base.ChipAddress(addressSupported, ref partProtocol, cs); }
        /// <summary>One chip per chip select; the adapter has one.</summary>
        public override int AllowedIC { get { return (1); } }
        
        /// <summary>  write to devices that dont talk to connected IC  </summary>
        public void WriteCrossChip(int csSender, params Package[] packs)
        {
            foreach (Package pack in packs)
                WriteToOtherChip(OtherKey(csSender), pack);
        }

        public void WriteE2PromFile(HWdriverKey epromHWKey, Package[] packs) { WriteToOtherChip(epromHWKey, packs); }

        /// <summary>
        /// The key of the driver at a chip select other than csSender's (the self-boot EEPROM
        /// beside the DSP); Empty, which holds no driver, when the channel has none.
        /// </summary>
        HWdriverKey OtherKey(int csSender)
        {
            foreach (HWdriverKey key in drivers.Keys)
                if (key.CS != csSender)
                    return key;
            return HWdriverKey.Empty;
        }

        /// <summary>   allows Channel's driver to talk ot other drivers not connected to Channel drivers IC 
        /// </summary>
        public bool ReadCrossChip(int csSender, params Package[] packs)
        {  return packs.All(pack => ReadFromOtherChip(OtherKey(csSender), pack));  }

        /// <summary>
        /// The Aardvark driver of the part of the IC at pin (ForceHWdriver may name another part),
        /// set to the adapter port, its chip address and protocol, and joined to the IC.
        /// </summary>
        protected override BaseHWdriver DefineHWDriverDefault(string pcProtocol, BaseHWPin pin)
        {
            BaseIC ic = ics[pin.Key] as BaseIC ?? (pin.LinkedPin == null ? null : pin.LinkedPin.ParentNode as BaseIC);
            if (ic == null)
                return null;
            string part = ForceHWdriver(pin.Key.CS, pcProtocol, PartNumber.GetName(ic.GetType()));
            if (string.IsNullOrEmpty(part))
                part = PartNumber.GetName(ic.GetType());
            Type t = typeof(AArdvarkUSB).Assembly.GetTypes().FirstOrDefault(d => typeof(AardvarkHWDriver).IsAssignableFrom(d) && !d.IsAbstract
                && PartNumber.GetName(d) == part && PCprotocol.GetNames(d).Contains(pcProtocol));
            if (t == null)
                return null;
            BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(t, true);
            string partProtocol = driver.GetDefaultProtocol() ?? PartProtocol.I2C;
            driver.InitChannel(0, _port, ChipAddress(driver.GetPartAddressSupported(), ref partProtocol, pin.Key.CS), partProtocol);
            driver.ProtocolInit(ic.Registers);
            SetHWDriverAndIC(pin.Key, driver, ic);
            return driver;
        }

        protected override void SetHWDriverAndIC(HWdriverKey key, BaseHWdriver driver, BaseIC ic)
        {  base.SetHWDriverAndIC(key, driver, ic); }

        ProgressEventHandler _errorDriver;

        public event ProgressEventHandler ErrorDriver
        {
            add { _errorDriver += value; }
            remove { _errorDriver -= value; }
        }

        /// <summary>
        /// Being protected internal, these overloads can be reached from derived classes and from
        /// anywhere in the same assembly.
        /// </summary>
        protected internal virtual void OnErrorDriver(string action, object val) { OnErrorDriver(new ProgressEventArgs(action, -1, null, val)); }
        protected internal virtual void OnErrorDriver(ProgressEventArgs e) { if (_errorDriver != null) _errorDriver(this, e); }
        #region USB DeviceNotification
        public override void UsbDeviceNotification(bool newDeviceFound) { RefreshComboBox(); }

        #endregion USB DeviceNotification
        /// <summary>Lists the adapters found in the choice of CreateCtrl.</summary>
        public void RefreshComboBox()
        {
            if (_combo == null)
                return;
            _combo.Items.Clear();
            foreach (int port in AardvarkCtrl.FindDevices())
                _combo.Items.Add(port);
            _combo.SelectedItem = _combo.Items.Contains(_port) ? (object)_port : null;
        }
    }
}
